/*
 * Declares the creatable COM class behind CpCybos, which connects, disconnects and reports
 * remaining request counts. Each extern method is marked as a runtime internal call, so the CLR
 * forwards it to the COM object created from the class GUID and returns its result.
 */
namespace CPUTILLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A creatable COM class for the connection, identified by its own GUID. The
    /// ComSourceInterfaces string names one event interface; the double NUL ends that list in the
    /// format the attribute expects. Because the class also implements the matching event type,
    /// interop can expose the COM object's events as .NET events. GetLimitRemainCount takes a
    /// LIMIT_TYPE value and returns an int. Both connect methods take three BSTR strings and return
    /// a BSTR. PlusDisconnect takes no arguments and returns nothing.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("19A11288-2B28-45C4-8CD4-3A12B60C3BD7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CPUTILLib._ICpCybosEvents\0\0")]
    public class CpCybosClass : ICpCybos, CpCybos, _ICpCybosEvents_Event
    {
        /// <summary>
        /// [dispid: 4]
        /// CPUTILLib.CpCybosClass.GetLimitRemainCount 메서드 입니다.
        /// int GetLimitRemainCount(LIMIT_TYPE limitType);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern int GetLimitRemainCount([In, ComAliasName("CPUTILLib.LIMIT_TYPE")] LIMIT_TYPE limitType);

        /// <summary>
        /// [dispid: 5]
        /// CPUTILLib.CpCybosClass.CreonPlusConnect 메서드 입니다.
        /// BSTR CreonPlusConnect(BSTR* bstID, BSTR* bstPWD, BSTR* bstPKI);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string CreonPlusConnect([In, MarshalAs(UnmanagedType.BStr)] string bstID, [In, MarshalAs(UnmanagedType.BStr)] string bstPWD, [In, MarshalAs(UnmanagedType.BStr)] string bstPKI);

        /// <summary>
        /// [dispid: 6]
        /// CPUTILLib.CpCybosClass.CybosPlusConnect 메서드 입니다.
        /// BSTR CybosPlusConnect(BSTR* bstID, BSTR* bstPWD, BSTR* bstPKI);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(6)]
        public virtual extern string CybosPlusConnect([In, MarshalAs(UnmanagedType.BStr)] string bstID, [In, MarshalAs(UnmanagedType.BStr)] string bstPWD, [In, MarshalAs(UnmanagedType.BStr)] string bstPKI);

        /// <summary>
        /// [dispid: 7]
        /// CPUTILLib.CpCybosClass.PlusDisconnect 메서드 입니다.
        /// void PlusDisconnect();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void PlusDisconnect();

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _ICpCybosEvents_OnDisconnectEventHandler OnDisconnect;
    }
}
