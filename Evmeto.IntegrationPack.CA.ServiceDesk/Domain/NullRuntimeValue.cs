/*
 * IRuntimeValue that has no value: every conversion returns the target type's default. The typed
 * As... methods all go through the generic As<T>, and As(Type) builds the same default for a type
 * known only at run time.
 */
using System;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public class NullRuntimeValue : IRuntimeValue
    {
        public static readonly NullRuntimeValue Instance = new NullRuntimeValue();

        private NullRuntimeValue() { }

        /// <summary>
        /// Gives false, as the numeric getters below give 0.
        /// </summary>
        public bool AsBoolean()
        {
            return As<bool>();
        }

        public byte AsByte()
        {
            return As<byte>();
        }

        public char AsChar()
        {
            return As<char>();
        }

        public DateTime AsDateTime()
        {
            return As<DateTime>();
        }

        public decimal AsDecimal()
        {
            return As<decimal>();
        }

        public double AsDouble()
        {
            return As<double>();
        }

        public short AsInt16()
        {
            return As<short>();
        }

        public float AsSingle()
        {
            return As<float>();
        }

        public int AsInt32()
        {
            return As<int>();
        }

        public long AsInt64()
        {
            return As<long>();
        }

        public sbyte AsSByte()
        {
            return As<sbyte>();
        }

        /// <summary>
        /// Gives null, because string is a reference type.
        /// </summary>
        public string AsString()
        {
            return As<string>();
        }

        public ushort AsUInt16()
        {
            return As<ushort>();
        }

        public uint AsUInt32()
        {
            return As<uint>();
        }

        public ulong AsUInt64()
        {
            return As<ulong>();
        }

        /// <summary>
        /// A value type gets its zero value from Activator.CreateInstance; for example, typeof(int)
        /// gives a boxed 0 and typeof(DateTime) gives DateTime.MinValue. Nullable types are value
        /// types too, but CreateInstance(typeof(int?)) gives null. Reference types give null.
        /// </summary>
        public object As(Type type)
        {
            if (type.IsValueType)
            {
                return Activator.CreateInstance(type);
            }
            return null;
        }

        /// <summary>
        /// default(T): 0 for numbers, false for bool, '\0' for char, and null for reference types.
        /// </summary>
        public T As<T>()
        {
            return default(T);
        }
    }
}
