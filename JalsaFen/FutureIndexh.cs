/*
 * Declares the FutureIndexh COM interface, which lets .NET code call the COM object's request,
 * subscription, input, result and status methods through a typed reference. The managed side holds
 * no state and adds no logic.
 */
namespace JalsaFen
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// InterfaceIsIUnknown makes this an IUnknown-based interface, so calls bind by slot position in declaration
	/// order rather than by DispId. That is why the IDib members are listed again here, and
	/// reordering or removing one would send every later call to the wrong method.
	/// </summary>
	[ComImport, Guid("673B3C40-0B6C-45EE-A070-DE51F39B9480"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface FutureIndexh : IDib, _IDibEvents_Event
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
