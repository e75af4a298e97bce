/*
 * Declares the creatable COM class for FutureMo1, built by the runtime from this class Guid. Its
 * extern members have no managed bodies and forward each call to the COM object, which owns all
 * data. Each member also satisfies the same-signature IDib member. Events on _IDibEvents_Event are
 * connected through the _IDibEvents source interface.
 */
namespace JalsaFen
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None produces no class interface, and FCanCreate marks the class as
	/// creatable. The double null terminates the source-interface list.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("8F86C563-8079-47FD-979E-6C4C7D647786"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
	public class FutureMo1Class : IDib, FutureMo1, _IDibEvents_Event
	{
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event _IDibEvents_ReceivedEventHandler Received;
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Request();
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Subscribe();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void Unsubscribe();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetHeaderValue([In] int type);
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDataValue([In] int type, [In] int index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int type);
		/// <summary>
		/// newVal is marshaled as a VARIANT, so a boxed number or a string can be passed; the int
		/// index goes through as-is.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetInputValue([In] int type, [In][MarshalAs(UnmanagedType.Struct)] object newVal);
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short GetDibStatus();
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg1();
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDibMsg2();
		/// <summary>
		/// The short status code is returned from the COM object without any managed
		/// interpretation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern short BlockRequest();
		[DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SubscribeLatest();
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short BlockRequest2([In] short BlockOption);
	}
}
