/*
 * Binds the creatable COM class for stock code work. Creating it starts the COM object named by
 * the Guid CLSID, and each extern InternalCall member forwards to that object. String arguments
 * and string results are marshalled as BSTR. DispIds run from 1 to 9 in declaration order.
 */
namespace CPUTILLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [Guid("2297F381-FFB1-45C6-AA80-4C6913F45E91")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CpStockCodeClass : ICpStockCode, CpStockCode {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CodeToName([In()] [MarshalAs(UnmanagedType.BStr)] string code);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FullCodeToName([In()] [MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// Count and index are shorts here, while CodeToIndex returns an int. An index from
        /// CodeToIndex above 32767 therefore cannot be passed back to GetData.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetCount();


        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetData([In()] short type, [In()] short index);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CodeToFullCode([In()] [MarshalAs(UnmanagedType.BStr)] string code);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FullCodeToCode([In()] [MarshalAs(UnmanagedType.BStr)] string code);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string NameToCode([In()] [MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CodeToIndex([In()] [MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// basePrice is an int, and directionUp defaults to true when omitted, so
        /// GetPriceUnit(code, price) behaves as GetPriceUnit(code, price, true).
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPriceUnit([In()] [MarshalAs(UnmanagedType.BStr)] string code, [In()] int basePrice, [In()] [Optional(), DefaultParameterValue(true)] bool directionUp);
    }
}
