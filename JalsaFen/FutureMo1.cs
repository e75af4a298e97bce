/*
 * Declares the FutureMo1 COM interface so .NET code can request data, manage live updates, set
 * inputs and read results and status through a typed reference. It holds no state of its own.
 */
namespace JalsaFen
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// InterfaceIsIUnknown means IUnknown-based, so slot position follows declaration order, and the members
	/// must stay in this order.
	/// </summary>
	[Guid("25E50909-7BC9-4DB4-9E09-C08A5361CEE0"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface FutureMo1 : IDib, _IDibEvents_Event
	{
		[DispId(1)]
		void Request();
		[DispId(2)]
		void Subscribe();
		[DispId(3)]
		void Unsubscribe();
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
		/// <summary>
		/// The BStr return is marshaled into a managed string, and the native string is freed by
		/// the interop layer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(13), TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
