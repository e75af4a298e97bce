/*
 * Gives .NET code a creatable proxy for a COM class exposed through ISysDib and CssStgList, with
 * events sourced from _ISysDibEvents. None of the methods has a body: the runtime forwards each
 * one to the underlying COM object, and a failure HRESULT from that object surfaces as a .NET
 * exception. Parameters and results typed object are marshalled as VARIANT, so the concrete .NET
 * type a caller gets back depends on what the COM side stores.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CPSYSDIBLib
{

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("B9CB3A84-F66B-4FB0-A481-C9CCC8B8AE1F")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
	public class CssStgListClass : ISysDib, CssStgList, _ISysDibEvents_Event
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

		/// <summary>
		/// GetInputValue and SetInputValue both key values by an Int32 index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] System.Int32 type);

		/// <summary>
		/// The object passed here is converted to a VARIANT, so it must be a type that COM interop
		/// can marshal that way.
		/// </summary>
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
