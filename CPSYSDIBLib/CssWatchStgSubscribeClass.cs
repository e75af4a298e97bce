/*
 * Maps the CssWatchStgSubscribe COM class onto a .NET type that implements ISysDib,
 * CssWatchStgSubscribe and _ISysDibEvents_Event. Each member is marked extern and InternalCall, so
 * the class holds no state of its own. Every call, argument and return value is handed to the COM
 * object created for the instance, and the results live in that object. Request, Subscribe,
 * Unsubscribe and SubscribeLatest return nothing, so the wrapper reports no outcome for them
 * beyond exceptions raised when a COM call fails.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CPSYSDIBLib
{

	[ComImport]
	[Guid("7F5AF5D2-2C13-4E84-92E4-9298F1436756")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("CPSYSDIBLib._ISysDibEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CssWatchStgSubscribeClass : ISysDib, CssWatchStgSubscribe, _ISysDibEvents_Event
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
		/// Returns the Int16 from the COM object unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern System.Int16 BlockRequest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void SubscribeLatest();

		/// <summary>
		/// Forwards BlockOption to the COM object as a 16-bit integer and returns its Int16 result
		/// as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern System.Int16 BlockRequest2([In] System.Int16 BlockOption);
	}
}
