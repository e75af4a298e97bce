/*
 * Declares the FutureMst COM interface, which gives .NET callers typed access to the COM object's
 * request, subscribe, input, result and status members. No managed state is kept.
 */
namespace JalsaFen
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The IDib members are repeated because an IUnknown-based (type 1) interface takes its slots
	/// only from its own declarations, in order.
	/// </summary>
	[Guid("433B9CC7-AA17-4107-9AA3-AC4B77B72315"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface FutureMst : IDib, _IDibEvents_Event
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
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		object GetInputValue([In] int type);
		[DispId(11)]
		void SetInputValue([In] int type, [In][MarshalAs(UnmanagedType.Struct)] object newVal);
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(12)]
		short GetDibStatus();
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDibMsg1();
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDibMsg2();
		/// <summary>
		/// Both the short result here and BlockOption in BlockRequest2 pass through unchanged;
		/// their meanings are set by the COM object.
		/// </summary>
		[DispId(15)]
		short BlockRequest();
		[DispId(16)]
		void SubscribeLatest();
		[DispId(17)]
		short BlockRequest2([In] short BlockOption);
	}
}
