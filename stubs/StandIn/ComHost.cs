/*
 * Stand-in COM host, not the trading terminal's server: registers a class factory with the
 * stand-in libole32.so and, for each CLSID, creates the server that plays that class, wrapped in a
 * proxy that implements the project class's interfaces.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace StandIn
{
    public static class ComHost
    {
        private delegate int ClassFactory(ref Guid clsid, ref Guid iid, out IntPtr ppv);

        [DllImport("ole32.dll")]
        private static extern void SetClassFactory(ClassFactory factory);

        private static readonly ClassFactory factory = Create;

        /// <summary>Loads the stand-in data and registers the factory; call once before any new.</summary>
        public static void Start(string dataFile = null)
        {
            Terminal.Load(dataFile ?? System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standin-data.tsv"));
            SetClassFactory(factory);
        }

        private static int Create(ref Guid clsid, ref Guid iid, out IntPtr ppv)
        {
            Guid id = clsid;
            Type comClass = new[] { typeof(CPUTILLib.CpCybosClass), typeof(CPTRADELib.CpTdUtilClass), typeof(CPSYSDIBLib.ISysDib), typeof(JalsaFen.IDib) }
                .SelectMany(t => t.Assembly.GetTypes())
                .FirstOrDefault(t => t.IsClass && t.IsImport && t.GUID == id);
            Server server = comClass == null ? null : Server.For(comClass);
            if (server == null)
            {
                ppv = IntPtr.Zero;
                return unchecked((int)0x80040154); // REGDB_E_CLASSNOTREG
            }
            ppv = Marshal.GetIUnknownForObject(Proxy.Create(comClass, server));
            return 0;
        }
    }
}
