/*
 * Declares the creatable COM class behind CpCodeMgr. Each extern method is marked as a runtime
 * internal call, so the CLR forwards it to the COM object created from the class GUID and returns
 * its result. The methods take code or name strings, marshalled as BSTR, and return names, integer
 * prices and flags, enum kinds, or VARIANT results that come back as object. The class holds no
 * managed state, so each result comes only from the underlying COM object.
 */
namespace CPUTILLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CpCodeMgr에 대한 CoClass 클래스입니다.
    /// </summary>
    [ComImport()]
    [Guid("995B5ABE-ED4B-4D04-B46D-6238AB66EA71")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CpCodeMgrClass : ICpCodeMgr, CpCodeMgr
    {
        /// <summary>
        ///  [dispid: 1]
        /// CPUTILLib.CpCodeMgrClass.GetGroupCodeList 메서드 입니다.
        /// object* GetGroupCodeList(int GroupCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1)]
        public virtual extern object GetGroupCodeList(int GroupCode);

        /// <summary>
        /// [dispid: 2]
        /// CPUTILLib.CpCodeMgrClass.CodeToName 메서드 입니다.
        /// BSTR CodeToName(BSTR* code);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string CodeToName([In, MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// [dispid: 3]
        /// CPUTILLib.CpCodeMgrClass.GetUsCodeList 메서드 입니다.
        /// object* GetUsCodeList([In, Optional, DefaultParameterValue(1)] short type);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        public virtual extern object GetUsCodeList([In, Optional, DefaultParameterValue((short)1)] short type);

        /// <summary>
        /// [dispid: 4]
        /// CPUTILLib.CpCodeMgrClass.GetUsCodeName 메서드 입니다.
        /// BSTR GetUsCodeName(BSTR* code);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string GetUsCodeName([In, MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// [dispid: 5]
        /// CPUTILLib.CpCodeMgrClass.GetStockMarginRate 메서드 입니다.
        /// int GetStockMarginRate(BSTR* code);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern int GetStockMarginRate([In, MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// [dispid: 6]
        /// CPUTILLib.CpCodeMgrClass.GetStockMemeMin 메서드 입니다.
        /// int GetStockMemeMin(BSTR* code);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern int GetStockMemeMin([In, MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// [dispid: 7]
        /// CPUTILLib.CpCodeMgrClass.GetStockElwBasketCodeList 메서드 입니다.
        /// object* GetStockElwBasketCodeList(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        public virtual extern object GetStockElwBasketCodeList([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 8]
        /// CPUTILLib.CpCodeMgrClass.GetStockElwBasketCompList 메서드 입니다.
        /// object* GetStockElwBasketCompList(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetStockElwBasketCompList([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 9]
        /// CPUTILLib.CpCodeMgrClass.GetMarketStartTime 메서드 입니다.
        /// short GetMarketStartTime();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern short GetMarketStartTime();

        /// <summary>
        /// [dispid: 10]
        /// CPUTILLib.CpCodeMgrClass.GetMarketEndTime 메서드 입니다.
        /// short GetMarketEndTime();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern short GetMarketEndTime();

        /// <summary>
        /// [dispid: 11]
        /// CPUTILLib.CpCodeMgrClass.GetStockIndustryCode 메서드 입니다.
        /// BSTR GetStockIndustryCode(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(11)]
        public virtual extern string GetStockIndustryCode([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 12]
        /// CPUTILLib.CpCodeMgrClass.GetStockMarketKind 메서드 입니다.
        /// CPE_MARKET_KIND GetStockMarketKind(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("CPUTILLib.CPE_MARKET_KIND")]
        [DispId(12)]
        public virtual extern CPE_MARKET_KIND GetStockMarketKind([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 13]
        /// CPUTILLib.CpCodeMgrClass.GetStockControlKind 메서드 입니다.
        /// CPE_CONTROL_KIND GetStockControlKind(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("CPUTILLib.CPE_CONTROL_KIND")]
        [DispId(13)]
        public virtual extern CPE_CONTROL_KIND GetStockControlKind([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 14]
        /// CPUTILLib.CpCodeMgrClass.GetStockSupervisionKind 메서드 입니다.
        /// CPE_SUPERVISION_KIND GetStockSupervisionKind(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("CPUTILLib.CPE_SUPERVISION_KIND")]
        [DispId(14)]
        public virtual extern CPE_SUPERVISION_KIND GetStockSupervisionKind([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 15]
        /// CPUTILLib.CpCodeMgrClass.GetStockCapital 메서드 입니다.
        /// CPE_CAPITAL_SIZE GetStockCapital(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("CPUTILLib.CPE_CAPITAL_SIZE")]
        [DispId(15)]
        public virtual extern CPE_CAPITAL_SIZE GetStockCapital([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 16]
        /// CPUTILLib.CpCodeMgrClass.GetStockFiscalMonth 메서드 입니다.
        /// int GetStockFiscalMonth(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern int GetStockFiscalMonth([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 17]
        /// CPUTILLib.CpCodeMgrClass.GetStockGroupCode 메서드 입니다.
        /// int GetStockGroupCode(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern int GetStockGroupCode([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 18]
        /// CPUTILLib.CpCodeMgrClass.GetStockKospi200Kind 메서드 입니다.
        /// CPE_KOSPI200_KIND GetStockKospi200Kind(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("CPUTILLib.CPE_KOSPI200_KIND")]
        [DispId(18)]
        public virtual extern CPE_KOSPI200_KIND GetStockKospi200Kind([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 28]
        /// CPUTILLib.CpCodeMgrClass.GetStockStatusKind 메서드 입니다.
        /// CPE_STOCK_STATUS_KIND GetStockStatusKind(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("CPUTILLib.CPE_STOCK_STATUS_KIND")]
        [DispId(28)]
        public virtual extern CPE_STOCK_STATUS_KIND GetStockStatusKind([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 19]
        /// CPUTILLib.CpCodeMgrClass.GetGroupList 메서드 입니다.
        /// object* GetGroupList();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(19)]
        public virtual extern object GetGroupList();

        /// <summary>
        /// [dispid: 20]
        /// CPUTILLib.CpCodeMgrClass.GetGroupName 메서드 입니다.
        /// BSTR GetGroupName(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
        public virtual extern string GetGroupName([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 21]
        /// CPUTILLib.CpCodeMgrClass.GetIndustryList 메서드 입니다.
        /// object* GetIndustryList();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(21)]
        public virtual extern object GetIndustryList();

        /// <summary>
        /// [dispid: 22]
        /// CPUTILLib.CpCodeMgrClass.GetKrxIndustryList 메서드 입니다.
        /// object* GetKrxIndustryList();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(22)]
        public virtual extern object GetKrxIndustryList();

        /// <summary>
        /// [dispid: 23]
        /// CPUTILLib.CpCodeMgrClass.GetIndustryName 메서드 입니다.
        /// BSTR GetIndustryName(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(23)]
        public virtual extern string GetIndustryName([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 24]
        /// CPUTILLib.CpCodeMgrClass.GetMemberList 메서드 입니다.
        /// object* GetMemberList();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(24)]
        public virtual extern object GetMemberList();

        /// <summary>
        /// [dispid: 25]
        /// CPUTILLib.CpCodeMgrClass.GetMemberName 메서드 입니다.
        /// BSTR GetMemberName(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(25)]
        public virtual extern string GetMemberName([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 26]
        /// CPUTILLib.CpCodeMgrClass.GetKosdaqIndustry1List 메서드 입니다.
        /// object* GetKosdaqIndustry1List();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(26)]
        public virtual extern object GetKosdaqIndustry1List();

        /// <summary>
        /// [dispid: 27]
        /// CPUTILLib.CpCodeMgrClass.GetKosdaqIndustry2List 메서드 입니다.
        /// object* GetKosdaqIndustry2List();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(27)]
        public virtual extern object GetKosdaqIndustry2List();

        /// <summary>
        /// [dispid: 29]
        /// CPUTILLib.CpCodeMgrClass.GetStockListByMarket 메서드 입니다.
        /// object* GetStockListByMarket(CPE_MARKET_KIND MarketKind);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(29)]
        public virtual extern object GetStockListByMarket([In, ComAliasName("CPUTILLib.CPE_MARKET_KIND")] CPE_MARKET_KIND MarketKind);

        /// <summary>
        /// [dispid: 30]
        /// CPUTILLib.CpCodeMgrClass.GetStockSectionKind 메서드 입니다.
        /// CPE_KSE_SECTION_KIND GetStockSectionKind(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("CPUTILLib.CPE_KSE_SECTION_KIND")]
        [DispId(30)]
        public virtual extern CPE_KSE_SECTION_KIND GetStockSectionKind([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 31]
        /// CPUTILLib.CpCodeMgrClass.GetStockLacKind 메서드 입니다.
        /// CPE_LAC_KIND GetStockLacKind(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("CPUTILLib.CPE_LAC_KIND")]
        [DispId(31)]
        public virtual extern CPE_LAC_KIND GetStockLacKind([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 32]
        /// CPUTILLib.CpCodeMgrClass.GetStockCodeByName 메서드 입니다.
        /// BSTR GetStockCodeByName(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(32)]
        public virtual extern string GetStockCodeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 33]
        /// CPUTILLib.CpCodeMgrClass.GetStockListedDate 메서드 입니다.
        /// int GetStockListedDate(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        public virtual extern int GetStockListedDate([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 34]
        /// CPUTILLib.CpCodeMgrClass.GetStockMaxPrice 메서드 입니다.
        /// int GetStockMaxPrice(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(34)]
        public virtual extern int GetStockMaxPrice([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 35]
        /// CPUTILLib.CpCodeMgrClass.GetStockMinPrice 메서드 입니다.
        /// int GetStockMinPrice(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(35)]
        public virtual extern int GetStockMinPrice([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 36]
        /// CPUTILLib.CpCodeMgrClass.GetStockParPrice 메서드 입니다.
        /// int GetStockParPrice(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(36)]
        public virtual extern int GetStockParPrice([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 37]
        /// CPUTILLib.CpCodeMgrClass.GetStockStdPrice 메서드 입니다.
        /// int GetStockStdPrice(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(37)]
        public virtual extern int GetStockStdPrice([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 38]
        /// CPUTILLib.CpCodeMgrClass.GetStockYdOpenPrice 메서드 입니다.
        /// int GetStockYdOpenPrice(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(38)]
        public virtual extern int GetStockYdOpenPrice([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 39]
        /// CPUTILLib.CpCodeMgrClass.GetStockYdHighPrice 메서드 입니다.
        /// int GetStockYdHighPrice(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(39)]
        public virtual extern int GetStockYdHighPrice([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 40]
        /// CPUTILLib.CpCodeMgrClass.GetStockYdLowPrice 메서드 입니다.
        /// int GetStockYdLowPrice(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(40)]
        public virtual extern int GetStockYdLowPrice([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 41]
        /// CPUTILLib.CpCodeMgrClass.GetStockYdClosePrice 메서드 입니다.
        /// int GetStockYdClosePrice(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(41)]
        public virtual extern int GetStockYdClosePrice([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 42]
        /// CPUTILLib.CpCodeMgrClass.GetStockParPriceChageType 메서드 입니다.
        /// CPE_ECT_PARPRICE_CHANGE GetStockParPriceChageType(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("CPUTILLib.CPE_ECT_PARPRICE_CHANGE")]
        [DispId(42)]
        public virtual extern CPE_ECT_PARPRICE_CHANGE GetStockParPriceChageType([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 43]
        /// CPUTILLib.CpCodeMgrClass.IsStockCreditEnable 메서드 입니다.
        /// int IsStockCreditEnable(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(43)]
        public virtual extern int IsStockCreditEnable([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 44]
        /// CPUTILLib.CpCodeMgrClass.GetVentureKind 메서드 입니다.
        /// CPE_ECT_VENTURE_KIND GetVentureKind(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("CPUTILLib.CPE_ECT_VENTURE_KIND")]
        [DispId(44)]
        public virtual extern CPE_ECT_VENTURE_KIND GetVentureKind([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 45]
        /// CPUTILLib.CpCodeMgrClass.IsStockLoanEnable 메서드 입니다.
        /// int IsStockLoanEnable(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(45)]
        public virtual extern int IsStockLoanEnable([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 46]
        /// CPUTILLib.CpCodeMgrClass.GetStockEngName 메서드 입니다.
        /// BSTR GetStockEngName(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(46)]
        public virtual extern string GetStockEngName([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 47]
        /// CPUTILLib.CpCodeMgrClass.GetWorkDate 메서드 입니다.
        /// BSTR GetWorkDate();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(47)]
        public virtual extern string GetWorkDate();

        /// <summary>
        /// [dispid: 48]
        /// CPUTILLib.CpCodeMgrClass.IsSPAC 메서드 입니다.
        /// int IsSPAC(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(48)]
        public virtual extern int IsSPAC([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 49]
        /// CPUTILLib.CpCodeMgrClass.IsLendingStockEnable 메서드 입니다.
        /// int IsLendingStockEnable(BSTR* bstrName);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(49)]
        public virtual extern int IsLendingStockEnable([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// [dispid: 50]
        /// CPUTILLib.CpCodeMgrClass.GetMiniFutureList 메서드 입니다.
        /// object* GetMiniFutureList();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(50)]
        public virtual extern object GetMiniFutureList();

        /// <summary>
        /// [dispid: 51]
        /// CPUTILLib.CpCodeMgrClass.GetMiniOptionList 메서드 입니다.
        /// object* GetMiniOptionList();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(51)]
        public virtual extern object GetMiniOptionList();

        /// <summary>
        /// [dispid: 52]
        /// CPUTILLib.CpCodeMgrClass.ReLoadPortData 메서드 입니다.
        /// void ReLoadPortData();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(52)]
        public virtual extern void ReLoadPortData();

        /// <summary>
        /// [dispid: 53]
        /// CPUTILLib.CpCodeMgrClass.GetTickUnit 메서드 입니다.
        /// double GetTickUnit(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(53)]
        public virtual extern double GetTickUnit([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 54]
        /// CPUTILLib.CpCodeMgrClass.GetTickValue 메서드 입니다.
        /// double GetTickValue(BSTR* bstrCode);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(54)]
        public virtual extern double GetTickValue([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// [dispid: 55]
        /// CPUTILLib.CpCodeMgrClass.OvFutCodeToName 메서드 입니다.
        /// BSTR OvFutCodeToName(BSTR* code);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(55)]
        public virtual extern string OvFutCodeToName([In, MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// [dispid: 56]
        /// CPUTILLib.CpCodeMgrClass.OvFutGetAllCodeList 메서드 입니다.
        /// object* OvFutGetAllCodeList();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(56)]
        public virtual extern object OvFutGetAllCodeList();

        /// <summary>
        /// [dispid: 57]
        /// CPUTILLib.CpCodeMgrClass.OvFutGetExchList 메서드 입니다.
        /// object* OvFutGetExchList();
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(57)]
        public virtual extern object OvFutGetExchList();

        /// <summary>
        /// [dispid: 58]
        /// CPUTILLib.CpCodeMgrClass.OvFutGetLastTradeDate 메서드 입니다.
        /// int OvFutGetLastTradeDate(BSTR* code);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(58)]
        public virtual extern int OvFutGetLastTradeDate([In, MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// [dispid: 59]
        /// CPUTILLib.CpCodeMgrClass.OvFutGetExchCode 메서드 입니다.
        /// BSTR OvFutGetExchCode(BSTR* code);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(59)]
        public virtual extern string OvFutGetExchCode([In, MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// [dispid: 60]
        /// CPUTILLib.CpCodeMgrClass.OvFutGetProdCode 메서드 입니다.
        /// BSTR OvFutGetProdCode(BSTR* code);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(60)]
        public virtual extern string OvFutGetProdCode([In, MarshalAs(UnmanagedType.BStr)] string code);

        /// <summary>
        /// [dispid: 61]
        /// CPUTILLib.CpCodeMgrClass.IsBigListingStock 메서드 입니다.
        /// int IsBigListingStock(BSTR* code);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(61)]
        public virtual extern int IsBigListingStock([In, MarshalAs(UnmanagedType.BStr)] string code);
    }
}
