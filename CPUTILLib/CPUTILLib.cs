/*
 * Declares the COM interop contracts through which managed code calls an external utility
 * component. The interfaces list and look up warrant, future, option, stock and foreign codes, and
 * one checks a user's identity. An outgoing interface signals disconnects, and a set of enums
 * gives names to numeric categories. Each interface is imported by GUID, and its members carry
 * dispatch IDs and bodies supplied by the runtime, so the COM object does all the work and this
 * code only fixes names, numbers and marshaling. Typical use is to read a count and then fetch
 * fields by type and index, or to convert between codes and names. Several enum pairs share
 * identical names and values but remain separate C# types.
 */
namespace CPUTILLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Warrant lookup follows a count-then-read pattern: GetCount says how many rows exist, and
    /// GetData reads one field of one row, with type choosing the field and index choosing the row.
    /// The GUID must equal the interface identity the component exposes, because casting a COM
    /// object to this type asks the object for the interface by that GUID, and a mismatch makes the
    /// cast fail.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A162F0D1-894A-48D1-BDF4-E8589EA7607B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICpElwCode {
        
        /// <summary>
        /// Dispatch IDs bind each member to the component's own numbering, and late-bound calls are
        /// routed by that number, so renumbering any member would invoke a different operation on
        /// the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetData([System.Runtime.InteropServices.InAttribute()] short type, [System.Runtime.InteropServices.InAttribute()] int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CodeToName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string code);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetStockElwBaseList();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStockElwBaseCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStockElwBaseName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetStockElwIssuerList();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetStockElwLpCodeList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNameByStockElwLpCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLpCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetStockElwBasketCodeList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetStockElwBasketCompList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetStockElwCodeListByBaseCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetStockElwCodeListByRightType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("CPUTILLib.CPE_ECT_ELW_RIGHT_TYPE")] CPE_ECT_ELW_RIGHT_TYPE eRightType);
    }
    
    /// <summary>
    /// Futures use the same count-then-read pattern as warrants, but count and index are short, so
    /// GetData can address at most 32767 as a positive index.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FDDF6F98-B0AE-4B86-8C62-CC4469075F65")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICpFutureCode {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetData([System.Runtime.InteropServices.InAttribute()] short type, [System.Runtime.InteropServices.InAttribute()] short index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CodeToName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string code);
    }
    
    /// <summary>
    /// Member for member, this has the same shape and dispatch IDs as the future interface. Only
    /// the GUID tells them apart, so casting the wrong object to this type fails at the cast itself
    /// rather than at a later call.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("312ADE72-2C5C-4084-ADCE-9BBBAFEFAD56")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICpOptionCode {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetData([System.Runtime.InteropServices.InAttribute()] short type, [System.Runtime.InteropServices.InAttribute()] short index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CodeToName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string code);
    }
    
    /// <summary>
    /// Another interface with the same three members and short count and index; it is kept distinct
    /// from the option interface by its GUID alone.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B41FB07E-3901-4FF8-9D66-1C06D50EC5FC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICpSoptionCode {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetData([System.Runtime.InteropServices.InAttribute()] short type, [System.Runtime.InteropServices.InAttribute()] short index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CodeToName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string code);
    }
    
    /// <summary>
    /// Stock lookup converts in several directions: code to name, full code to name, code to full
    /// code and back, name to code, and code to index. Here GetCount and GetData sit at dispatch
    /// IDs 3 and 4 rather than 1 and 2, so the numbering cannot be copied from the other code
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("081AAEAA-DFAF-4B7F-A53A-0D1E4AC58584")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICpStockCode {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CodeToName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string code);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FullCodeToName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string code);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetData([System.Runtime.InteropServices.InAttribute()] short type, [System.Runtime.InteropServices.InAttribute()] short index);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CodeToFullCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string code);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FullCodeToCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string code);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string NameToCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CodeToIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string code);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriceUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string code, [System.Runtime.InteropServices.InAttribute()] int basePrice, [System.Runtime.InteropServices.InAttribute()] bool directionUp = true);
    }
    
    /// <summary>
    /// Foreign listing lookup: GetUsCodeList uses a USTYPE category to choose which list comes back
    /// as a VARIANT, and GetNameByUsCode maps a single code string to its name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E1698433-8C49-4075-BDF8-0C0A23C61A2A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ICpUsCode {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetUsCodeList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("CPUTILLib.USTYPE")] USTYPE USTYPE);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNameByUsCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUsCode);
    }
    
    /// <summary>
    /// The single member sits at dispatch ID 2; dispatch IDs need not be contiguous, and the call
    /// is routed by that number.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("363AF9F5-0612-4E75-A563-211851B45A16")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICpUserInfo {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int VerifyUserInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SocialNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
    }
    
    /// <summary>
    /// Three request categories numbered 0 to 2; default(LIMIT_TYPE) is LT_TRADE_REQUEST because
    /// that member is 0.
    /// </summary>
    public enum LIMIT_TYPE {
        
        LT_TRADE_REQUEST = 0,
        
        LT_NONTRADE_REQUEST = 1,
        
        LT_SUBSCRIBE = 2,
    }
    
    /// <summary>
    /// Values run from 1 to 7 with no member at 0, so Enum.IsDefined returns false for
    /// default(USTYPE).
    /// </summary>
    public enum USTYPE {
        
        USTYPE_ALL = 1,
        
        USTYPE_COUNTRY = 2,
        
        USTYPE_UPJONG = 3,
        
        USTYPE_JONGMOK = 4,
        
        USTYPE_DR = 5,
        
        USTYPE_RAW = 6,
        
        USTYPE_EXCHANGE = 7,
    }
    
    /// <summary>
    /// Two volatility kinds at 0 and 1; default(VOLATILITY_TYPE) is VT_HISTORY.
    /// </summary>
    public enum VOLATILITY_TYPE {
        
        VT_HISTORY = 0,
        
        VT_IMPLIED = 1,
    }
    
    /// <summary>
    /// The component calls into this interface. It is an IDispatch interface, so OnDisconnect is
    /// reached by its dispatch ID 1 rather than by a vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("17F70631-56E5-40FC-B94F-44ADD3A850B1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICpCybosEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDisconnect();
    }
    
    /// <summary>
    /// The delegate's signature, with no arguments and no result, matches OnDisconnect, so a
    /// handler of this type fits that callback. ComVisible false keeps the delegate type itself
    /// hidden from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ICpCybosEvents_OnDisconnectEventHandler();
    
    /// <summary>
    /// Same names and values as LIMIT_TYPE but a distinct type. Converting needs an explicit cast
    /// such as (LIMIT_TYPE)x, which keeps the number, so 2 is LT_SUBSCRIBE in both.
    /// </summary>
    public enum __MIDL___MIDL_itf_CpUtil_0001_0068_0001 {
        
        LT_TRADE_REQUEST = 0,
        
        LT_NONTRADE_REQUEST = 1,
        
        LT_SUBSCRIBE = 2,
    }
    
    /// <summary>
    /// Market categories 0 to 5; a zero-initialized value reads as CPC_MARKET_NULL rather than as
    /// any named market.
    /// </summary>
    public enum CPE_MARKET_KIND {
        
        CPC_MARKET_NULL = 0,
        
        CPC_MARKET_KOSPI = 1,
        
        CPC_MARKET_KOSDAQ = 2,
        
        CPC_MARKET_FREEBOARD = 3,
        
        CPC_MARKET_KRX = 4,
        
        CPC_MARKET_KONEX = 5,
    }
    
    /// <summary>
    /// Levels are numbered in listed order, so a test such as value &gt;= CPC_CONTROL_WARNING also
    /// matches CPC_CONTROL_DANGER_NOTICE and CPC_CONTROL_DANGER, which are 3 and 4.
    /// </summary>
    public enum CPE_CONTROL_KIND {
        
        CPC_CONTROL_NONE = 0,
        
        CPC_CONTROL_ATTENTION = 1,
        
        CPC_CONTROL_WARNING = 2,
        
        CPC_CONTROL_DANGER_NOTICE = 3,
        
        CPC_CONTROL_DANGER = 4,
    }
    
    /// <summary>
    /// A two-value flag; 0 is CPC_SUPERVISION_NONE, so an unset value reads as none.
    /// </summary>
    public enum CPE_SUPERVISION_KIND {
        
        CPC_SUPERVISION_NONE = 0,
        
        CPC_SUPERVISION_NORMAL = 1,
    }
    
    /// <summary>
    /// Capital size categories 0 to 3, with CPC_CAPITAL_NULL as the zero default.
    /// </summary>
    public enum CPE_CAPITAL_SIZE {
        
        CPC_CAPITAL_NULL = 0,
        
        CPC_CAPITAL_LARGE = 1,
        
        CPC_CAPITAL_MIDDLE = 2,
        
        CPC_CAPITAL_SMALL = 3,
    }
    
    /// <summary>
    /// Sector groups 0 to 5; 0 is CPC_KOSPI200_NONE.
    /// </summary>
    public enum CPE_KOSPI200_KIND {
        
        CPC_KOSPI200_NONE = 0,
        
        CPC_KOSPI200_MANUFACTURE = 1,
        
        CPC_KOSPI200_TELECOMMUNICATION = 2,
        
        CPC_KOSPI200_CONSTRUCT = 3,
        
        CPC_KOSPI200_CURRENCY = 4,
        
        CPC_KOSPI200_FINANCE = 5,
    }
    
    /// <summary>
    /// Stock status 0 to 2, where the zero default is CPC_STOCK_STATUS_NORMAL rather than an empty
    /// value.
    /// </summary>
    public enum CPE_STOCK_STATUS_KIND {
        
        CPC_STOCK_STATUS_NORMAL = 0,
        
        CPC_STOCK_STATUS_STOP = 1,
        
        CPC_STOCK_STATUS_BREAK = 2,
    }
    
    /// <summary>
    /// Sixteen section kinds numbered 0 to 15 without gaps, so any value from 0 through 15 cast to
    /// this type is a named member.
    /// </summary>
    public enum CPE_KSE_SECTION_KIND {
        
        CPC_KSE_SECTION_KIND_NULL = 0,
        
        CPC_KSE_SECTION_KIND_ST = 1,
        
        CPC_KSE_SECTION_KIND_MF = 2,
        
        CPC_KSE_SECTION_KIND_RT = 3,
        
        CPC_KSE_SECTION_KIND_SC = 4,
        
        CPC_KSE_SECTION_KIND_IF = 5,
        
        CPC_KSE_SECTION_KIND_DR = 6,
        
        CPC_KSE_SECTION_KIND_SW = 7,
        
        CPC_KSE_SECTION_KIND_SR = 8,
        
        CPC_KSE_SECTION_KIND_ELW = 9,
        
        CPC_KSE_SECTION_KIND_ETF = 10,
        
        CPC_KSE_SECTION_KIND_BC = 11,
        
        CPC_KSE_SECTION_KIND_FETF = 12,
        
        CPC_KSE_SECTION_KIND_FOREIGN = 13,
        
        CPC_KSE_SECTION_KIND_FU = 14,
        
        CPC_KSE_SECTION_KIND_OP = 15,
    }
    
    /// <summary>
    /// Fifteen sections numbered 0 to 14 without gaps; this set differs from the section kinds
    /// above, and equal numbers carry different names, for example 11 is CPC_KSE_SECTION_ELW here
    /// but CPC_KSE_SECTION_KIND_BC above.
    /// </summary>
    public enum __MIDL___MIDL_itf_CpUtil_0001_0070_0008 {
        
        CPC_KSE_SECTION_NULL = 0,
        
        CPC_KSE_SECTION_1 = 1,
        
        CPC_KSE_SECTION_2 = 2,
        
        CPC_KSE_SECTION_DR = 3,
        
        CPC_KSE_SECTION_IC = 4,
        
        CPC_KSE_SECTION_WR = 5,
        
        CPC_KSE_SECTION_REITS = 6,
        
        CPC_KSE_SECTION_RIGHT = 7,
        
        CPC_KSE_SECTION_ETF = 8,
        
        CPC_KSE_SECTION_BC = 9,
        
        CPC_KSE_SECTION_SIC = 10,
        
        CPC_KSE_SECTION_ELW = 11,
        
        CPC_KSE_SECTION_INFRA = 12,
        
        CPC_KSE_SECTION_FOREIGN_ETF = 13,
        
        CPC_KSE_SECTION_FOREIGN = 14,
    }
    
    /// <summary>
    /// Values 0 to 10 are consecutive and CPC_LAC_ETC jumps to 99, so a value from 11 to 98 cast to
    /// this type is not a named member, and ToString prints just its number.
    /// </summary>
    public enum CPE_LAC_KIND {
        
        CPC_LAC_NORMAL = 0,
        
        CPC_LAC_EX_RIGHTS = 1,
        
        CPC_LAC_EX_DIVIDEND = 2,
        
        CPC_LAC_EX_DISTRI_DIVIDEND = 3,
        
        CPC_LAC_EX_RIGHTS_DIVIDEND = 4,
        
        CPC_LAC_INTERIM_DIVIDEND = 5,
        
        CPC_LAC_EX_RIGHTS_INTERIM_DIVIDEND = 6,
        
        CPC_LAC_PAR_DIVIDE = 7,
        
        CPC_LAC_PAR_MERGE = 8,
        
        CPC_LAC_REDUCTION = 9,
        
        CPC_LAC_MERGE = 10,
        
        CPC_LAC_ETC = 99,
    }
    
    /// <summary>
    /// Same jump to 99 for CPC_PARPRICE_CHANGE_ETC; values 3 to 98 cast to this type name no
    /// member.
    /// </summary>
    public enum CPE_ECT_PARPRICE_CHANGE {
        
        CPC_PARPRICE_CHANGE_NONE = 0,
        
        CPC_PARPRICE_CHANGE_DIVIDE = 1,
        
        CPC_PARPRICE_CHANGE_MERGE = 2,
        
        CPC_PARPRICE_CHANGE_ETC = 99,
    }
    
    /// <summary>
    /// Fifteen categories numbered 0 to 14 without gaps, with CPC_VENTURE_NONE as the zero default.
    /// </summary>
    public enum CPE_ECT_VENTURE_KIND {
        
        CPC_VENTURE_NONE = 0,
        
        CPC_VENTURE_NORMAL = 1,
        
        CPC_VENTURE_TECHNOPARK_NONE = 2,
        
        CPC_VENTURE_TECHNOPARK = 3,
        
        CPC_VENTURE_KOSDAQ_AGRADE = 4,
        
        CPC_VENTURE_KOSDAQ_VENTURE = 5,
        
        CPC_VENTURE_KOSDAQ_MIDDLE = 6,
        
        CPC_VENTURE_KOSDAQ_NEWGROWTH = 7,
        
        CPC_VENTURE_KOSDAQ_FOR = 8,
        
        CPC_VENTURE_KOSDAQ_INVEST = 9,
        
        CPC_VENTURE_KOSDAQ_SPACE = 10,
        
        CPC_VENTURE_KOSDAQ_ETF = 11,
        
        CPC_VENTURE_KOSDAQ_BANKRUP = 12,
        
        CPC_VENTURE_KOSDAQ_DANGER = 13,
        
        CPC_VENTURE_KOSDAQ_ETC = 14,
    }
    
    /// <summary>
    /// Three right kinds at 0 to 2; CPT_ELW_RIGHT_STANDARD is the zero default.
    /// </summary>
    public enum CPE_ECT_ELW_RIGHT_TYPE {
        
        CPT_ELW_RIGHT_STANDARD = 0,
        
        CPT_ELW_RIGHT_DIGITAL = 1,
        
        CPT_ELW_RIGHT_KOBA = 2,
    }
    
    /// <summary>
    /// Same names and values as USTYPE, 1 to 7, but a separate type, so values passed to
    /// GetUsCodeList need an explicit cast to USTYPE.
    /// </summary>
    public enum __MIDL___MIDL_itf_CpUtil_0001_0072_0001 {
        
        USTYPE_ALL = 1,
        
        USTYPE_COUNTRY = 2,
        
        USTYPE_UPJONG = 3,
        
        USTYPE_JONGMOK = 4,
        
        USTYPE_DR = 5,
        
        USTYPE_RAW = 6,
        
        USTYPE_EXCHANGE = 7,
    }
    
    /// <summary>
    /// OT_CALL is 1 and OT_PUT is -1, so the two differ only in sign. 0 is not a member, so default
    /// of this type matches neither.
    /// </summary>
    public enum __MIDL___MIDL_itf_CpUtil_0001_0073_0001 {
        
        OT_CALL = 1,
        
        OT_PUT = -1,
    }
    
    /// <summary>
    /// Same names and values as VOLATILITY_TYPE but a separate type; converting needs an explicit
    /// cast.
    /// </summary>
    public enum __MIDL___MIDL_itf_CpUtil_0001_0073_0002 {
        
        VT_HISTORY = 0,
        
        VT_IMPLIED = 1,
    }
    
    /// <summary>
    /// Bond types 0 to 3, with CPC_BOND_NONE_TYPE at 0.
    /// </summary>
    public enum __MIDL___MIDL_itf_CpUtil_0001_0074_0001 {
        
        CPC_BOND_NONE_TYPE = 0,
        
        CPC_BOND_CONVERTIBLE_TYPE = 1,
        
        CPC_BOND_BABY_TYPE = 2,
        
        CPC_BOND_NORMAL_TYPE = 3,
    }
    
    /// <summary>
    /// A two-value flag; 0 is CPC_BOND_REMAIN_NONE.
    /// </summary>
    public enum __MIDL___MIDL_itf_CpUtil_0001_0074_0002 {
        
        CPC_BOND_REMAIN_NONE = 0,
        
        CPC_BOND_REMAIN = 1,
    }
    
    /// <summary>
    /// Issue categories 1 to 15 with CPC_BOND_ALL_ISSUE at 0, so the zero default reads as all
    /// issues rather than none.
    /// </summary>
    public enum __MIDL___MIDL_itf_CpUtil_0001_0074_0003 {
        
        CPC_BOND_ALL_ISSUE = 0,
        
        CPC_BOND_NATIONHOUSING1_ISSUE = 1,
        
        CPC_BOND_NATIONHOUSING2_ISSUE = 2,
        
        CPC_BOND_NATIONHOUSING3_ISSUE = 3,
        
        CPC_BOND_GOVERNMENT_ISSUE = 4,
        
        CPC_BOND_SEOULRAILROAD_ISSUE = 5,
        
        CPC_BOND_REGIONDEVELOP_ISSUE = 6,
        
        CPC_BOND_COUNTRYRAILROAD_ISSUE = 7,
        
        CPC_BOND_OTHERMUNICIPAL_ISSUE = 8,
        
        CPC_BOND_ESTATEDEVELOP_ISSUE = 9,
        
        CPC_BOND_KRELECTRIC_ISSUE = 10,
        
        CPC_BOND_OTHERSPECIFIC_ISSUE = 11,
        
        CPC_BOND_FINANCIAL_ISSUE = 12,
        
        CPC_BOND_CURRENCY_ISSUE = 13,
        
        CPC_BOND_CORPORATE_ISSUE = 14,
        
        CPC_BOND_STOCK_ISSUE = 15,
    }
    
    /// <summary>
    /// As with issues, 0 is CPC_BOND_ALL_INTEREST, and the specific interest kinds run from 1 to 5.
    /// </summary>
    public enum __MIDL___MIDL_itf_CpUtil_0001_0074_0004 {
        
        CPC_BOND_ALL_INTEREST = 0,
        
        CPC_BOND_DISCOUNT_INTEREST = 1,
        
        CPC_BOND_SIMPLE_INTEREST = 2,
        
        CPC_BOND_COMPOUND_INTEREST = 3,
        
        CPC_BOND_COUPON_INTEREST = 4,
        
        CPC_BOND_DIVISION_INTEREST = 5,
    }
    
    /// <summary>
    /// A two-value flag with CPC_BOND_RETAIL_NONE at 0.
    /// </summary>
    public enum __MIDL___MIDL_itf_CpUtil_0001_0074_0005 {
        
        CPC_BOND_RETAIL_NONE = 0,
        
        CPC_BOND_RETAIL = 1,
    }
    
    /// <summary>
    /// The prefix changes from CPC_ on the first member to CCT_ on the next two; values run from 0
    /// to 2, and the names stay as they are.
    /// </summary>
    public enum __MIDL___MIDL_itf_CpUtil_0001_0074_0006 {
        
        CPC_BOND_NONE_COMPANY = 0,
        
        CCT_BOND_DS_COMPANY = 1,
        
        CCT_BOND_OTHER_COMPANY = 2,
    }
}
