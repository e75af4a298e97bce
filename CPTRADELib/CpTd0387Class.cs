/*
 * Exposes a COM trading request object, created from the Guid below, as a managed class whose
 * members have no managed bodies and are carried out by that object. Inputs go in through
 * SetInputValue. BlockRequest and BlockRequest2 send and wait, while Request sends and later
 * signals completion through the _ITdDibEvents events. The outcome is then read from GetDibStatus,
 * GetDibMsg1 and GetDibMsg2, and the returned fields from GetHeaderValue and GetDataValue, all
 * held by that one COM instance.
 */
namespace CPTRADELib {

    /// <summary>
    /// The Guid must match the registered COM class; if no class is registered under it,
    /// construction throws a COMException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EB4C7EC4-5D99-454B-930C-12081EA02658")]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(CPTRADELib._ITdDibEvents))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CpTd0387Class : ICpTdDib, CpTd0387, _ITdDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([System.Runtime.InteropServices.In()]  int type) ;
        
        /// <summary>
        /// Two indices select a returned value; the COM object alone decides their meaning and
        /// valid range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([System.Runtime.InteropServices.In()]  int type, [System.Runtime.InteropServices.In()]  int index) ;
        
        /// <summary>
        /// Reads back an input field as a VARIANT converted to object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([System.Runtime.InteropServices.In()]  int type) ;
        
        /// <summary>
        /// Writes one input field; the value is marshaled as a VARIANT, so its type is checked only
        /// by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void SetInputValue([System.Runtime.InteropServices.In()]  int type, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern System.Int16 GetDibStatus() ;
        
        /// <summary>
        /// First status message, returned as a BSTR and converted to a .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1() ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2() ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern System.Int16 BlockRequest() ;
        
        /// <summary>
        /// Same as BlockRequest, but passes an option value straight through; the COM object sets
        /// its accepted values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern System.Int16 BlockRequest2([System.Runtime.InteropServices.In()]  System.Int16 BlockOption) ;
        
        /// <summary>
        /// Asynchronous send; the completion event from _ITdDibEvents, not this return value, tells
        /// when results can be read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern System.Int16 Request() ;
    }
}
