/*
 * Part of the stand-in COM host: the base of every stand-in server. It runs a call by the name of
 * the interface member, converts arguments and results, hands event handlers to the project's own
 * event provider (as the .NET runtime does for a COM object) and keeps the connection points that
 * provider advises its sinks on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace StandIn
{
    public abstract class Server : IConnectionPointContainer
    {
        private readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();
        private readonly Dictionary<Guid, Point> points = new Dictionary<Guid, Point>();

        internal static Server For(Type comClass)
        {
            Type[] ifaces = comClass.GetInterfaces();
            if (ifaces.Contains(typeof(CPUTILLib.ICpCybos))) return new Cybos();
            if (ifaces.Contains(typeof(CPUTILLib.ICpCalcOptGreeks))) return new Greeks();
            if (ifaces.Contains(typeof(CPUTILLib.ICpUserInfo))) return new UserInfo();
            if (ifaces.Contains(typeof(CPTRADELib.ICpTdUtil))) return new TradeUtil();
            if (ifaces.Contains(typeof(CPTRADELib.ICpTdDib))) return new Dib(CPUTILLib.LIMIT_TYPE.LT_TRADE_REQUEST);
            if (ifaces.Contains(typeof(CPSYSDIBLib.ISysDib)) || ifaces.Contains(typeof(JalsaFen.IDib))) return new Dib(CPUTILLib.LIMIT_TYPE.LT_NONTRADE_REQUEST);
            if (ifaces.Contains(typeof(CPSYSDIBLib.ICpFields)) || ifaces.Contains(typeof(JalsaFen.ICpFields)) || ifaces.Contains(typeof(CPTRADELib.ICpTdFields))) return new Fields();
            if (ifaces.Any(i => i.Namespace == "CPUTILLib" && i.Name.EndsWith("Code") || i == typeof(CPUTILLib.ICpCodeMgr) || i == typeof(CPUTILLib.ICpBondCodes))) return new Codes(comClass.Name);
            return null;
        }

        public object Dispatch(Type iface, string name, object[] args, Type result)
        {
            if (name.StartsWith("add_") || name.StartsWith("remove_"))
            {
                Subscribe(iface, name, args[0]);
                return null;
            }
            MethodInfo m = GetType().GetMethods().FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args.Length);
            if (m == null)
            {
                return result == typeof(void) ? null : Convert(Unserved(iface, name, args, result), result);
            }
            ParameterInfo[] ps = m.GetParameters();
            for (int i = 0; i < args.Length; i++)
            {
                args[i] = Convert(args[i], ps[i].ParameterType);
            }
            object value;
            try
            {
                value = m.Invoke(this, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
            return result == typeof(void) ? null : Convert(value, result);
        }

        /// <summary>Answers a member that the server has no method for; by default there is no answer.</summary>
        protected virtual object Unserved(Type iface, string name, object[] args, Type result) =>
            throw new NotImplementedException("The stand-in server has no " + iface.Name + "." + name);

        private static object Convert(object value, Type type)
        {
            if (value == null) return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value)) return value;
            if (type.IsEnum) return Enum.ToObject(type, System.Convert.ChangeType(value, Enum.GetUnderlyingType(type)));
            return System.Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }

        private void Subscribe(Type iface, string accessor, object handler)
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(iface, typeof(ComEventInterfaceAttribute));
            object provider;
            if (!providers.TryGetValue(iface, out provider))
            {
                providers[iface] = provider = Activator.CreateInstance(attribute.EventProvider,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
            }
            EventInfo e = iface.GetEvent(accessor.Substring(accessor.IndexOf('_') + 1));
            try
            {
                (accessor.StartsWith("add_") ? e.GetAddMethod() : e.GetRemoveMethod()).Invoke(provider, new[] { handler });
            }
            catch (TargetInvocationException x) when (x.InnerException is ArgumentException && x.InnerException.TargetSite?.Name == "ReleaseComObject")
            {
                // The provider releases its connection point once the last sink is unadvised. Here
                // that point is a managed object, which the release refuses; the sink is gone already.
            }
        }

        /// <summary>Calls the named member on every sink advised on this object.</summary>
        protected void Raise(string member)
        {
            foreach (object sink in points.Values.SelectMany(p => p.Sinks.Values).ToList())
            {
                sink.GetType().GetMethod(member)?.Invoke(sink, null);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        /// <summary>
        /// A COM container fails FindConnectionPoint with CONNECT_E_NOCONNECTION for an interface
        /// it does not source. This one instead makes a point for any id the first time it is
        /// asked.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Point point;
            if (!points.TryGetValue(riid, out point))
            {
                points[riid] = point = new Point(this, riid);
            }
            ppCP = point;
        }

        private sealed class Point : IConnectionPoint
        {
            private readonly Server owner;
            private readonly Guid iid;
            private int next;
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

            public Point(Server owner, Guid iid)
            {
                this.owner = owner;
                this.iid = iid;
            }

            /// <summary>
            /// COM Advise queries the sink for the point's interface and fails with
            /// CONNECT_E_CANNOTCONNECT when it is missing. This keeps any sink, and Raise later
            /// calls only the parameterless members it finds by name.
            /// </summary>
            public void Advise(object pUnkSink, out int pdwCookie) => Sinks[pdwCookie = ++next] = pUnkSink;
            public void Unadvise(int dwCookie) => Sinks.Remove(dwCookie);
            public void GetConnectionInterface(out Guid pIID) => pIID = iid;
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = owner;
            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        }
    }
}
