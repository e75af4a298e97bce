/*
 * Wraps one creatable COM class so .NET code can drive it through the ISysDib and CssStgFind
 * interfaces and receive notifications from its _ISysDibEvents source. Constructing
 * CssStgFindClass makes the runtime create the COM object registered under the class Guid. Every
 * method is extern with InternalCall, so each call goes straight to that object with no managed
 * logic in between. Values cross the boundary as VARIANTs, which arrive as boxed .NET objects, and
 * messages cross as BSTRs, which arrive as strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CPSYSDIBLib
{

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach these
	/// members through the implemented interfaces or through late binding by DispId.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
	[Guid("60E404D1-AA50-4AC9-BC86-476626CBC983")]
	[ClassInterface(ClassInterfaceType.None)]
	public class CssStgFindClass : ISysDib, CssStgFind, _ISysDibEvents_Event
	{
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event _ISysDibEvents_ReceivedEventHandler Received;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Request();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Subscribe();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Unsubscribe();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetHeaderValue([In] System.Int32 type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDataValue([In] System.Int32 type, [In] System.Int32 index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] System.Int32 type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void SetInputValue([In] System.Int32 type, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern System.Int16 GetDibStatus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String GetDibMsg1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String GetDibMsg2();

		/// <summary>
		/// Returns the Int16 produced by the COM object unchanged; this wrapper does not interpret
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern System.Int16 BlockRequest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void SubscribeLatest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern System.Int16 BlockRequest2([In] System.Int16 BlockOption);
	}
}
