/*
 * Wraps the CpTd5342 component class for managed callers through extern InternalCall members only.
 * Inputs, results and status are held by the component rather than by any field. Inputs are
 * written by index, a request method runs, and the same instance is then queried for header
 * values, data values, a short status and two message strings. Completion events come through
 * _ITdDibEvents_Event.
 */
namespace CPTRADELib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CPTRADELib._ITdDibEvents\0\0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4E87EAB5-DB31-4FA6-AE19-47FFFE0672B9")]
    public class CpTd5342Class : ICpTdDib, CpTd5342, _ITdDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([In] int type);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern object GetDataValue([In] int type, [In] int index);
        /// <summary>
        /// Returns the input stored at an index as an object converted from a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetInputValue([In] int type);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern short GetDibStatus();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern string GetDibMsg1();
        /// <summary>
        /// Returns the second status message as a BSTR converted to a managed string, under DispId
        /// 14.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        /// <summary>
        /// Parameterless request that returns a short. DispId 15 must match the component's own
        /// identifier.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Request();
    }
}
