/*
 * Declares the FutureK200 COM interface, which gives .NET code typed access to the COM object's
 * request, subscription, input and result members. No state or logic lives on the managed side.
 */
namespace JalsaFen
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// IUnknown-based (type 1): members are called by declaration order, so inserting or moving one
	/// breaks every call after it.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("81D05F22-F931-403A-9C8D-365A6B612C16")]
	public interface FutureK200 : IDib, _IDibEvents_Event
	{
		[DispId(1)]
		void Request();
		[DispId(2)]
		void Subscribe();
		[DispId(3)]
		void Unsubscribe();
		/// <summary>
		/// UnmanagedType.Struct returns a VARIANT, so callers get a boxed value and must check its
		/// runtime type before casting.
		/// </summary>
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetHeaderValue([In] int type);
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetDataValue([In] int type, [In] int index);
		[DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetInputValue([In] int type);
		[DispId(11)]
		void SetInputValue([In] int type, [In][MarshalAs(UnmanagedType.Struct)] object newVal);
		[DispId(12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		short GetDibStatus();
		[DispId(13), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDibMsg1();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(14), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		string GetDibMsg2();
		[DispId(15)]
		short BlockRequest();
		[DispId(16)]
		void SubscribeLatest();
		[DispId(17)]
		short BlockRequest2([In] short BlockOption);
	}
}
