/*
 * Example: runs each job of the four interop parts as a caller would, against the stand-in COM
 * host in stubs/ (started first, since there is no COM server here).
 */
using System;

/// <summary>
/// Runs each call against the classes that StandIn.ComHost serves, so every answer traced below
/// comes from StandIn's Terminal, Codes and Dib code reading standin-data.tsv.
/// </summary>
internal static class Program
{
    private static void Main()
    {
        // This must come first: it loads the data file next to the executable and registers the
        // class factory that each new below goes through.
        StandIn.ComHost.Start();

        // Code lookups
        Console.WriteLine("stock A000010: " + new CPUTILLib.CpStockCodeClass().CodeToName("A000010"));
        // The class name CpFutureCodeClass reduces to the kind "future", so this object holds only
        // the data lines of that kind.
        CPUTILLib.CpFutureCode futures = new CPUTILLib.CpFutureCodeClass();
        // GetData(type, index) reads column type + 1 of that line, so GetData(0, 0) is the first
        // future's code and GetData(1, 0) its name.
        Console.WriteLine("futures: " + futures.GetCount() + ", first " + futures.GetData(0, 0) + " " + futures.GetData(1, 0));
        Console.WriteLine("option 201V3350: " + new CPUTILLib.CpOptionCodeClass().CodeToName("201V3350"));
        Console.WriteLine("ELW J500001: " + new CPUTILLib.CpElwCodeClass().CodeToName("J500001"));
        Console.WriteLine("US US0001: " + new CPUTILLib.CpUsCodeClass().GetNameByUsCode("US0001"));
        foreach (object bond in new CPUTILLib.CPBondCodes()) Console.WriteLine("bond: " + bond);
        CPUTILLib.CpCodeMgr codes = new CPUTILLib.CpCodeMgr();
        // The market enum is passed on as its number. The matching stock codes come back as an
        // object, which holds a string array, hence the cast.
        Console.WriteLine("KOSPI stocks: " + string.Join(" ", (string[])codes.GetStockListByMarket(CPUTILLib.CPE_MARKET_KIND.CPC_MARKET_KOSPI)));
        Console.WriteLine("Beta Chemical is " + codes.GetStockCodeByName("Beta Chemical") + ", A000030 market " + codes.GetStockMarketKind("A000030"));
        // Neither member has a method in Codes, so each is answered from an "answer" line with its
        // name and arguments. Without such a line they give 0 and an empty list.
        Console.WriteLine("A000010 section " + codes.GetStockSectionKind("A000010") + ", industries " + string.Join(" ", (string[])codes.GetIndustryList()));

        // Connection, limits, option greeks
        CPUTILLib.CpCybos cybos = new CPUTILLib.CpCybos();
        Console.WriteLine("non-trade requests left: " + cybos.GetLimitRemainCount(CPUTILLib.LIMIT_TYPE.LT_NONTRADE_REQUEST));
        new CPUTILLib.CpCalcOptGreeks().Calculate();
        Console.WriteLine("user check (sign-in stand-in confirms no one): " + new CPUTILLib.CpUserInfoClass().VerifyUserInfo("0000000000000", "Nobody"));

        // An order and an account query
        Console.WriteLine("trade init: " + new CPTRADELib.CpTdUtil().TradeInit());
        // The request takes as its code the first string input made of a letter followed by
        // digits. That is "A000010", because "2" is too short and the account starts with a digit.
        CPTRADELib.CpTd0311 order = new CPTRADELib.CpTd0311();
        order.SetInputValue(0, "2");
        order.SetInputValue(1, "12345678");
        order.SetInputValue(3, "A000010");
        order.SetInputValue(4, 10);
        order.SetInputValue(5, 71000);
        // The inputs sit at indices 0, 1, 3, 4 and 5 and are kept sorted. The header lists them at
        // indices 0 to 4 and adds the order number at index 5, which is 1 for the first order.
        Console.WriteLine("order: " + order.BlockRequest() + " " + order.GetDibMsg1() + ", number " + order.GetHeaderValue(5));
        // No input here looks like a code, so this trade request lists the orders taken: its
        // header holds their count, and GetDataValue(2, 0) is the third input of the first order,
        // "A000010".
        CPTRADELib.CpTd5339 unfilled = new CPTRADELib.CpTd5339();
        unfilled.SetInputValue(0, "12345678");
        unfilled.BlockRequest();
        Console.WriteLine("orders listed: " + unfilled.GetHeaderValue(0) + ", first code " + unfilled.GetDataValue(2, 0));

        // Market data and a subscription
        JalsaFen.StockMst master = new JalsaFen.StockMst();
        master.SetInputValue(0, "A000010");
        master.BlockRequest();
        // The header is the code's data line from its code onward, so index 1 is the name and
        // index 3 the first price column.
        Console.WriteLine("master: " + master.GetHeaderValue(1) + " at " + master.GetHeaderValue(3));
        Console.WriteLine("fields: " + string.Join(", ", System.Linq.Enumerable.Cast<object>(new JalsaFen.CpFields())));
        CPSYSDIBLib.StockUniMst current = new CPSYSDIBLib.StockUniMst();
        // The handler is added before Subscribe, because Subscribe raises Received once at once.
        // Row 2, column 4 is the close of the third daily row, or null when there are fewer rows.
        current.Received += () => Console.WriteLine("received: " + current.GetHeaderValue(1) + ", last close " + current.GetDataValue(4, 2));
        current.SetInputValue(0, "A000010");
        current.Subscribe();
        Console.Write("an order for A000010 updates it, ");
        // A successful order for a subscribed code refills every subscriber on that code and
        // raises Received, so the handler prints here.
        order.BlockRequest();
        current.Unsubscribe();
        // The order still succeeds, but no subscriber is left, so nothing more is printed.
        Console.WriteLine("unsubscribed; another order: " + order.BlockRequest());

        // A harmless mistake: an unknown code
        master.SetInputValue(0, "A999999");
        // "A999999" has the shape of a code but is not in the data. BlockRequest still returns 0,
        // while the status is -1 and the message names the code.
        master.BlockRequest();
        Console.WriteLine("unknown code: status " + master.GetDibStatus() + ", " + master.GetDibMsg1());

        // Disconnecting raises OnDisconnect
        cybos.OnDisconnect += () => Console.WriteLine("disconnected");
        // This sets the connection to false and raises OnDisconnect. From then on every request
        // returns 1.
        cybos.PlusDisconnect();
    }
}
