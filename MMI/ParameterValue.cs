using System;

namespace MMI
{
    /// <summary>
    /// One value of a parameter set: its place in the set, its protocol value (as transmitted, in the width of
    /// its type) and the conversions between the protocol value and the readable value.
    /// </summary>
    public class ParameterValue
    {
        private readonly Type type;
        private readonly double minimum;
        private readonly double maximum;
        private readonly double defaultValue;
        private readonly Func<double, double> toProtocol;
        private readonly Func<double, double> toReadable;

        /// <summary>
        /// minimum, maximum and defaultValue are in protocol units, the same units as ProtocolValue
        /// and the received bytes.
        /// </summary>
        public ParameterValue(ParameterIds id, int position, bool[] readOnly, bool[] visibility, Type type, double min, double max, double resolution, double defaultValue,
            Func<double, double> toProtocol, Func<double, double> toReadable, string text, string unit, string help, string warning, string englishText)
        {
            ParameterID = id;
            PositionOfParamter = position;
            this.type = type;
            minimum = min;
            maximum = max;
            this.defaultValue = defaultValue;
            this.toProtocol = toProtocol;
            this.toReadable = toReadable;
            Text = text;
            Unit = unit;
            // A new value starts at its default protocol value until bytes or a readable value are
            // assigned.
            ProtocolValue = defaultValue;
        }

        /// <summary>
        /// Copies the current protocol value and shares the conversion delegates with the source.
        /// </summary>
        public ParameterValue(ParameterValue value)
        {
            ParameterID = value.ParameterID;
            PositionOfParamter = value.PositionOfParamter;
            type = value.type;
            minimum = value.minimum;
            maximum = value.maximum;
            defaultValue = value.defaultValue;
            toProtocol = value.toProtocol;
            toReadable = value.toReadable;
            Text = value.Text;
            Unit = value.Unit;
            ProtocolValue = value.ProtocolValue;
        }

        /// <summary>
        /// One flag per access level.
        /// </summary>
        public static bool[] IsReadOnly(bool level1, bool level2, bool level3, bool level4, bool level5)
        {
            return new[] { level1, level2, level3, level4, level5 };
        }

        /// <summary>
        /// One flag per access level.
        /// </summary>
        public static bool[] Visibility(bool level1, bool level2, bool level3, bool level4, bool level5)
        {
            return new[] { level1, level2, level3, level4, level5 };
        }

        public ParameterIds ParameterID { get; private set; }
        public int PositionOfParamter { get; private set; }
        public string Text { get; private set; }
        public string Unit { get; private set; }

        public double ProtocolValue { get; set; }
        public double ProtocolDefaultValue { get { return defaultValue; } }

        /// <summary>
        /// The readable value; a value set is rounded to the nearest protocol value.
        /// </summary>
        public double ReadableValue
        {
            get { return toReadable(ProtocolValue); }
            // No range check here; only the byte setters check minimum and maximum. Math.Round
            // sends halves to the even number, so 2.5 becomes 2. Example with x / 0.05: readable
            // 1.03 gives 20.6, stored as 21, read back as 1.05.
            set { ProtocolValue = Math.Round(toProtocol(value)); }
        }

        public double ReadableDefaultValue { get { return toReadable(defaultValue); } }
        public double ReadableMinimumValue { get { return toReadable(minimum); } }

        /// <summary>
        /// The protocol value in the width of the type, least significant byte first; signed types in two's complement.
        /// </summary>
        public byte[] LittleEndianBytes
        {
            get
            {
                // The cast drops any fraction toward zero.
                long value = (long)ProtocolValue;
                byte[] bytes = new byte[Width];
                for (int i = 0; i < bytes.Length; i++)
                {
                    // The arithmetic shift of a negative long yields two's complement. Example:
                    // short -300 gives { 0xD4, 0xFE }.
                    bytes[i] = (byte)(value >> (8 * i));
                }
                return bytes;
            }
            set
            {
                long bits = 0;
                // Reads only the first Width bytes. The array needs at least that many, and any
                // extra bytes are ignored.
                for (int i = 0; i < Width; i++)
                {
                    bits |= (long)value[i] << (8 * i);
                }
                long signBit = 1L << (8 * Width - 1);
                bool signed = type == typeof(sbyte) || type == typeof(short) || type == typeof(int);
                // Sign extension for the signed types. Example, Width 2: bytes { 0xD4, 0xFE } give
                // 0xFED4 = 65236, minus 65536 = -300. Unsigned types keep the raw value.
                double protocolValue = signed && (bits & signBit) != 0 ? bits - 2 * signBit : bits;
                // Out-of-range input throws and leaves ProtocolValue unchanged.
                if (protocolValue < minimum || protocolValue > maximum)
                {
                    throw new ParameterValueException(ParameterValueException.ProtocolValueException) { Label = Text };
                }
                ProtocolValue = protocolValue;
            }
        }

        /// <summary>
        /// The protocol value in the width of the type, most significant byte first.
        /// </summary>
        public byte[] BigEndianBytes
        {
            get
            {
                // LittleEndianBytes returns a fresh array, so reversing it in place does not touch
                // the stored value.
                byte[] bytes = LittleEndianBytes;
                Array.Reverse(bytes);
                return bytes;
            }
            set
            {
                // Cloning keeps the caller's array unreversed. Pass exactly Width bytes: after the
                // reverse, any extra leading bytes would land in front and be read instead of the
                // value.
                byte[] bytes = (byte[])value.Clone();
                Array.Reverse(bytes);
                LittleEndianBytes = bytes;
            }
        }

        private int Width
        {
            get
            {
                if (type == typeof(byte) || type == typeof(sbyte))
                {
                    return 1;
                }
                // Every type other than byte, sbyte, short and ushort counts as 4 bytes.
                return type == typeof(short) || type == typeof(ushort) ? 2 : 4;
            }
        }
    }
}
