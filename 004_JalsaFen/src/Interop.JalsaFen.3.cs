/*
 * Binds six COM classes of a market-data library into .NET, so that creating one with new
 * activates the COM object registered under its Guid. Each extern method call is forwarded to that
 * object. All six classes declare the same thirteen members under the same dispatch IDs and
 * implement IDib, so code written against IDib can drive any of them. They differ only in their
 * Guid and in the second interface each one implements. Values cross the boundary as VARIANTs,
 * seen here as object, and as BSTR strings. The classes hold no fields, so all state lives in the
 * COM object.
 */
namespace JalsaFen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID used to activate the object, and FCanCreate makes the class creatable,
    /// so new CpSvr8111KSClass() creates the COM object. If nothing is registered under this Guid,
    /// construction throws a COMException. ComSourceInterfaces takes a null-separated list of event
    /// interface names that ends in a double null. The runtime uses that list to connect handlers
    /// added through _IDibEvents_Event to the object's events.
    /// </summary>
    [Guid("91E94973-C856-4368-9402-E1707CE2146C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ComImport]
    public class CpSvr8111KSClass : IDib, CpSvr8111KS, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        /// <summary>
        /// On a ComImport class, an extern InternalCall method has no managed body, and the runtime
        /// routes the call to the COM object. A failing HRESULT from the component is raised as a
        /// COMException rather than returned.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        /// <summary>
        /// The VARIANT result is unpacked into a boxed .NET value whose type follows the VARIANT
        /// type the component returns. For example, if a field comes back as VT_I2, the cast
        /// (int)GetHeaderValue(0) throws InvalidCastException, while Convert.ToInt32 accepts it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
        /// <summary>
        /// Both int arguments are passed through unchanged, and the result follows the same
        /// boxed-VARIANT conversion rule as GetHeaderValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
        /// <summary>
        /// newVal is converted to a VARIANT by its runtime .NET type: an int becomes VT_I4, a
        /// string becomes VT_BSTR and a null becomes VT_EMPTY. The type the caller passes is
        /// therefore the type the component receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// The marshaler copies the returned BSTR into a .NET string and frees the native copy. A
        /// null BSTR arrives as null, not as an empty string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg1();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockOption is a 16-bit parameter, so an int variable needs an explicit (short) cast. An
        /// int constant that fits the range converts implicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// The members and dispatch IDs here match CpSvr8111KSClass, and only the Guid and the
    /// CpSvr8111S interface differ. The attributes are listed in a different order, which has no
    /// effect, because attribute order is not significant in C#.
    /// </summary>
    [Guid("2D79A13E-79DA-41A2-B565-BD9AED15E84B")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    public class CpSvr8111SClass : IDib, CpSvr8111S, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        /// <summary>
        /// Splitting the attributes across several brackets means the same as combining them, as
        /// CpSvr8111KSClass does for this member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern string GetDibMsg1();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// Because this class implements IDib with the same dispatch IDs, a variable typed as IDib can
    /// hold an instance of it or of any other class in this namespace without changing the calling
    /// code.
    /// </summary>
    [Guid("F17A78B1-7DE3-48AC-AB79-588869083989")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    public class CpSvr8116Class : IDib, CpSvr8116, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short BlockRequest();
        /// <summary>
        /// Subscribe, SubscribeLatest and Unsubscribe return nothing. A failure in them therefore
        /// shows up only as a COMException carrying the HRESULT, never as a status value.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// This class has the same member set as the others. Its Guid must stay in step with the
    /// registered component, because activation looks it up by this value alone.
    /// </summary>
    [Guid("5D1F4780-250E-4D0D-873D-2D059454F5F1")]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpSvr8119Class : IDib, CpSvr8119, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// The 16-bit status is passed back uninterpreted, so any meaning of its values is defined
        /// by the COM component, not by this wrapper.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetDibStatus();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// The runtime callable wrapper keeps a reference to the COM object until it is collected.
    /// Calling Marshal.ReleaseComObject or Marshal.FinalReleaseComObject releases that reference at
    /// a chosen point, after which calling any member throws InvalidComObjectException.
    /// </summary>
    [Guid("C517AF9D-F297-449F-BECA-7B59F1DB845B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class CpSvr8300Class : IDib, CpSvr8300, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
        /// <summary>
        /// When DispId and MethodImpl are combined in one bracket, as here, the meaning is the same
        /// as when they are listed separately. Each dispatch ID must match the number the COM type
        /// library gives the member.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetDibMsg2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern short BlockRequest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SubscribeLatest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }

    /// <summary>
    /// This is the last of the six classes, with the same members and dispatch IDs. Only its Guid
    /// and the CpSvr8412 interface set it apart.
    /// </summary>
    [Guid("E1017E1F-F779-4624-88FD-97381687E54F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces("JalsaFen._IDibEvents\0\0")]
    public class CpSvr8412Class : IDib, CpSvr8412, _IDibEvents_Event
    {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _IDibEvents_ReceivedEventHandler Received;
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Request();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Unsubscribe();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([In] int __MIDL__IDib0000);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In] int __MIDL__IDib0001, [In] int __MIDL__IDib0002);
        /// <summary>
        /// A caller can use the boxed-VARIANT result to read back an input, but it must convert the
        /// value with the same care as header and row values.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputValue([In] int __MIDL__IDib0003);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetInputValue([In] int __MIDL__IDib0004, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern short GetDibStatus();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern string GetDibMsg2();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short BlockRequest();
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SubscribeLatest();
        /// <summary>
        /// BlockRequest2 returns a 16-bit result like BlockRequest, and only adds the BlockOption
        /// argument, which is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern short BlockRequest2([In] short BlockOption);
    }
}
