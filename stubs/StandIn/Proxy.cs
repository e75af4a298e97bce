/*
 * Part of the stand-in COM host: builds at run time one class per project COM class that
 * implements all of its interfaces and hands every call to a Server by member name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;

namespace StandIn
{
    internal static class Proxy
    {
        private static readonly ModuleBuilder module = AppDomain.CurrentDomain
            .DefineDynamicAssembly(new AssemblyName("StandIn.Proxies"), AssemblyBuilderAccess.Run)
            .DefineDynamicModule("StandIn.Proxies");
        private static readonly Dictionary<Type, Type> built = new Dictionary<Type, Type>();

        public static object Create(Type comClass, Server server)
        {
            Type type;
            lock (built)
            {
                if (!built.TryGetValue(comClass, out type))
                {
                    built[comClass] = type = Build(comClass);
                }
            }
            return Activator.CreateInstance(type, server);
        }

        private static Type Build(Type comClass)
        {
            TypeBuilder tb = module.DefineType("StandIn.Proxies." + comClass.FullName, TypeAttributes.Public | TypeAttributes.Sealed);
            tb.SetCustomAttribute(new CustomAttributeBuilder(typeof(ComVisibleAttribute).GetConstructor(new[] { typeof(bool) }), new object[] { true }));
            tb.SetCustomAttribute(new CustomAttributeBuilder(typeof(ClassInterfaceAttribute).GetConstructor(new[] { typeof(ClassInterfaceType) }), new object[] { ClassInterfaceType.None }));
            FieldBuilder server = tb.DefineField("server", typeof(Server), FieldAttributes.Private);
            ConstructorBuilder ctor = tb.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(Server) });
            ILGenerator il = ctor.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Call, typeof(object).GetConstructor(Type.EmptyTypes));
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Stfld, server);
            il.Emit(OpCodes.Ret);
            MethodInfo typeFromHandle = typeof(Type).GetMethod("GetTypeFromHandle");
            MethodInfo dispatch = typeof(Server).GetMethod("Dispatch");
            // Each member of the imported class's interfaces, including the add_ and remove_ event
            // accessors, only passes its name, boxed arguments and return type to Server.Dispatch.
            // The COM class's own code never runs.
            foreach (Type iface in comClass.GetInterfaces())
            {
                tb.AddInterfaceImplementation(iface);
                foreach (MethodInfo m in iface.GetMethods())
                {
                    ParameterInfo[] ps = m.GetParameters();
                    MethodBuilder mb = tb.DefineMethod(iface.FullName + "." + m.Name,
                        MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
                        m.ReturnType, Array.ConvertAll(ps, p => p.ParameterType));
                    il = mb.GetILGenerator();
                    il.Emit(OpCodes.Ldarg_0);
                    il.Emit(OpCodes.Ldfld, server);
                    il.Emit(OpCodes.Ldtoken, iface);
                    il.Emit(OpCodes.Call, typeFromHandle);
                    il.Emit(OpCodes.Ldstr, m.Name);
                    il.Emit(OpCodes.Ldc_I4, ps.Length);
                    il.Emit(OpCodes.Newarr, typeof(object));
                    for (int i = 0; i < ps.Length; i++)
                    {
                        il.Emit(OpCodes.Dup);
                        il.Emit(OpCodes.Ldc_I4, i);
                        il.Emit(OpCodes.Ldarg, i + 1);
                        if (ps[i].ParameterType.IsValueType)
                        {
                            il.Emit(OpCodes.Box, ps[i].ParameterType);
                        }
                        il.Emit(OpCodes.Stelem_Ref);
                    }
                    il.Emit(OpCodes.Ldtoken, m.ReturnType);
                    il.Emit(OpCodes.Call, typeFromHandle);
                    il.Emit(OpCodes.Callvirt, dispatch);
                    if (m.ReturnType == typeof(void))
                    {
                        il.Emit(OpCodes.Pop);
                    }
                    else
                    {
                        il.Emit(m.ReturnType.IsValueType ? OpCodes.Unbox_Any : OpCodes.Castclass, m.ReturnType);
                    }
                    il.Emit(OpCodes.Ret);
                    tb.DefineMethodOverride(mb, m);
                }
            }
            return tb.CreateType();
        }
    }
}
