/*
 * Declares the creatable COM class for FutureOptionStat. The runtime builds the COM object from
 * this class Guid, and that object holds all data and status. Every member is an extern stub that
 * forwards to the COM object and satisfies the identical IDib and FutureOptionStat members. Event
 * handlers on _IDibEvents_Event are connected through the _IDibEvents source interface.
 */
namespace JalsaFen
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// FCanCreate marks the class as creatable, and ClassInterfaceType.None generates no class
	/// interface. The source-interface string ends with two null characters as the list terminator.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("76F545B3-CAD9-4474-BA39-F67352924174"), ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
	public class FutureOptionStatClass : IDib, FutureOptionStat, _IDibEvents_Event
	{
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event _IDibEvents_ReceivedEventHandler Received;
		/// <summary>
		/// With InternalCall and extern there is no managed body; the runtime forwards each call to
		/// the COM object.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Request();
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Subscribe();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unsubscribe();
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetHeaderValue([In] int type);
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern object GetDataValue([In] int type, [In] int index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int type);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void SetInputValue([In] int type, [MarshalAs(UnmanagedType.Struct), In] object newVal);
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short GetDibStatus();
		/// <summary>
		/// The BStr result becomes a managed string, and the interop layer frees the native copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg1();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg2();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern short BlockRequest();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern void SubscribeLatest();
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
