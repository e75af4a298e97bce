/*
 * Declares the creatable COM class for FutureK200. Constructing it creates the COM object from
 * this Guid, which keeps all request results and status. The extern members pass every call
 * through unchanged, and each one satisfies the identical IDib and FutureK200 member. Event
 * handlers on _IDibEvents_Event are connected through the _IDibEvents source interface named in
 * the attributes.
 */
namespace JalsaFen
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// FCanCreate marks the class as creatable, and ClassInterfaceType.None means no class interface is
	/// generated. The source-interface name is followed by two null characters to end the list.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("JalsaFen._IDibEvents\0\0"), Guid("52F1E791-07E5-49DD-ADBD-4F59CEE7E56D")]
	public class FutureK200Class : IDib, FutureK200, _IDibEvents_Event
	{
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event _IDibEvents_ReceivedEventHandler Received;
		/// <summary>
		/// The DispIds match the interface so late-bound callers reach the same members;
		/// early-bound calls go through the interface slots.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Request();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void Subscribe();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Unsubscribe();
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetHeaderValue([In] int type);
		/// <summary>
		/// The two int arguments are forwarded to the COM object unchanged; no bounds are checked
		/// on the managed side.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDataValue([In] int type, [In] int index);
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void SetInputValue([In] int type, [MarshalAs(UnmanagedType.Struct), In] object newVal);
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short GetDibStatus();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg1();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg2();
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short BlockRequest();
		[DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SubscribeLatest();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
