/*
 * The creatable COM class behind FutureOptionStatPB; its CLSID is the Guid below. Every member is
 * extern, so the runtime forwards each call to the COM object, and Received handlers are advised
 * on that object's connection point.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalsaFen
{
	/// <summary>
	/// Because of ComImport and FCanCreate, new FutureOptionStatPBClass() activates the COM class
	/// whose CLSID is this Guid, and it fails with a COMException if that class is not registered.
	/// ClassInterfaceType.None means no class interface is generated, so late-bound callers reach
	/// members through IDib. The ComSourceInterfaces string is a null-separated list that ends in a
	/// double null, and it names the event interface that drives the _IDibEvents_Event events.
	/// </summary>
	[Guid("2079F79D-798E-4C4D-9A0E-7BAC8FE294C3")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
	public class FutureOptionStatPBClass : IDib, FutureOptionStatPB, _IDibEvents_Event
	{
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event _IDibEvents_ReceivedEventHandler Received;
		/// <summary>
		/// The extern InternalCall body is supplied by the runtime, which routes the call to the
		/// wrapped COM object. DispId 1 must stay equal to IDib.Request's DispId, or late-bound
		/// calls reach a different method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Request();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Subscribe();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Unsubscribe();

		/// <summary>
		/// The result arrives as a VARIANT and is unboxed into whatever managed type its variant
		/// type maps to, such as int, string or double. Callers must cast or convert it themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetHeaderValue([In] int type);

		/// <summary>
		/// Both ints are passed by value. Their ranges are checked only on the native side, and a
		/// failing HRESULT surfaces as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDataValue([In] int type, [In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int type);

		/// <summary>
		/// The managed type of newVal picks the VARIANT type sent to the native side. For example,
		/// an int is sent as VT_I4 and a string as VT_BSTR, so passing 5 and "5" produces different
		/// native values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void SetInputValue([In] int type, [In][MarshalAs(UnmanagedType.Struct)] object newVal);

		/// <summary>
		/// The 16-bit status is returned unchanged, and nothing in this wrapper interprets it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern short GetDibStatus();

		/// <summary>
		/// The BSTR returned by the native method is copied into a managed string, and the
		/// marshaler frees the BSTR afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg2();

		/// <summary>
		/// The short result comes straight from the native call. Unlike Request, this method
		/// reports an outcome directly to the caller, who must check it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern short BlockRequest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void SubscribeLatest();

		/// <summary>
		/// BlockOption is passed by value as a 16-bit integer. Its accepted values are defined by
		/// the native component, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
