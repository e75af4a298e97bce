/*
 * Declares the COM class that the runtime creates from this class Guid, exposing the IDib and
 * FutureIndexh members and the _IDibEvents_Event events. Each method is an extern stub with no
 * managed body, so arguments and results pass between the caller and the COM object, which holds
 * all state. Handlers added to the events are connected through the source interface named in the
 * attributes.
 */
namespace JalsaFen
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Flag 2 marks the class as creatable, and new FutureIndexhClass() creates the COM object from
	/// this Guid. The source interface string ends in two null characters because that attribute
	/// takes a null-separated list. ClassInterfaceType.None means no extra class interface is generated.
	/// </summary>
	[ComImport, ComSourceInterfaces("JalsaFen._IDibEvents\0\0"), Guid("A8341025-9D81-467C-8D44-5F569BF37842"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class FutureIndexhClass : IDib, FutureIndexh, _IDibEvents_Event
	{
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event _IDibEvents_ReceivedEventHandler Received;
		/// <summary>
		/// One public method here implements the matching member of both IDib and FutureIndexh, so
		/// a signature change must still match both interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Request();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Subscribe();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unsubscribe();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetHeaderValue([In] int type);
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDataValue([In] int type, [In] int index);
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetInputValue([In] int type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void SetInputValue([In] int type, [In][MarshalAs(UnmanagedType.Struct)] object newVal);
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
