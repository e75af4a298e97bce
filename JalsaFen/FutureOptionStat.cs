/*
 * Declares the FutureOptionStat COM interface, a typed path from .NET code to the COM object's
 * request, subscription, input, result and status calls. It keeps no managed state.
 */
namespace JalsaFen
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Because this interface is IUnknown-based (type 1), calls use slot order, so the member order
	/// must not change.
	/// </summary>
	[Guid("A90CE8EA-82C3-40EB-815F-9C76BCB9E8F8"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface FutureOptionStat : IDib, _IDibEvents_Event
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
		/// <summary>
		/// newVal travels as a VARIANT, and the int index is passed through unchecked.
		/// </summary>
		[DispId(11)]
		void SetInputValue([In] int type, [MarshalAs(UnmanagedType.Struct), In] object newVal);
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(12)]
		short GetDibStatus();
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(13)]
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
