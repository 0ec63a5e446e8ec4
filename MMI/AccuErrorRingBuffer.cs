/*
 * Holds a fixed, ordered table of 28 ParameterValue entries and decodes a raw byte array into
 * them. The constructor calls InitDict, which adds the entries with keys 0 to 27 and stores that
 * count in sizeOfParameterSet. SetOfParameters walks the entries by position and gives each one
 * the next slice of the input as its big-endian bytes. It reports a decode failure only after
 * every entry has been handled. The ParameterValue objects are updated in place, so references
 * obtained from GetSingleParameter or GetDictionary show the latest decoded values, and
 * AccuElement gives named access to the same positions.
 */
using System;
using System.Collections.Generic;

namespace MMI
{
    public class AccuErrorRingBuffer
    {
        /// <summary>
        /// Maps each position to its entry; the key always equals the entry's own position and the
        /// matching AccuElement value.
        /// </summary>
        private Dictionary<int, ParameterValue> allParameters;
        /// <summary>
        /// Entry count set at the end of InitDict (28); it sizes the decode array and bounds the
        /// clamping in GetSingleParameter.
        /// </summary>
        private int sizeOfParameterSet;

        /// <summary>
        /// Each member's numeric value is the dictionary key of its entry, from SERIAL_NO_PCB = 0
        /// to DFI_VERSION = 27, so the members must stay in the same order as the Add calls in
        /// InitDict.
        /// </summary>
        public enum AccuElement
        {
            SERIAL_NO_PCB = 0, DATE, PACK_PARALLEL, DUMMY,
            U_EXTERN_MAX, I_MAX_CHARGE, I_MAX_DISCHARGE, T_PACK1_MAX, T_PACK1_MIN,T_FET_MAX, T_MC_MAX,
            EC_UNDER_TEMP_DISCHARGE, EC_OVER_TEMP_DISCHARGE, EC_SHORT_CIRCUIT,EC_OVER_VOLTAGE, EC_UNDER_VOLTAGE , EC_OVER_CURRENT_DISCHARGE,
            U_CELL_1, U_CELL_2, U_CELL_3,U_CELL_4, U_CELL_5, U_CELL_6,U_CELL_7, U_CELL_8, U_CELL_9,U_CELL_10, DFI_VERSION
        };

        public AccuErrorRingBuffer()
        {
            this.allParameters = new Dictionary<int, ParameterValue>();
            this.sizeOfParameterSet = 0;
            this.InitDict();
        }

        private void InitDict()
        {
            // Arguments are evaluated left to right, so each Add first reads index as the key and
            // then passes index++ as the position; key and position therefore match, and index
            // ends one past the last entry.
            int index = 0;

            // Every entry follows the same pattern: INVALID id, position, five read-only flags,
            // five visibility flags, the value type with its full range, two scaling factors, two
            // conversion functions, then label and unit strings. This one is an unsigned 32-bit
            // value passed through both conversions unchanged.
            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt32), UInt32.MinValue, UInt32.MaxValue,
            1, 1,//ISO + SI Scaling
             x => x, x => x,
                "SERIENNR_PCB", "Number", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "DATUM", "Number", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.Byte), Byte.MinValue, Byte.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "PACKKONFIG", "Number", "", "", ""));

            // Position 3 is the only entry with every visibility flag false.
            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(false, false, false, false, false),
            typeof(System.Byte), Byte.MinValue, Byte.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "DUMMY", "DUMMY", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.Byte), Byte.MinValue, Byte.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "U_EXTERN_MAX", "V", "", "", ""));

            // The two current entries use the signed 16-bit range, so they can hold negative
            // values.
            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.Int16),Int16.MinValue, Int16.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "I_MAX_LADEN", "A", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.Int16),Int16.MinValue, Int16.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "I_MAX_ENTLADEN", "A", "", "", ""));

            // The temperature entries use a factor of 0.1 and a second conversion that divides by
            // 10 and subtracts 273.15; a raw 2981 becomes 298.1 - 273.15 = 24.95, which fits the
            // °C unit for a raw value in tenths of a kelvin.
            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                0.1, 1,//ISO + SI Scaling
                 x => x, x => x / 10 - 273.15,
                "T_PACK1_MAX", "°C", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                0.1, 1,//ISO + SI Scaling
                 x => x, x => x / 10 - 273.15,
                "T_PACK1_MIN", "°C", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                0.1, 1,//ISO + SI Scaling
                 x => x, x => x / 10 - 273.15,
                "T_FET_MAX", "°C", "", "", ""));

            // Reached through AccuElement.T_MC_MAX (position 10), even though its label differs
            // from that member name.
            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                0.1, 1,//ISO + SI Scaling
                 x => x, x => x / 10 - 273.15,
                "MC_MAX", "°C", "", "", ""));


            // Positions 11 to 16 are byte-sized counts with unit "Number", reached through the EC_
            // members of AccuElement.
            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.Byte), Byte.MinValue, Byte.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "FZ_UNTERTEMP_ENTLADEN", "Number", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.Byte), Byte.MinValue, Byte.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "FZ_UEBERTEMP_ENTLADEN", "Number", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.Byte), Byte.MinValue, Byte.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "FZ_KURZSCHLUSS", "Number", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.Byte), Byte.MinValue, Byte.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "FZ_UEBERSPANNUNG", "Number", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.Byte), Byte.MinValue, Byte.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "FZ_UNTERSPANNUNG", "Number", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.Byte), Byte.MinValue, Byte.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "FZ_UEBERSTROM_ENTLADEN", "Number", "", "", ""));

            // Positions 17 to 26 are the ten cell voltages in mV, matching U_CELL_1 to U_CELL_10.
            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "Spanung Zelle 1", "mV", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "Spanung Zelle 2", "mV", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "Spanung Zelle 3", "mV", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "Spanung Zelle 4", "mV", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "Spanung Zelle 5", "mV", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "Spanung Zelle 6", "mV", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "Spanung Zelle 7", "mV", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "Spanung Zelle 8", "mV", "", "", ""));


            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "Spanung Zelle 9", "mV", "", "", ""));

            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "Spanung Zelle 10", "mV", "", "", ""));

            // Last entry, position 27 (DFI_VERSION); GetSingleParameter returns it for any
            // position past the end.
            this.allParameters.Add(index, new ParameterValue(ParameterIds.INVALID, index++,
            ParameterValue.IsReadOnly(false, false, false, false, false),
            ParameterValue.Visibility(true, true, true, true, true),
            typeof(System.UInt16), UInt16.MinValue, UInt16.MaxValue,
                1, 1,//ISO + SI Scaling
                 x => x, x => x,
                "DFI Version", "Number", "", "", ""));

            // index is now 28, one past the last key, which equals the number of entries.
            this.sizeOfParameterSet = index;
        }

        /// <summary>
        /// Decodes one record from the controller. The entries are taken in position order,
        /// starting at offset 0, and each takes as many bytes from data as its BigEndianBytes array
        /// currently holds. Bytes beyond the last entry are ignored, and data must not be null
        /// because its Length is read.
        /// </summary>
        public void SetOfParameters(byte[] data)
        {
            // One slot per position, so the array index matches PositionOfParamter.
            ParameterValue[] paramSet = new ParameterValue[this.sizeOfParameterSet];

            //get Parameters:
            foreach (KeyValuePair<int, ParameterValue> kvp in this.allParameters)
            {
                // Every entry added by InitDict carries INVALID, so all 28 slots are filled here.
                if (kvp.Value.ParameterID == ParameterIds.INVALID)
                {
                    paramSet[kvp.Value.PositionOfParamter] = kvp.Value;
                }
            }

            // startIndex is the read offset into data; the failure fields hold the details of a
            // failed entry until the loop ends.
            int startIndex = 0;
            bool failed = false;
            string failureLabel = string.Empty;
            int failurePosition = 0;

            for (int i = 0; i < paramSet.Length; i++)
            {
                // The width comes from the entry itself, so a change in any entry's byte width
                // shifts the offsets of every entry after it.
                int byteLength = paramSet[i].BigEndianBytes.Length;
                byte[] dataPackage = new byte[byteLength];
                // With too few bytes left, the entry falls back to its default value. Example:
                // with 10 bytes of data, an entry 2 bytes wide at offset 9 needs 11, so it gets
                // the default; because startIndex keeps growing, every later entry gets its
                // default too.
                if (data.Length < startIndex + byteLength)
                {//broken protocol from controller
                    paramSet[i].ProtocolValue = paramSet[i].ProtocolDefaultValue;
                }
                else
                {
                    // Copies only this entry's slice into a fresh array before handing it to the
                    // entry.
                    Buffer.BlockCopy(data, startIndex, dataPackage, 0, byteLength); // Starting at first element
                    try
                    {
                        // A ParameterValueException from this assignment is caught, so the loop
                        // continues and the remaining entries are still decoded.
                        paramSet[i].BigEndianBytes = dataPackage;
                    }
                    catch (ParameterValueException pve)
                    {
                        // Only the most recent failure is kept; the label and position of an
                        // earlier failing entry are overwritten.
                        failed = true;
                        failureLabel = pve.Label;
                        failurePosition = i;
                    }
                }
                // Advances in every branch, so a short or failed entry does not shift the offsets
                // of the entries after it.
                startIndex += byteLength;
            }
            // Raised only after the whole record is processed, so entries that decoded
            // successfully keep their new values even though the call throws.
            if (failed)
            {//broken protocol from controller
                throw new ParameterValueException(ParameterValueException.ProtocolValueException)
                {
                    Label = failureLabel,
                    ParameterId = ParameterIds.INVALID,
                    ParameterPosition = failurePosition,
                };
            }
        }

        /// <summary>
        /// Clamps out-of-range positions instead of throwing: 40 returns position 27 and -3 returns
        /// position 0.
        /// </summary>
        public ParameterValue GetSingleParameter(int position)
        {
            if (position >= this.sizeOfParameterSet)
            {
                return this.allParameters[this.sizeOfParameterSet - 1];
            }
            if (position < 0)
            {
                return this.allParameters[0];
            }
            return this.allParameters[position];
        }

        /// <summary>
        /// The enum value is used directly as the position.
        /// </summary>
        public ParameterValue GetSingleParameter(AccuErrorRingBuffer.AccuElement element)
        {
            return this.GetSingleParameter((int)element);
        }

        /// <summary>
        /// Returns the live dictionary, not a copy, so changes made through it affect this
        /// instance.
        /// </summary>
        public Dictionary<int, ParameterValue> GetDictionary()
        {
            return this.allParameters;
        }
    }
}
