/*
 * Declares the creatable COM class for FutureMst. Creating an instance makes the COM object from
 * this Guid, and that object holds all state. Each extern member forwards its arguments and result
 * unchanged and implements the matching member of both IDib and FutureMst. Event handlers on
 * _IDibEvents_Event are connected through the source interface named in the attributes.
 */
namespace JalsaFen
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// FCanCreate marks the class as creatable, and ClassInterfaceType.None means no class interface is
	/// generated. The trailing double null ends the null-separated source-interface list.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1583EA45-B4D3-4B3A-8018-A0FDF8334619"), ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
	public class FutureMstClass : IDib, FutureMst, _IDibEvents_Event
	{
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event _IDibEvents_ReceivedEventHandler Received;
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Request();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void Subscribe();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void Unsubscribe();
		/// <summary>
		/// The VARIANT result arrives as a boxed object whose type the caller must test.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetHeaderValue([In] int type);
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern object GetDataValue([In] int type, [In] int index);
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInputValue([In] int type);
		/// <summary>
		/// Any value boxed in newVal is marshaled to a VARIANT before it reaches the COM object.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetInputValue([In] int type, [In][MarshalAs(UnmanagedType.Struct)] object newVal);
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
