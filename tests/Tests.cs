/*
 * One short test a job through the project's classes under Mono, against the stand-in COM host.
 * Prints each failure and a closing "N passed, N failed" line.
 */
using System;
using System.Collections.Generic;

internal static class Tests
{
    /// <summary>
    /// Throws rather than returning false, so the first failed check ends its test; Main catches
    /// the exception and prints this message.
    /// </summary>
    private static void Check(bool condition, string what)
    {
        if (!condition) throw new Exception(what);
    }

    /// <summary>
    /// The list's order is the run order. Built in a static initializer, which is why Test at the
    /// bottom is static.
    /// </summary>
    private static readonly List<KeyValuePair<string, Action>> all = new List<KeyValuePair<string, Action>>
    {
        Test("code lookups by kind, unknown code gives no name", () =>
        {
            // An unknown code is expected to give an empty string, not null and not an exception.
            Check(new CPUTILLib.CpStockCodeClass().CodeToName("A000020") == "Beta Chemical", "stock name");
            Check(new CPUTILLib.CpStockCodeClass().CodeToName("A999999") == "", "unknown code");
            CPUTILLib.CpOptionCodeClass options = new CPUTILLib.CpOptionCodeClass();
            Check(options.GetCount() == 1 && (string)options.GetData(0, 0) == "201V3350", "option listing");
            List<object> bonds = new List<object>();
            // Walks the bond codes with foreach, so the class is used through its enumerator.
            foreach (object bond in new CPUTILLib.CPBondCodes()) bonds.Add(bond);
            Check(bonds.Count == 1 && (string)bonds[0] == "KR0001", "bond codes through the enumerator");
        }),
        Test("code manager: name to code, market kind, listings, attributes, unknown code empty; greeks and user check calls", () =>
        {
            CPUTILLib.CpCodeMgr codes = new CPUTILLib.CpCodeMgr();
            Check(codes.GetStockCodeByName("Gamma Bio") == "A000030", "code by name");
            Check(codes.GetStockMarketKind("A000030") == CPUTILLib.CPE_MARKET_KIND.CPC_MARKET_KOSDAQ, "market kind");
            Check(string.Join(",", (string[])codes.GetStockListByMarket(CPUTILLib.CPE_MARKET_KIND.CPC_MARKET_KOSPI)) == "A000010,A000020", "listing by market");
            Check(codes.GetStockSectionKind("A000010") == CPUTILLib.CPE_KSE_SECTION_KIND.CPC_KSE_SECTION_KIND_ST && codes.GetStockYdClosePrice("A000010") == 71200, "attributes by code");
            Check(string.Join(",", (string[])codes.GetGroupCodeList(1)) == "A000010,A000020", "group list");
            // The && chain stops at the first false part, so later lookups may not run and the
            // message does not say which one failed.
            Check(codes.GetStockEngName("A999999") == "" && codes.GetStockMaxPrice("A999999") == 0 && ((string[])codes.GetIndustryList()).Length == 2
                && ((string[])new CPUTILLib.CpElwCodeClass().GetStockElwLpCodeList("A999999")).Length == 0, "unknown code answers empty");
            new CPUTILLib.CpCalcOptGreeks().Calculate();
            Check(new CPUTILLib.CpUserInfoClass().VerifyUserInfo("0000000000000", "Nobody") == 0, "user check dispatched");
        }),
        Test("order is taken and listed by the account query; trade count drops", () =>
        {
            CPUTILLib.CpCybos cybos = new CPUTILLib.CpCybos();
            // Read before any trade call, so the final check measures only the drop caused by this
            // test's requests.
            int before = cybos.GetLimitRemainCount(CPUTILLib.LIMIT_TYPE.LT_TRADE_REQUEST);
            Check(new CPTRADELib.CpTdUtil().TradeInit() == 0, "trade init");
            CPTRADELib.CpTd0311 order = new CPTRADELib.CpTd0311();
            order.SetInputValue(3, "A000010");
            order.SetInputValue(4, 5);
            Check(order.BlockRequest() == 0 && order.GetDibStatus() == 0, "order accepted");
            Check((string)order.GetInputValue(3) == "A000010", "input kept");
            CPTRADELib.CpTd5339 unfilled = new CPTRADELib.CpTd5339();
            unfilled.BlockRequest();
            // The (int) cast unboxes, so a header value boxed as another numeric type throws
            // InvalidCastException and is reported as a failure.
            Check((int)unfilled.GetHeaderValue(0) >= 1 && (string)unfilled.GetDataValue(0, 0) == "A000010", "order listed");
            // Three calls run after before is read, yet the check expects a drop of exactly two.
            Check(cybos.GetLimitRemainCount(CPUTILLib.LIMIT_TYPE.LT_TRADE_REQUEST) == before - 2, "trade count");
        }),
        Test("market data request fills header and rows; unknown code answers -1; field collections walk", () =>
        {
            CPSYSDIBLib.CpSvr7034 request = new CPSYSDIBLib.CpSvr7034();
            request.SetInputValue(0, "A000010");
            request.BlockRequest();
            // Unboxing to long needs the row value to be boxed as long; any other type throws and
            // counts as a failure.
            Check((string)request.GetHeaderValue(1) == "Alpha Electronics" && (long)request.GetDataValue(0, 1) == 20261223, "values");
            request.SetInputValue(0, "B123");
            // An unknown code does not make BlockRequest fail. It still returns 0, and the failure
            // shows in GetDibStatus -1 and in a message naming the code.
            Check(request.BlockRequest() == 0 && request.GetDibStatus() == -1 && request.GetDibMsg1().Contains("B123"), "unknown code");
            List<object> fields = new List<object>();
            foreach (object field in new CPSYSDIBLib.CpFields()) fields.Add(field);
            // Two separate classes are both named CpFields. Together they must give 20 names, with
            // index 19 being the last name of the second class.
            foreach (object field in new JalsaFen.CpFields()) fields.Add(field);
            Check(fields.Count == 20 && (string)fields[1] == "name" && (string)fields[19] == "volume", "field names of both same-named field classes");
        }),
        Test("subscription is updated by each order for its code until unsubscribed; handlers come and go; asynchronous request raises Received", () =>
        {
            int received = 0;
            JalsaFen.StockCur current = new JalsaFen.StockCur();
            JalsaFen._IDibEvents_ReceivedEventHandler first = () => received++;
            current.Received += first;
            current.SetInputValue(0, "A000010");
            current.Subscribe();
            CPTRADELib.CpTd0314 cancel = new CPTRADELib.CpTd0314();
            cancel.Received += () => received += 10;
            cancel.SetInputValue(3, "A000010");
            cancel.Request();
            // Expected total: 1 from subscribing, 1 from the cancel order updating the subscribed
            // code, and 10 from the Received event of the cancel request, so 1 + 1 + 10 = 12.
            Check(received == 12, "on subscribe, on the order and for the request: " + received);
            current.Received -= first;
            // Reads the header inside the handler, so 100 is added only if the subscription's
            // values were refreshed before the event fired; otherwise 1000 is added.
            current.Received += () => received += (string)current.GetHeaderValue(1) == "Alpha Electronics" ? 100 : 1000;
            CPTRADELib.CpTd0311 order = new CPTRADELib.CpTd0311();
            order.SetInputValue(3, "A000010");
            order.BlockRequest();
            // 12 plus 100 from the new handler gives 112. Any call to the removed handler would
            // have made it 113 or more.
            Check(received == 112, "only the handler added after the removal, with refreshed values: " + received);
            current.Unsubscribe();
            order.BlockRequest();
            Check(received == 112, "nothing after unsubscribe: " + received);
        }),
        Test("disconnect raises OnDisconnect and then requests fail", () =>
        {
            CPUTILLib.CpCybos cybos = new CPUTILLib.CpCybos();
            bool told = false;
            cybos.OnDisconnect += () => told = true;
            cybos.PlusDisconnect();
            JalsaFen.StockMst master = new JalsaFen.StockMst();
            master.SetInputValue(0, "A000010");
            // With short-circuit &&, the requests run only if OnDisconnect already set told. While
            // disconnected, BlockRequest is expected to give 1 and TradeInit -1.
            Check(told && master.BlockRequest() == 1 && new CPTRADELib.CpTdUtil().TradeInit() == -1, "refused while disconnected");
            cybos.CybosPlusConnect("user", "password", "");
            Check(master.BlockRequest() == 0, "works after connect");
        }),
        Test("requests past the non-trade limit are refused with 4", () =>
        {
            CPSYSDIBLib.CpSvr7037 request = new CPSYSDIBLib.CpSvr7037();
            short result = 0;
            // Stops at the first nonzero result, or after 100 tries. The checks below pass only if
            // fewer than 100 requests were still allowed.
            for (int i = 0; i < 100 && result == 0; i++) result = request.BlockRequest();
            Check(result == 4 && request.GetDibStatus() == -1, "refused");
            Check(new CPUTILLib.CpCybos().GetLimitRemainCount(CPUTILLib.LIMIT_TYPE.LT_NONTRADE_REQUEST) == 0, "count used up");
        }),
    };

    private static KeyValuePair<string, Action> Test(string name, Action body) => new KeyValuePair<string, Action>(name, body);

    private static int Main()
    {
        // Runs before any test, because each test creates its objects through the host that this
        // call starts.
        StandIn.ComHost.Start();
        int passed = 0, failed = 0;
        foreach (KeyValuePair<string, Action> test in all)
        {
            try
            {
                test.Value();
                passed++;
            }
            catch (Exception e)
            {
                failed++;
                Console.WriteLine("FAILED " + test.Key + ": " + e.Message);
            }
        }
        Console.WriteLine(passed + " passed, " + failed + " failed");
        // Exit code 1 if any test failed, so a calling script can detect failure without reading
        // the printed output.
        return failed == 0 ? 0 : 1;
    }
}
