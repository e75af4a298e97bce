/*
 * Stand-in for the one member of the framework's CustomMarshalers assembly that the project names:
 * EnumeratorToEnumVariantMarshaler, which ICpBondCodes.GetEnumerator uses. Mono ships that
 * assembly with the marshaler unimplemented, so .ci/test builds this file under the same name and
 * public key (stubs/CustomMarshalers.pub, delay-signed) next to the tests, where Mono loads it.
 * It turns a managed IEnumerator into a COM IEnumVARIANT and back.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;

[assembly: AssemblyVersion("4.0.0.0")]

namespace System.Runtime.InteropServices.CustomMarshalers
{
    public class EnumeratorToEnumVariantMarshaler : ICustomMarshaler
    {
        private static readonly EnumeratorToEnumVariantMarshaler instance = new EnumeratorToEnumVariantMarshaler();

        public static ICustomMarshaler GetInstance(string cookie) => instance;

        public IntPtr MarshalManagedToNative(object managed) =>
            managed == null ? IntPtr.Zero : Marshal.GetComInterfaceForObject(new VariantEnumerator((IEnumerator)managed), typeof(IEnumVARIANT));

        public object MarshalNativeToManaged(IntPtr native)
        {
            if (native == IntPtr.Zero) return null;
            object com = Marshal.GetObjectForIUnknown(native);
            VariantEnumerator own = com as VariantEnumerator;
            return own != null ? own.Items : new EnumeratorOverVariants((IEnumVARIANT)com);
        }

        public void CleanUpNativeData(IntPtr native)
        {
        }

        public void CleanUpManagedData(object managed)
        {
        }

        public int GetNativeDataSize() => -1;
    }

    /// <summary>An IEnumVARIANT over a managed enumerator.</summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class VariantEnumerator : IEnumVARIANT
    {
        internal readonly IEnumerator Items;

        internal VariantEnumerator(IEnumerator items)
        {
            Items = items;
        }

        public int Next(int count, object[] values, IntPtr fetched)
        {
            int n = 0;
            while (n < count && Items.MoveNext()) values[n++] = Items.Current;
            if (fetched != IntPtr.Zero) Marshal.WriteInt32(fetched, n);
            return n == count ? 0 : 1;
        }

        public int Skip(int count) => Next(count, new object[count], IntPtr.Zero);

        public int Reset()
        {
            Items.Reset();
            return 0;
        }

        public IEnumVARIANT Clone() => throw new NotSupportedException();
    }

    /// <summary>A managed enumerator over an IEnumVARIANT that another COM object hands back.</summary>
    internal sealed class EnumeratorOverVariants : IEnumerator
    {
        private readonly IEnumVARIANT variants;
        private readonly object[] one = new object[1];

        internal EnumeratorOverVariants(IEnumVARIANT variants)
        {
            this.variants = variants;
        }

        public object Current => one[0];

        public bool MoveNext() => variants.Next(1, one, IntPtr.Zero) == 0;

        public void Reset() => variants.Reset();
    }
}
