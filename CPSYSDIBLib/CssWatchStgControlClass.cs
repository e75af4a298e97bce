/*
 * Binds the CssWatchStgControl COM class into .NET as a class that can be constructed with new,
 * which creates the COM object named by the Guid attribute. All calls pass through the runtime to
 * that object, and the DispId on each member is the identifier used when the member is called
 * through IDispatch. The ComSourceInterfaces attribute lets the runtime connect the object's
 * _ISysDibEvents outgoing interface to .NET event handlers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CPSYSDIBLib
{

	[ComImport]
	[Guid("6F6615F0-DA4A-4E5F-8E74-F3597F9D6865")]
	[ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class CssWatchStgControlClass : ISysDib, CssWatchStgControl, _ISysDibEvents_Event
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

		/// <summary>
		/// Takes two Int32 indexes and returns a VARIANT, which the marshaller unboxes into the
		/// .NET type matching its variant type, so callers must cast the result.
		/// </summary>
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

		/// <summary>
		/// Message strings come back as BSTRs, which the marshaller converts into .NET strings.
		/// </summary>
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
