/*
 * Declares CWList, which CWListClass exposes alongside ISysDib, with ISysDib's members and
 * dispatch IDs.
 */
namespace CPSYSDIBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same contract again, exposed by CWListClass.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface CWList
    {
        [DispId(1)]
        void Request();

        [DispId(2)]
        void Subscribe();

        [DispId(3)]
        void Unsubscribe();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHeaderValue([In] int __MIDL__ISysDib0000);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDataValue([In] int __MIDL__ISysDib0001, [In] int __MIDL__ISysDib0002);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInputValue([In] int __MIDL__ISysDib0003);

        [DispId(11)]
        void SetInputValue([In] int __MIDL__ISysDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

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
