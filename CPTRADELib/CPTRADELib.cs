/*
 * Declares the interfaces that the trading component's classes share: ICpTdDib with its request
 * members, a session-start interface, an enumerable fields interface, an event interface with its
 * delegate, and an enumeration of account kinds. Every method is an extern forward that the
 * runtime turns into a COM call by DispId or interface slot, so no managed logic runs here. Values
 * go in through SetInputValue, a request is issued with Request, BlockRequest or BlockRequest2, and
 * status, messages and results are read back through the getters. Warning 1591 about missing XML
 * documentation is turned off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace CPTRADELib {
    
    /// <summary>
    /// ICpTdDib Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F75A3C47-4B29-46E8-AD1C-D34BD89B5143")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICpTdDib {
        
        /// <summary>
        /// The interface is dual, and in a ComImport interface the order of declarations fixes the
        /// vtable slots used for early-bound calls, whatever the DispIds are. Reordering, adding or
        /// removing a member here shifts every later slot and sends calls to the wrong native
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetHeaderValue([System.Runtime.InteropServices.In()] int type);
        
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetDataValue([System.Runtime.InteropServices.In()] int type, [System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInputValue([System.Runtime.InteropServices.In()] int type);
        
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetInputValue([System.Runtime.InteropServices.In()] int type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// The DispIds do not follow declaration order: they run 7, 8, 10 through 16, then 1 last.
        /// DispIds govern late-bound IDispatch calls and declaration order governs vtable calls,
        /// and both must match the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetDibStatus();
        
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDibMsg1();
        
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDibMsg2();
        
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BlockRequest();
        
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BlockRequest2([System.Runtime.InteropServices.In()] short BlockOption);
        
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short Request();
    }
    
    /// <summary>
    /// ICpTdFields Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F3A9F36B-F36F-462C-B418-F4A31D8FE46F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICpTdFields : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, through which the component hands out an
        /// IEnumVARIANT; the custom marshaler wraps that in an IEnumerator, so foreach over an
        /// ICpTdFields works and each item is a boxed VARIANT value. The new modifier hides
        /// IEnumerable.GetEnumerator so that calls through this interface use the COM-backed
        /// version.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// ICpTdUtil Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("15CA8DD1-1CF9-4544-A1A4-5593CE63A845")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICpTdUtil {
        
        /// <summary>
        /// Returns a short and takes one int; Optional together with DefaultParameterValue(0) lets
        /// callers omit the argument, and 0 is passed in that case.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short TradeInit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int Reserved);
    }
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface: the component reaches a sink only by
    /// DispId through IDispatch.Invoke, so Received must keep DispId 1 for notifications to arrive.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("8B55AD34-73A3-4C33-B8CD-C95ED13823CB")]
    public interface _ITdDibEvents {
        
        /// <summary>
        /// PreserveSig keeps the signature as written, with no HRESULT translation, and the method
        /// has no parameters, so a notification carries no data of its own; anything to read comes
        /// from the object it was raised for.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Received();
    }
    
    /// <summary>
    /// Handler type for Received: no parameters and no return value, so one handler attached to
    /// several objects cannot tell which one fired. ComVisible(false) keeps this delegate type out
    /// of what COM sees.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITdDibEvents_ReceivedEventHandler();
    
    /// <summary>
    /// Declared without the Flags attribute, though 1, 2, 16, 32 and 64 are distinct powers of two,
    /// so OR-ing them keeps each bit: 1 | 16 is 17, and 17 &amp; 16 is 16.
    /// </summary>
    public enum __MIDL___MIDL_itf_CpTrade_0000_0000_0001 {
        
        /// <summary>
        /// -1 has every bit set in two's complement, so ANDing it with any other value here returns
        /// that value, for example -1 &amp; 32 is 32.
        /// </summary>
        CPC_ALL_ACC = -1,
        
        CPC_STOCK_ACC = 1,
        
        CPC_FUTURE_ACC = 2,
        
        /// <summary>
        /// Casting 4 or 8 to this type gives a value with no name here; ToString on it prints the
        /// number.
        /// </summary>
        CPC_EUREX_ACC = 16,
        
        CPC_FXMGN_ACC = 32,
        
        CPC_OVFUT_ACC = 64,
    }
}

#pragma warning restore 1591
