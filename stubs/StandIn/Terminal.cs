/*
 * Part of the stand-in COM host: the state the terminal would hold - the connection, the request
 * counts left under each limit, the orders taken, and the codes and daily rows read from
 * standin-data.tsv.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace StandIn
{
    public static class Terminal
    {
        /// <summary>One line of the data file: kind, code, name, market kind, then prices.</summary>
        public static List<string[]> Codes = new List<string[]>();
        /// <summary>Daily rows by code: date, open, high, low, close, volume.</summary>
        public static Dictionary<string, List<object[]>> Days = new Dictionary<string, List<object[]>>();
        /// <summary>The names of the fields that request objects answer with, from the fields lines.</summary>
        public static List<string> Fields = new List<string>();
        /// <summary>Code-manager answers by member name and argument, from the answer lines.</summary>
        public static Dictionary<string, string[]> Answers = new Dictionary<string, string[]>();
        public static string DataFile;
        /// <summary>The request objects subscribed to real-time updates, with their code.</summary>
        public static Dictionary<Dib, string> Subscribed = new Dictionary<Dib, string>();
        public static List<object[]> Orders = new List<object[]>();
        public static bool Connected = true;
        public static int[] Remaining = { 20, 60, 400 };

        public static void Load(string path)
        {
            DataFile = path;
            Codes.Clear();
            Answers.Clear();
            Days.Clear();
            Fields.Clear();
            foreach (string[] f in File.ReadAllLines(path).Where(l => l.Length > 0 && l[0] != '#').Select(l => l.Split('\t')))
            {
                if (f[0] == "day")
                {
                    if (!Days.ContainsKey(f[1])) Days[f[1]] = new List<object[]>();
                    Days[f[1]].Add(f.Skip(2).Select(v => (object)long.Parse(v)).ToArray());
                }
                else if (f[0] == "answer")
                {
                    Answers[f[1] + "\t" + f[2]] = f.Skip(3).ToArray();
                }
                else if (f[0] == "fields")
                {
                    Fields.AddRange(f.Skip(1));
                }
                else
                {
                    Codes.Add(f);
                }
            }
        }

        public static string[] Find(string code) => Codes.FirstOrDefault(c => c[1] == code);

        /// <summary>Takes one request from the count for its kind; false when none is left.</summary>
        public static bool Take(CPUTILLib.LIMIT_TYPE kind)
        {
            if (Remaining[(int)kind] == 0) return false;
            Remaining[(int)kind]--;
            return true;
        }
    }

    public sealed class Cybos : Server
    {
        public int GetLimitRemainCount(CPUTILLib.LIMIT_TYPE limitType) => Terminal.Remaining[(int)limitType];
        public string CybosPlusConnect(string id, string password, string certificate) => Connect();
        public string CreonPlusConnect(string id, string password, string certificate) => Connect();

        private static string Connect()
        {
            Terminal.Connected = true;
            return "";
        }

        public void PlusDisconnect()
        {
            Terminal.Connected = false;
            Raise("OnDisconnect");
        }
    }

    public sealed class Greeks : Server
    {
        public void Calculate()
        {
        }
    }

    /// <summary>Plain stand-in for the user check, a sign-in service: it holds no users and confirms no one.</summary>
    public sealed class UserInfo : Server
    {
        public int VerifyUserInfo(string socialNo, string userName) => 0;
    }

    public sealed class TradeUtil : Server
    {
        public short TradeInit(int reserved) => (short)(Terminal.Connected ? 0 : -1);
    }

    /// <summary>A field collection: walks the names of the fields that request objects answer with.</summary>
    public sealed class Fields : Server
    {
        public System.Collections.IEnumerator GetEnumerator() => Terminal.Fields.GetEnumerator();
    }

    public sealed class Codes : Server
    {
        private readonly List<string[]> codes;

        public Codes(string className)
        {
            string kind = className.Replace("Class", "").Replace("CpK", "Cp").Replace("Cp", "").Replace("CP", "").Replace("Codes", "Code").Replace("Code", "").ToLowerInvariant();
            codes = kind == "mgr" ? Terminal.Codes : Terminal.Codes.Where(c => c[0] == kind).ToList();
        }

        public string CodeToName(string code) => Terminal.Find(code)?[2] ?? "";
        public string GetUsCodeName(string code) => CodeToName(code);
        public string GetNameByUsCode(string code) => CodeToName(code);
        public string NameToCode(string name) => codes.FirstOrDefault(c => c[2] == name)?[1] ?? "";
        public string GetStockCodeByName(string name) => NameToCode(name);
        public int GetCount() => codes.Count;
        public System.Collections.IEnumerator GetEnumerator() => codes.Select(c => c[1]).GetEnumerator();
        public object GetData(int type, int index) => index < codes.Count && type + 1 < codes[index].Length ? codes[index][type + 1] : null;
        public object GetStockListByMarket(int market) => Terminal.Codes.Where(c => c[0] == "stock" && c[3] == market.ToString()).Select(c => c[1]).ToArray();
        public int GetStockMarketKind(string code) => int.Parse(Terminal.Find(code)?[3] ?? "0");
        public int GetStockStdPrice(string code) => int.Parse(Terminal.Find(code)?[4] ?? "0");
        public int CodeToIndex(string code) => codes.FindIndex(c => c[1] == code);
        public long GetStockYdOpenPrice(string code) => Yesterday(code, 1);
        public long GetStockYdHighPrice(string code) => Yesterday(code, 2);
        public long GetStockYdLowPrice(string code) => Yesterday(code, 3);
        public long GetStockYdClosePrice(string code) => Yesterday(code, 4);
        public void ReLoadPortData() => Terminal.Load(Terminal.DataFile);

        private static long Yesterday(string code, int column) =>
            Terminal.Days.TryGetValue(code, out List<object[]> days) ? (long)days[days.Count - 1][column] : 0;

        /// <summary>
        /// Any other member answers from the answer line for its name and arguments (joined with
        /// commas, enums as numbers): a list takes all its values, anything else the first. Without
        /// such a line the answer is empty: 0, "" or an empty list.
        /// </summary>
        protected override object Unserved(Type iface, string name, object[] args, Type result)
        {
            string key = name + "\t" + string.Join(",", args.Select(a => a is Enum ? System.Convert.ToInt64(a) : a));
            string[] values = Terminal.Answers.TryGetValue(key, out string[] found) ? found : new string[0];
            if (result == typeof(object)) return values;
            return values.Length > 0 ? values[0] : result == typeof(string) ? "" : null;
        }
    }

    /// <summary>Any request object: trade requests, market data and subscriptions.</summary>
    public sealed class Dib : Server
    {
        private readonly CPUTILLib.LIMIT_TYPE kind;
        private readonly SortedDictionary<int, object> inputs = new SortedDictionary<int, object>();
        private object[] header = new object[0];
        private List<object[]> rows = new List<object[]>();
        private short status;
        private string message = "";
        private string code;

        public Dib(CPUTILLib.LIMIT_TYPE kind)
        {
            this.kind = kind;
        }

        public void SetInputValue(int index, object value) => inputs[index] = value;
        public object GetInputValue(int index) => inputs.TryGetValue(index, out object v) ? v : null;
        public object GetHeaderValue(int index) => index < header.Length ? header[index] : null;
        public object GetDataValue(int type, int row) => row < rows.Count && type < rows[row].Length ? rows[row][type] : null;
        public short GetDibStatus() => status;
        public string GetDibMsg1() => message;
        public string GetDibMsg2() => "";
        public short BlockRequest2(short option) => BlockRequest();

        public short Request()
        {
            short result = BlockRequest();
            Raise("Received");
            return result;
        }

        public void Subscribe() => Subscribe(CPUTILLib.LIMIT_TYPE.LT_SUBSCRIBE);
        public void SubscribeLatest() => Subscribe(CPUTILLib.LIMIT_TYPE.LT_SUBSCRIBE);

        public void Unsubscribe() => Terminal.Subscribed.Remove(this);

        /// <summary>Keeps the object subscribed to its code; an order for that code updates it.</summary>
        private void Subscribe(CPUTILLib.LIMIT_TYPE limit)
        {
            if (Run(limit) != 0) return;
            Terminal.Subscribed[this] = code;
            Raise("Received");
        }

        /// <summary>
        /// 0 when the request ran, 1 when the terminal is not connected, 4 when the count for its
        /// kind is used up. An unknown code runs but answers status -1.
        /// </summary>
        public short BlockRequest() => Run(kind);

        private short Run(CPUTILLib.LIMIT_TYPE limit)
        {
            if (!Terminal.Connected)
            {
                Answer(-1, "not connected");
                return 1;
            }
            if (!Terminal.Take(limit))
            {
                Answer(-1, "request limit reached");
                return 4;
            }
            code = inputs.Values.OfType<string>().FirstOrDefault(v => v.Length > 1 && char.IsLetter(v[0]) && v.Skip(1).All(char.IsDigit));
            string[] found = code == null ? null : Terminal.Find(code);
            if (code != null && found == null)
            {
                Answer(-1, "unknown code " + code);
                return 0;
            }
            Answer(0, "done");
            if (kind == CPUTILLib.LIMIT_TYPE.LT_TRADE_REQUEST && found != null)
            {
                header = inputs.Values.Concat(new object[] { Terminal.Orders.Count + 1 }).ToArray();
                Terminal.Orders.Add(header);
                rows = new List<object[]>();
                foreach (Dib subscriber in Terminal.Subscribed.Where(s => s.Value == code).Select(s => s.Key).ToList())
                {
                    subscriber.Answer(0, "done");
                    subscriber.Fill(found);
                    subscriber.Raise("Received");
                }
            }
            else if (kind == CPUTILLib.LIMIT_TYPE.LT_TRADE_REQUEST)
            {
                header = new object[] { Terminal.Orders.Count };
                rows = Terminal.Orders.ToList();
            }
            else
            {
                Fill(found);
            }
            return 0;
        }

        /// <summary>Answers a market-data request: the code's line and daily rows, or all codes.</summary>
        private void Fill(string[] found)
        {
            header = found == null ? new object[] { Terminal.Codes.Count } : found.Skip(1).ToArray<object>();
            rows = found == null ? Terminal.Codes.Select(c => c.Skip(1).ToArray<object>()).ToList()
                : Terminal.Days.TryGetValue(code, out List<object[]> days) ? days : new List<object[]>();
        }

        private void Answer(short status, string message)
        {
            this.status = status;
            this.message = message;
            header = new object[0];
            rows = new List<object[]>();
        }
    }
}
