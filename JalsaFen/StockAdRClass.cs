/*
 * The creatable COM class behind StockAdR; its CLSID is the Guid below. Every member is extern, so
 * the runtime forwards each call to the COM object, and Received handlers are advised on that
 * object's connection point.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalsaFen
{
	/// <summary>
	/// ComImport plus this Guid makes new StockAdRClass() create the COM class with that CLSID.
	/// ClassInterfaceType.None means callers reach it only through IDib, StockAdR or
	/// _IDibEvents_Event. ComSourceInterfaces gives the outgoing interfaces as a null-separated
	/// list; the runtime connects handlers added through _IDibEvents_Event to the object's
	/// _IDibEvents connection point.
	/// </summary>
	[Guid("7630F872-FDF8-4880-BE46-C7B912CA5CC1"), ComSourceInterfaces("JalsaFen._IDibEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class StockAdRClass : IDib, StockAdR, _IDibEvents_Event
	{
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event _IDibEvents_ReceivedEventHandler Received;
		/// <summary>
		/// Dispatch IDs have to match the COM type library. Changing one would send late-bound
		/// calls to a different COM member.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Request();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Subscribe();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Unsubscribe();

		/// <summary>
		/// MarshalAs Struct means the result arrives as a VARIANT unboxed into an object. Its
		/// managed type, such as int, string or an array, depends on what the COM object returns,
		/// so callers must cast or convert it themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetHeaderValue([In] int type);

		/// <summary>
		/// Both int arguments are passed unchanged and in order. Any range check on them happens
		/// inside the COM object, not here.
		/// </summary>
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataValue([In] int type, [In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int type);

		/// <summary>
		/// newVal is marshaled as a VARIANT chosen from its runtime type. For example, a boxed int
		/// goes across as VT_I4 and a string as VT_BSTR, so passing the wrong managed type changes
		/// what the COM object receives.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetInputValue([In] int type, [In][MarshalAs(UnmanagedType.Struct)] object newVal);

		/// <summary>
		/// Returns a 16-bit status code straight from the COM object. Its values are defined there.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short GetDibStatus();

		/// <summary>
		/// The BSTR result is copied into a managed string, and the interop marshaler frees the
		/// native BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg1();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg2();

		/// <summary>
		/// Unlike Request, this call returns a short result from the COM object, which callers can
		/// test instead of waiting for an event.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short BlockRequest();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SubscribeLatest();

		/// <summary>
		/// BlockOption is a 16-bit short, so a wider value must be narrowed by the caller before
		/// the call compiles.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
