/*
 * Declares CmeBidOnly, which CmeBidOnlyClass exposes alongside ISysDib, with ISysDib's members and
 * dispatch IDs.
 */
namespace CPSYSDIBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same contract again, exposed by CmeBidOnlyClass; the names differ but the members and ids
    /// are identical to CmeBid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface CmeBidOnly
    {
        [DispId(1)]
        void Request();

        [DispId(2)]
        void Subscribe();

        [DispId(3)]
        void Unsubscribe();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHeaderValue([In] int type);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDataValue([In] int type, [In] int index);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInputValue([In] int type);

        [DispId(11)]
        void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        [DispId(12)]
        short GetDibStatus();

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDibMsg1();

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDibMsg2();

        [DispId(15)]
        short BlockRequest();

        [DispId(16)]
        void SubscribeLatest();

        [DispId(17)]
        short BlockRequest2([In] short BlockOption);
    }
}
