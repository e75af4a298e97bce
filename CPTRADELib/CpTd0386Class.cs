/*
 * Maps a COM trading request object, identified by the Guid below, onto a managed class whose
 * extern members forward each call to that object. A caller sets inputs with SetInputValue, then
 * sends the request either blocking through BlockRequest or BlockRequest2, or asynchronously
 * through Request; for Request it waits for the completion event from _ITdDibEvents. GetDibStatus
 * and the two message strings then give the outcome, and GetHeaderValue and GetDataValue read the
 * results from the same object.
 */
namespace CPTRADELib {

    /// <summary>
    /// Creating this class fails with a COMException when no COM class is registered under this
    /// Guid.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A7984EA5-C50B-4DF3-A92C-7E6CC7AFB20A")]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(CPTRADELib._ITdDibEvents))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CpTd0386Class : ICpTdDib, CpTd0386, _ITdDibEvents_Event {
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ITdDibEvents_ReceivedEventHandler Received;
        
        /// <summary>
        /// Returns the header field at the given index as a VARIANT converted to object, so callers
        /// must convert it to the type they expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHeaderValue([System.Runtime.InteropServices.In()]  int type) ;
        
        /// <summary>
        /// Reads one result value; both indices pass through unchanged, and the COM object sets
        /// their meaning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDataValue([System.Runtime.InteropServices.In()]  int type, [System.Runtime.InteropServices.In()]  int index) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInputValue([System.Runtime.InteropServices.In()]  int type) ;
        
        /// <summary>
        /// newVal travels as a VARIANT, so numbers and strings both fit; set inputs before sending
        /// the request.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void SetInputValue([System.Runtime.InteropServices.In()]  int type, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal) ;
        
        /// <summary>
        /// Status of the last request; check it before trusting header or data values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern System.Int16 GetDibStatus() ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg1() ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDibMsg2() ;
        
        /// <summary>
        /// Blocks until the reply arrives; its Int16 result is the call's own code and is read
        /// apart from GetDibStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern System.Int16 BlockRequest() ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern System.Int16 BlockRequest2([System.Runtime.InteropServices.In()]  System.Int16 BlockOption) ;
        
        /// <summary>
        /// Returns without waiting; read results only after the completion event arrives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern System.Int16 Request() ;
    }
}
