/*
 * Declares six runtime-callable wrapper classes for COM data objects. All six share one member set
 * with identical dispatch IDs, so code written against IDib can drive any of them. Creating an
 * instance with new activates the COM class whose CLSID is in its Guid attribute. Every extern
 * method has no managed body: the runtime forwards each call and its arguments to that COM object,
 * so nothing here validates input or enforces an order of calls. Events flow back through the
 * _IDibEvents source interface named on each class.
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
		public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);

		/// <summary>
		/// Both int arguments are passed unchanged and in order. Any range check on them happens
		/// inside the COM object, not here.
		/// </summary>
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

		/// <summary>
		/// newVal is marshaled as a VARIANT chosen from its runtime type. For example, a boxed int
		/// goes across as VT_I4 and a string as VT_BSTR, so passing the wrong managed type changes
		/// what the COM object receives.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In][MarshalAs(UnmanagedType.Struct)] object newVal);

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
namespace JalsaFen
{
	/// <summary>
	/// Same members and dispatch IDs as StockAdRClass. Only the CLSID and the StockAdS interface
	/// differ, so switching classes changes which COM object is created, not how it is called.
	/// </summary>
	[Guid("5CBBF6AD-6896-40A2-BC7F-630C274627BE"), ComSourceInterfaces("JalsaFen._IDibEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class StockAdSClass : IDib, StockAdS, _IDibEvents_Event
	{
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event _IDibEvents_ReceivedEventHandler Received;
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Request();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Subscribe();

		/// <summary>
		/// Forwarded to the COM object like Subscribe. Calling it when no subscription is active is
		/// handled, or rejected, by the COM side.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unsubscribe();

		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

		/// <summary>
		/// Inputs set here stay on this COM instance. A fresh instance does not see values set on
		/// another one.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In][MarshalAs(UnmanagedType.Struct)] object newVal);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short GetDibStatus();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg1();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg2();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short BlockRequest();

		/// <summary>
		/// A separate dispatch ID from Subscribe, so the COM object can treat the two subscription
		/// calls differently.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SubscribeLatest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
namespace JalsaFen
{
	/// <summary>
	/// Attribute order has no effect. This wrapper binds the same member set to another CLSID and
	/// the StockAdkR interface.
	/// </summary>
	[ComSourceInterfaces("JalsaFen._IDibEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0D60B192-F361-4353-8B23-44514911FA6F"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class StockAdkRClass : IDib, StockAdkR, _IDibEvents_Event
	{
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event _IDibEvents_ReceivedEventHandler Received;
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Request();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Subscribe();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Unsubscribe();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

		/// <summary>
		/// Reads back an input slot from the COM object as a VARIANT, so the returned type matches
		/// what the COM side stored rather than what was passed to SetInputValue.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In][MarshalAs(UnmanagedType.Struct)] object newVal);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short GetDibStatus();

		/// <summary>
		/// The second message method, GetDibMsg2, uses the same BSTR marshaling with dispatch ID
		/// 14.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg2();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short BlockRequest();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SubscribeLatest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
namespace JalsaFen
{
	/// <summary>
	/// Another wrapper over the shared member set, differing only in CLSID and the StockAdkS
	/// interface.
	/// </summary>
	[Guid("58172CD3-659D-45C7-8E5E-9C65049C8202"), ComSourceInterfaces("JalsaFen._IDibEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
	public class StockAdkSClass : IDib, StockAdkS, _IDibEvents_Event
	{
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event _IDibEvents_ReceivedEventHandler Received;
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
		public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);

		/// <summary>
		/// A COM failure HRESULT from any of these calls surfaces as a COMException or a mapped
		/// .NET exception thrown at the call site.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In][MarshalAs(UnmanagedType.Struct)] object newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern short GetDibStatus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg2();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short BlockRequest();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SubscribeLatest();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
namespace JalsaFen
{
	/// <summary>
	/// Wraps a further COM class through the StockBid interface, with the same dispatch IDs as the
	/// other wrappers.
	/// </summary>
	[Guid("D6122124-0B4C-11D4-8234-00105A7C4F8C"), ComSourceInterfaces("JalsaFen._IDibEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
	public class StockBidClass : IDib, StockBid, _IDibEvents_Event
	{
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event _IDibEvents_ReceivedEventHandler Received;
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
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(7)]
		public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

		/// <summary>
		/// Each int argument crosses as a 32-bit value, and object results are VARIANTs, as in
		/// every other class here.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In][MarshalAs(UnmanagedType.Struct)] object newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern short GetDibStatus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(13)]
		public virtual extern string GetDibMsg1();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg2();

		/// <summary>
		/// Returns a short result directly from the COM object, like BlockRequest on the other
		/// wrappers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern short BlockRequest();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SubscribeLatest();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
namespace JalsaFen
{
	/// <summary>
	/// The last wrapper, tied to its own CLSID and the StockCbchk interface. Its member list
	/// matches the others.
	/// </summary>
	[Guid("5B886BA4-0B8E-11D4-8235-00105A7C4F8C"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("JalsaFen._IDibEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
	public class StockCbchkClass : IDib, StockCbchk, _IDibEvents_Event
	{
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event _IDibEvents_ReceivedEventHandler Received;
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Request();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Subscribe();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unsubscribe();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

		/// <summary>
		/// SetInputValue takes the slot as an int and the value as a VARIANT, like the other
		/// classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In][MarshalAs(UnmanagedType.Struct)] object newVal);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short GetDibStatus();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern short BlockRequest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void SubscribeLatest();

		/// <summary>
		/// BlockRequest2 takes the same short BlockOption here. Its accepted values are defined by
		/// the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
