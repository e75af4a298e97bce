/*
 * Declares managed wrappers over a native COM market-data library: five creatable classes, each
 * with its own CLSID, plus the dual interfaces IDib and ICpFields. All five classes implement IDib
 * with the same thirteen extern methods and the same DispIds, so code written against IDib works
 * with any of them. No member has a managed body. The runtime forwards each call to the COM object
 * it creates when the class is constructed, and it marshals arguments and results as VARIANTs,
 * BSTRs or 16-bit integers. ICpFields exposes the native enumerator, so a field collection can be
 * walked with foreach.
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
		public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);

		/// <summary>
		/// Both ints are passed by value. Their ranges are checked only on the native side, and a
		/// failing HRESULT surfaces as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

		/// <summary>
		/// The managed type of newVal picks the VARIANT type sent to the native side. For example,
		/// an int is sent as VT_I4 and a string as VT_BSTR, so passing 5 and "5" produces different
		/// native values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In][MarshalAs(UnmanagedType.Struct)] object newVal);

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
namespace JalsaFen
{
	/// <summary>
	/// This class has its own CLSID but the same thirteen IDib members and DispIds as
	/// FutureOptionStatPBClass. Any change to IDib has to be repeated here.
	/// </summary>
	[Guid("0D4CDCEC-DD27-402B-8036-094CB9D18F3E")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
	public class FutureWeek1Class : IDib, FutureWeek1, _IDibEvents_Event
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

		/// <summary>
		/// The header and data getters return VARIANT-backed objects, exactly as in the first
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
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

		/// <summary>
		/// The status is returned as a short and is not checked by this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern short BlockRequest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void SubscribeLatest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
namespace JalsaFen
{
	/// <summary>
	/// This is another creatable wrapper, distinguished only by its CLSID and the extra interface
	/// it lists. Its member list mirrors IDib slot for slot.
	/// </summary>
	[Guid("9D5B7EF6-30C3-43F7-B9F5-6AD9A3CE6A26")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
	public class FutureWideClass : IDib, FutureWide, _IDibEvents_Event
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

		/// <summary>
		/// Marshalling of newVal follows its managed type, as described for the first class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern short BlockRequest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void SubscribeLatest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
namespace JalsaFen
{
	/// <summary>
	/// This dual interface is used for a native field collection. Deriving from IEnumerable lets
	/// managed code walk it with foreach.
	/// </summary>
	[Guid("55D0C6E4-0966-11D4-8232-00105A7C4F8C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ICpFields : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the native
		/// IEnumVARIANT in a managed IEnumerator, so each item comes back as a VARIANT converted to
		/// object. The new modifier hides IEnumerable.GetEnumerator with this COM-bound version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
namespace JalsaFen
{
	/// <summary>
	/// For a ComImport dual interface, the declaration order of these members fixes their vtable
	/// slots. Reordering or inserting a method therefore misroutes early-bound calls, while the
	/// DispIds serve late-bound IDispatch calls. The DispIds skip 4 to 6 and 9, and the existing
	/// numbers must be kept.
	/// </summary>
	[Guid("33518A10-0931-11D4-8231-00105A7C4F8C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDib
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Request();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Subscribe();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Unsubscribe();

		/// <summary>
		/// The index is passed by value, and the result comes back as an object unboxed from a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetHeaderValue([In] int __MIDL__IDib0000);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetInputValue([In] int __MIDL__IDib0003);

		/// <summary>
		/// This is the only setter here. Its value travels as a VARIANT whose type follows the
		/// managed argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void SetInputValue([In] int __MIDL__IDib0004, [In][MarshalAs(UnmanagedType.Struct)] object newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		short GetDibStatus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDibMsg1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDibMsg2();

		/// <summary>
		/// This returns a 16-bit result, whereas Request and Subscribe return nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		short BlockRequest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void SubscribeLatest();

		/// <summary>
		/// This is the last vtable slot. New methods appended after it leave the existing slots
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		short BlockRequest2([In] short BlockOption);
	}
}
namespace JalsaFen
{
	/// <summary>
	/// This creatable wrapper has its own CLSID and repeats the IDib members and DispIds unchanged.
	/// </summary>
	[Guid("7163F981-6552-49E9-84AF-EC1E62FEC867")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
	public class OptionAtmClass : IDib, OptionAtm, _IDibEvents_Event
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern short BlockRequest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void SubscribeLatest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
namespace JalsaFen
{
	/// <summary>
	/// This creatable wrapper also has its own CLSID. Like the other four classes, it forwards
	/// every IDib call through the runtime to its COM object.
	/// </summary>
	[Guid("137C4125-1323-469D-86BC-962C2C9CAC11")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
	public class OptionBidClass : IDib, OptionBid, _IDibEvents_Event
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int __MIDL__IDib0003);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern short BlockRequest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void SubscribeLatest();

		/// <summary>
		/// As in the other classes, BlockOption is sent as a short and the native short result is
		/// returned unchecked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
