/*
 * Declares the FutureIndexi COM interface, a typed route from .NET code to the COM object's
 * request, subscribe, input, result and status calls. It holds no managed state.
 */
namespace JalsaFen
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// As an IUnknown-based interface (type 1), it is called by slot position, so the redeclared
	/// IDib members must keep exactly this order.
	/// </summary>
	[Guid("560428B4-3479-42F7-B88E-7A51ACD67E8F"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface FutureIndexi : IDib, _IDibEvents_Event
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
		/// <summary>
		/// FHidden only hides this member from type-library browsers; .NET callers can still call
		/// it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		object GetInputValue([In] int type);
		[DispId(11)]
		void SetInputValue([In] int type, [MarshalAs(UnmanagedType.Struct), In] object newVal);
		[DispId(12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		short GetDibStatus();
		[DispId(13), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDibMsg1();
		[DispId(14), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDibMsg2();
		[DispId(15)]
		short BlockRequest();
		[DispId(16)]
		void SubscribeLatest();
		[DispId(17)]
		short BlockRequest2([In] short BlockOption);
	}
}
