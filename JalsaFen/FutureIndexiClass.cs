/*
 * Declares the creatable COM class for FutureIndexi, whose instances come from this class Guid and
 * carry all data and status. Every member is an extern stub forwarding to the COM object, and a
 * single method satisfies both the IDib and FutureIndexi declarations. Event handlers added to the
 * _IDibEvents_Event events are connected through the _IDibEvents source interface.
 */
namespace JalsaFen
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so the COM object is reached only through the
	/// implemented interfaces. FCanCreate marks the class as creatable. The double null closes
	/// the source-interface list.
	/// </summary>
	[ComImport, Guid("B28635B1-FF2B-4E03-98CC-427D71AA5AC4"), ComSourceInterfaces("JalsaFen._IDibEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FutureIndexiClass : IDib, FutureIndexi, _IDibEvents_Event
	{
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event _IDibEvents_ReceivedEventHandler Received;
		/// <summary>
		/// InternalCall with extern means there is no managed body; the runtime forwards the call
		/// to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Request();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Subscribe();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unsubscribe();
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern object GetHeaderValue([In] int type);
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDataValue([In] int type, [In] int index);
		/// <summary>
		/// The VARIANT result comes back as a boxed object, and its runtime type is set by the COM
		/// object, not by this declaration.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.InternalCall),
			DispId(10)
		]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int type);
		[
			DispId(11),
			MethodImpl(MethodImplOptions.InternalCall)
		]
		public virtual extern void SetInputValue([In] int type, [MarshalAs(UnmanagedType.Struct), In] object newVal);
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short GetDibStatus();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetDibMsg1();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg2();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern short BlockRequest();
		[DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SubscribeLatest();
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
