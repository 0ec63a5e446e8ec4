/*
 * Registers the battery parameter definitions in the shared parameter dictionary and exposes
 * read-only strings and flags built from stored parameter values, plus localized resource lookups.
 * AccuValuesToDictionary appends entries to allParameters under a running key the caller passes by
 * reference. For each element it records the position inside its parameter set and its dictionary
 * key, and the serial-number, firmware and immobilizer properties later use such recorded
 * positions to fetch values through GetParameterValueObject. SortLightAndBrigthnessLevels rewrites
 * two runs of ten consecutive dictionary entries into ascending order. The static properties
 * resolve resource keys through one lazily created ResourceManager and an optional culture
 * override.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Text;

namespace MMI
{
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse, um lokalisierte Zeichenfolgen usw. nachzuschlagen.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class Parameters
    {
        //***********************************************************************************************
        // Beschreibung:	Parameter Set Speichern
        //
        // Eingang:			dictCounter: Zähler
        //					
        //				
        // Ausgang:			-
        //				
        // Sonstiges:     Parameter Set Speichern
        //
        // letzte Änderung:15.03.23
        //***********************************************************************************************
        private void AccuValuesToDictionary(ref int dictCounter)
        {
            // startPos is the first position inside every parameter set. Each of the three sets
            // below restarts posCounter from it, and each set's size is taken as posCounter -
            // startPos, so with startPos 0 the size equals the number of entries added to that
            // set.
            int startPos = 0;
            int posCounter = startPos;
            posCounter = startPos;
            #region ParameterSet19

            // The element's slot in its set and its dictionary key are recorded before the Add so
            // that later lookups by element find the entry. Order matters: the Add passes
            // posCounter++ and dictCounter++, which hand over the current values and then advance
            // them, so the recorded numbers equal the ones the entry is stored with. Recording
            // after the Add would store the next entry's numbers instead.
            positionOfValueInElement[(int)ParameterValueElements.LADE_ENTLADEZYKLEN] = posCounter;
            positionOfValueInDictionary[(int)ParameterValueElements.LADE_ENTLADEZYKLEN] = dictCounter;

            // Each entry is keyed by dictCounter, which comes in by ref, so the caller's numbering
            // continues after this method returns. The arguments after the storage type are
            // minimum, maximum, step and one more number, then two conversion delegates and five
            // strings: the Text, Unit, Help and Warning lookups and Text again from
            // englishCulture. Every entry in this method passes true for all five IsReadOnly
            // flags. Here the step is 1 and both delegates return their input unchanged.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.ACCU_INFORMATION, posCounter++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(UInt16),
                 0, 3000, 1, 0,
                x => x,
                x => x,
                parameterResources.GetString("accuChargeCycles.Text"),parameterResources.GetString("accuChargeCycles.Unit"),
                   parameterResources.GetString("accuChargeCycles.Help"),parameterResources.GetString("accuChargeCycles.Warning") ,parameterResources.GetString("accuChargeCycles.Text", englishCulture)));
            // The SOC element takes the next slot, position 1 of ACCU_INFORMATION when startPos is
            // 0, and the next dictionary key, one above that of LADE_ENTLADEZYKLEN.
            positionOfValueInElement[(int)ParameterValueElements.RESTKAPAZITAET_SOC] = posCounter;
            positionOfValueInDictionary[(int)ParameterValueElements.RESTKAPAZITAET_SOC] = dictCounter;

            // Byte storage with the range 0 to 100 and step 1, so every value in the range is a
            // whole number and fits the 0 to 255 span of a byte.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.ACCU_INFORMATION, posCounter++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(Byte),
                 0, 100, 1, 0,
                x => x,
                x => x,
                 parameterResources.GetString("accuSOC.Text"), parameterResources.GetString("accuSOC.Unit"),
                   parameterResources.GetString("accuSOC.Help"), parameterResources.GetString("accuSOC.Warning"), parameterResources.GetString("accuSOC.Text", englishCulture)));

            // STATE_OF_HEALTH uses the same range, step, storage type and Visibility flags as the
            // SOC entry; only its slot, key and resource keys differ.
            positionOfValueInElement[(int)ParameterValueElements.STATE_OF_HEALTH] = posCounter;
            positionOfValueInDictionary[(int)ParameterValueElements.STATE_OF_HEALTH] = dictCounter;

            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.ACCU_INFORMATION, posCounter++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(Byte),
                 0, 100, 1, 0,
                x => x,
                x => x,
                 parameterResources.GetString("accuSOH.Text"), parameterResources.GetString("accuSOH.Unit"),
                   parameterResources.GetString("accuSOH.Help"), parameterResources.GetString("accuSOH.Warning"), parameterResources.GetString("accuSOH.Text", englishCulture)));

            // From this entry on, the Visibility call sets only its fifth flag, whereas the first
            // three entries of the set also set the fourth. This holds for every remaining entry
            // of ACCU_INFORMATION.
            positionOfValueInElement[(int)ParameterValueElements.BATTERIESTROM] = posCounter;
            positionOfValueInDictionary[(int)ParameterValueElements.BATTERIESTROM] = dictCounter;

            // Step 0.01 is paired with delegates that multiply by 100 and divide by 100, the
            // inverse of each other: 12.34 times 100 gives 1234, and 1234 divided by 100 gives
            // 12.34 again. The storage type is short because the range reaches the negative
            // minimum of -4000.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.ACCU_INFORMATION, posCounter++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(short),
                -4000, 4000, 0.01, 0,
                x => x * 100,
                x => x / 100,
                 parameterResources.GetString("batteryPower.Text"), parameterResources.GetString("batteryPower.Unit"),
                   parameterResources.GetString("batteryPower.Help"), parameterResources.GetString("batteryPower.Warning"), parameterResources.GetString("batteryPower.Text", englishCulture)));

            // Both battery voltage elements are placed right after the current, at positions 4 and
            // 5 of the set when startPos is 0.
            positionOfValueInElement[(int)ParameterValueElements.BATTERIESPANNUNG_INTERN] = posCounter;
            positionOfValueInDictionary[(int)ParameterValueElements.BATTERIESPANNUNG_INTERN] = dictCounter;

            // Same 0.01 scaling as the current entry, but unsigned with a range of 0 to 5000. The
            // extern voltage entry below differs only in its maximum of 8000 and its resource
            // keys.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.ACCU_INFORMATION, posCounter++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(UInt16),
                 0, 5000, 0.01, 0,
                x => x * 100,
                x => x / 100,
                 parameterResources.GetString("batteryVoltageIntern.Text"), parameterResources.GetString("batteryVoltageIntern.Unit"),
                   parameterResources.GetString("batteryVoltageIntern.Help"), parameterResources.GetString("batteryVoltageIntern.Warning"), parameterResources.GetString("batteryVoltageIntern.Text", englishCulture)));

            positionOfValueInElement[(int)ParameterValueElements.BATTERIESPANNUNG_EXTERN] = posCounter;
            positionOfValueInDictionary[(int)ParameterValueElements.BATTERIESPANNUNG_EXTERN] = dictCounter;

            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.ACCU_INFORMATION, posCounter++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(UInt16),
                 0, 8000, 0.01, 0,
                x => x * 100,
                x => x / 100,
                parameterResources.GetString("batteryVoltageExtern.Text"), parameterResources.GetString("batteryVoltageExtern.Unit"),
                   parameterResources.GetString("batteryVoltageExtern.Help"), parameterResources.GetString("batteryVoltageExtern.Warning"), parameterResources.GetString("batteryVoltageExtern.Text", englishCulture)));

            // REKUPERATIONSSTROM is position 6 of the set when startPos is 0 and reads its strings
            // from the maxRecuperationPower keys.
            positionOfValueInElement[(int)ParameterValueElements.REKUPERATIONSSTROM] = posCounter;
            positionOfValueInDictionary[(int)ParameterValueElements.REKUPERATIONSSTROM] = dictCounter;

            // With step 0.05 the first delegate divides by 0.05 and the second multiplies by it,
            // so 2.5 maps to 50 and 50 maps back to 2.5. Every entry in this method follows that
            // pattern, with the first delegate dividing by the step and the second multiplying by
            // it (x * 100 is x / 0.01, x * 10 is x / 0.1). A new entry with a non-unit step keeps
            // both delegates consistent with its step.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.ACCU_INFORMATION, posCounter++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(Byte),
                 0, 255, 0.05, 0,
                x => x / 0.05,
                x => x * 0.05,
                 parameterResources.GetString("maxRecuperationPower.Text"), parameterResources.GetString("maxRecuperationPower.Unit"),
                   parameterResources.GetString("maxRecuperationPower.Help"), parameterResources.GetString("maxRecuperationPower.Warning"), parameterResources.GetString("maxRecuperationPower.Text", englishCulture)));

            positionOfValueInElement[(int)ParameterValueElements.TEMPERATUR_ACCU] = posCounter;
            positionOfValueInDictionary[(int)ParameterValueElements.TEMPERATUR_ACCU] = dictCounter;

            // sbyte holds -128 to 127, which covers the range of -25 to 125 given here. It is the
            // only signed 8-bit storage type in this method.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.ACCU_INFORMATION, posCounter++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(sbyte),
                 -25, 125, 1, 0,
                x => x,
                x => x,
                 parameterResources.GetString("accuTempertureValue.Text"), parameterResources.GetString("accuTempertureValue.Unit"),
                   parameterResources.GetString("accuTempertureValue.Help"), parameterResources.GetString("accuTempertureValue.Warning"), parameterResources.GetString("accuTempertureValue.Text", englishCulture)));

            // Eight entries were added, so the ACCU_INFORMATION size is 8 when startPos is 0. The
            // size is written after the set's last Add and before posCounter is reset, because
            // afterwards posCounter no longer reflects this set.
            sizeOfParameterSet[(int)ParameterIds.ACCU_INFORMATION] = posCounter - startPos;
            #endregion
            #region ParameterSet20
            // Positions restart for the next set while dictCounter keeps rising. Dictionary keys
            // therefore stay unique across sets, but positions repeat: SERIENNUMMER_ACCU gets
            // position 0, just like LADE_ENTLADEZYKLEN, and the two are told apart by their
            // ParameterIds.
            posCounter = startPos;

            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_ACCU] = posCounter;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_ACCU] = dictCounter;

            // The leading zeros in 000000 and 016777215 do not make octal literals in C#, so the
            // bounds are decimal 0 and 16777215. The upper bound has eight digits, which matches
            // the eight-digit padding in AccuSerialNumber. UInt32 is used because this maximum
            // does not fit in 16 bits.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.ACCU_VERSION_INFORMATION, posCounter++, ParameterValue.IsReadOnly(true, true, true, true, true),ParameterValue.Visibility(false, false, false, true, true), typeof(UInt32),
                000000, 016777215, 1, 0,
                x => x,
                x => x,
                 parameterResources.GetString("accuSerialNumber.Text"), parameterResources.GetString("accuSerialNumber.Unit"),
                   parameterResources.GetString("accuSerialNumber.Help"), parameterResources.GetString("accuSerialNumber.Warning"), parameterResources.GetString("accuSerialNumber.Text", englishCulture)));
            // The software version takes position 1 of ACCU_VERSION_INFORMATION when startPos is
            // 0. AccuFirmwareVersion reads it through this recorded position.
            positionOfValueInElement[(int)ParameterValueElements.SOFTWAREVERSION_ACCU] = posCounter;
            positionOfValueInDictionary[(int)ParameterValueElements.SOFTWAREVERSION_ACCU] = dictCounter;

            // Step 0.1 with multiply-by-10 and divide-by-10 delegates means a readable 2.3
            // corresponds to 23. AccuFirmwareVersion formats the readable value and appends .0
            // when it prints without a fraction.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.ACCU_VERSION_INFORMATION, posCounter++, ParameterValue.IsReadOnly(true, true, true, true, true),ParameterValue.Visibility(false, false, false, true, true), typeof(Byte),
                 0, 255, 0.1, 0,
                x => x * 10,
                x => x / 10,
                 parameterResources.GetString("accuSoftwareVersion.Text"), parameterResources.GetString("accuSoftwareVersion.Unit"), 
                   parameterResources.GetString("accuSoftwareVersion.Help"), parameterResources.GetString("accuSoftwareVersion.Warning"), parameterResources.GetString("accuSoftwareVersion.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.HARDWAREVERSION_ACCU] = posCounter;
            positionOfValueInDictionary[(int)ParameterValueElements.HARDWAREVERSION_ACCU] = dictCounter;

            // The hardware version is stored one to one, with step 1 and identity delegates, so
            // its readable value equals the stored byte.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.ACCU_VERSION_INFORMATION, posCounter++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(Byte),
                0, 255, 1, 0,
                x => x,
                x => x,
                 parameterResources.GetString("accuHardwareVersion.Text"), parameterResources.GetString("accuHardwareVersion.Unit"),
                   parameterResources.GetString("accuHardwareVersion.Help"), parameterResources.GetString("accuHardwareVersion.Warning"), parameterResources.GetString("accuHardwareVersion.Text", englishCulture)));
            // Three entries were added, so the ACCU_VERSION_INFORMATION size is 3 when startPos is
            // 0.
            sizeOfParameterSet[(int)ParameterIds.ACCU_VERSION_INFORMATION] = posCounter - startPos;

            #endregion

            #region ParameterSet21
            posCounter = startPos;

            // ACCU_CLIENT_STATE holds a single value. It still gets position 0 and its own
            // recorded key, so lookups by element work the same way as for the larger sets.
            positionOfValueInElement[(int)ParameterValueElements.CLIENTSTATUS_ACCU] = posCounter;
            positionOfValueInDictionary[(int)ParameterValueElements.CLIENTSTATUS_ACCU] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.ACCU_CLIENT_STATE, posCounter++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(Byte),
                 0, 255, 1, 0,
                x => x,
                x => x,
                parameterResources.GetString("batteryClientState.Text"), parameterResources.GetString("batteryClientState.Unit"),
                parameterResources.GetString("batteryClientState.Help"), parameterResources.GetString("batteryClientState.Warning"), parameterResources.GetString("batteryClientState.Text", englishCulture)));

            // Size 1. When the method returns, the caller's dictCounter has advanced by twelve,
            // one for each Add here, and the next registration continues from that key.
            sizeOfParameterSet[(int)ParameterIds.ACCU_CLIENT_STATE] = posCounter - startPos;
            #endregion
        }

        #region MotorSerialNumber
        /// <summary>
        /// Builds a motor serial number string from eleven separately stored values of the
        /// MOTOR_VERSION_INFORMATION set, read in element order 01 to 11.
        /// </summary>
        public string MotorSerialNumber
        {
            get
            {
                string resultstring = string.Empty;
                // The parts are joined with no separator and no padding, and each one uses the
                // default ToString of its readable value, so the width of a part depends on its
                // value: parts 7, 12 and 0 give 7120. The string is rebuilt on every get, so it
                // always reflects the currently stored values.
                resultstring = resultstring +
                    GetParameterValueObject(ParameterIds.MOTOR_VERSION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_ANTRIEB_01)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MOTOR_VERSION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_ANTRIEB_02)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MOTOR_VERSION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_ANTRIEB_03)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MOTOR_VERSION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_ANTRIEB_04)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MOTOR_VERSION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_ANTRIEB_05)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MOTOR_VERSION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_ANTRIEB_06)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MOTOR_VERSION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_ANTRIEB_07)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MOTOR_VERSION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_ANTRIEB_08)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MOTOR_VERSION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_ANTRIEB_09)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MOTOR_VERSION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_ANTRIEB_10)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MOTOR_VERSION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_ANTRIEB_11)).ReadableValue.ToString();
                return resultstring;
            }

        }
        #endregion
        #region AccuSerialNumber
        public string AccuSerialNumber
        {
            get
            {
                string resultstring = string.Empty;
                // The format 00000000 pads with leading zeros to at least eight digits: 12345
                // becomes 00012345, and the registered maximum 16777215 already has eight.
                // Prefixing string.Empty adds nothing, so the result is the formatted value alone.
                resultstring = resultstring + GetParameterValueObject(ParameterIds.ACCU_VERSION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_ACCU)).ReadableValue.ToString("00000000"); 
                return resultstring;
            }

        }
        #endregion
        #region MMISerialNumber
        /// <summary>
        /// Same scheme as MotorSerialNumber, but the eleven parts come from the
        /// MMI_PRODUCTION_INFORMATION set, elements SERIENNUMMER_MMI_01 to SERIENNUMMER_MMI_11.
        /// </summary>
        public string MMISerialNumber
        {
            get
            {
                string resultstring = string.Empty;
                // As with the motor number, the parts are concatenated in element order with no
                // separator or padding, each formatted with its default ToString.
                resultstring = resultstring +
                    GetParameterValueObject(ParameterIds.MMI_PRODUCTION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_MMI_01)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MMI_PRODUCTION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_MMI_02)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MMI_PRODUCTION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_MMI_03)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MMI_PRODUCTION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_MMI_04)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MMI_PRODUCTION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_MMI_05)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MMI_PRODUCTION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_MMI_06)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MMI_PRODUCTION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_MMI_07)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MMI_PRODUCTION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_MMI_08)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MMI_PRODUCTION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_MMI_09)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MMI_PRODUCTION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_MMI_10)).ReadableValue.ToString() +
                    GetParameterValueObject(ParameterIds.MMI_PRODUCTION_INFORMATION, PositionOfValueInElement(ParameterValueElements.SERIENNUMMER_MMI_11)).ReadableValue.ToString();
                return resultstring;
            }

        }

        #endregion
        #region MotorFirmwareVersion
        /// <summary>
        /// Returns the motor software version as text and normalizes it to a dotted form with at
        /// least one fractional digit.
        /// </summary>
        public string MotorFirmwareVersion
        {
            get
            {
                string resultstring = string.Empty;
                // This reads through Instance rather than through the object the property is
                // called on, so the result reflects whatever object Instance yields. ToString
                // without a format uses the current culture, so a fractional value can print with
                // a decimal comma.
                resultstring = resultstring + Instance.GetParameterValueObject(ParameterIds.MOTOR_VERSION_INFORMATION, Instance.PositionOfValueInElement(ParameterValueElements.SOFTWAREVERSION_ANTRIEB)).ReadableValue.ToString();
                // Turns a culture-specific decimal comma into a dot, so 2,3 becomes 2.3 no matter
                // which culture produced it.
                resultstring = resultstring.Replace(',', '.');

                // Whole numbers print without any separator, so .0 is appended to keep a
                // major.minor shape: 2 becomes 2.0, while 2.3 stays unchanged because it already
                // contains a dot.
                if (resultstring.IndexOf('.') < 0)
                {
                    resultstring += ".0";
                }
                return resultstring;
            }
        }
        #endregion
        #region AccuFirmwareVersion
        /// <summary>
        /// Returns the accu software version, the SOFTWAREVERSION_ACCU value registered above with
        /// step 0.1, in the same dotted form as MotorFirmwareVersion.
        /// </summary>
        public string AccuFirmwareVersion
        {
            get
            {
                string resultstring = string.Empty;
                // A readable value of 2.3 prints as 2.3 or 2,3 depending on the current culture.
                // The Replace below brings both forms to 2.3.
                resultstring = resultstring + Instance.GetParameterValueObject(ParameterIds.ACCU_VERSION_INFORMATION, Instance.PositionOfValueInElement(ParameterValueElements.SOFTWAREVERSION_ACCU)).ReadableValue.ToString();
                resultstring = resultstring.Replace(',', '.');

                // A readable value of 3 has no fractional part and prints as 3, so the result
                // becomes 3.0, the same rule as for the motor version.
                if (resultstring.IndexOf('.') < 0)
                {
                    resultstring += ".0";
                }
                return resultstring;
            }
        }
        #endregion
        #region MMIFirmwareVersion
        /// <summary>
        /// Returns the MMI software version by joining four stored values with dots.
        /// </summary>
        public string MMIFirmwareVersion
        {
            get
            {
                string resultstring = string.Empty;
                // The values are joined in the order A, B, C, D, so parts 1, 4, 0 and 12 give
                // 1.4.0.12. Unlike the other two firmware properties, this one does no comma
                // replacement and adds no .0 suffix, and each part prints with its default
                // ToString.
                resultstring = resultstring + Instance.GetParameterValueObject(ParameterIds.MMI_VERSION_INFORMATION, Instance.PositionOfValueInElement(ParameterValueElements.SOFTWAREVERSION_MMI_A)).ReadableValue.ToString() + "."
                            + Instance.GetParameterValueObject(ParameterIds.MMI_VERSION_INFORMATION, Instance.PositionOfValueInElement(ParameterValueElements.SOFTWAREVERSION_MMI_B)).ReadableValue.ToString() + "."
                            + Instance.GetParameterValueObject(ParameterIds.MMI_VERSION_INFORMATION, Instance.PositionOfValueInElement(ParameterValueElements.SOFTWAREVERSION_MMI_C)).ReadableValue.ToString() + "."
                            + Instance.GetParameterValueObject(ParameterIds.MMI_VERSION_INFORMATION, Instance.PositionOfValueInElement(ParameterValueElements.SOFTWAREVERSION_MMI_D)).ReadableValue.ToString();
                return resultstring;
            }
        }
        #endregion
        #region ImmobilizerActive
        /// <summary>
        /// True when one particular bit is set in the MMI_DEFAULT_SETTINGS value.
        /// </summary>
        public bool ImmobilizerActive
        {
            get
            {
                // The whole settings value is read once through Instance, and only one of its bits
                // is tested below.
                var value = Instance.GetParameterValueObject(ParameterIds.MMI_DEFAULT_SETTINGS, Instance.PositionOfValueInElement(ParameterValueElements.MMI_DEFAULT_SETTINGS)).ReadableValue;
                // The readable value is converted to byte and masked with 0x10, the bit of weight
                // 16. A value of 19 (binary 10011) gives 16 and returns true; a value of 5 (binary
                // 00101) gives 0 and returns false. The other bits of the same value do not affect
                // the result.
                return (((byte)value & 0x10) != 0);
            }
        }
        #endregion

        /// <summary>
        ///************************************ SortLightAndBrigthnessLevels ****************************
        /// Level soll streng Monoton steigend sein.
        /// **********************************************************************************************
        /// </summary>
        public void SortLightAndBrigthnessLevels()
        {

            // Each buffer holds exactly ten values. The method assumes each group occupies ten
            // consecutive dictionary keys, starting at the key recorded for its first element.
            double[] array1 = new double[10];
            double[] array2 = new double[10];
            // Both start keys come from positionOfValueInDictionary, so the entries for
            // HINTERGRUNDBELEUCHTUNG_WERT_1 and LICHTSENSOR_WERT_1 must be registered before this
            // runs. Each group must also have been added with consecutive keys, so that start key
            // + i reaches its other nine entries.
            int dictCounterStartValueLight = positionOfValueInDictionary[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_1];
            int dictCounterStartValue = positionOfValueInDictionary[(int)ParameterValueElements.LICHTSENSOR_WERT_1];

            for (int i = 0; i < array1.Length; i++)
            {
                // The values are copied out first because they live in separate dictionary
                // entries; the sort then works on the copy.
                array1[i] = allParameters[dictCounterStartValueLight + i].ReadableValue;
            }

            // Array.Sort on doubles orders ascending, and equal values end up next to each other:
            // 30, 10, 20, 10 becomes 10, 10, 20, 30.
            Array.Sort(array1);

            for (int i = 0; i < array1.Length; i++)
            {
                // Writing back gives the i-th smallest value to the i-th key, so the first key
                // receives the minimum and the tenth key the maximum. The entries stay in place;
                // only their values move.
                allParameters[dictCounterStartValueLight + i].ReadableValue = array1[i];
            }

            // The light sensor group is handled the same way but on its own, so values are never
            // exchanged between the backlight group and the sensor group.
            for (int i = 0; i < array2.Length; i++)
            {
                array2[i] = allParameters[dictCounterStartValue + i].ReadableValue;
            }

            // Same ascending sort as above. After this step, walking the sensor keys upward from
            // the start key meets values that never decrease.
            Array.Sort(array2);

            for (int i = 0; i < array2.Length; i++)
            {
                allParameters[dictCounterStartValue + i].ReadableValue = array2[i];
            }

            return;
        }

        /// <summary>
        ///  Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            // The manager is created on first access and cached in resourceMan, and every later
            // access returns the same instance. The base name MMI.Parameters, together with the
            // assembly of Parameters, decides where resources are searched.
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MMI.Parameters", typeof(Parameters).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenzuordnungssuchen, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            // Returns the override that every static lookup below passes to GetString.
            get {
                return resourceCulture;
            }
            // Setting a culture redirects all later lookups in the properties below. While it is
            // null, ResourceManager.GetString uses the current thread's UI culture.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string accelerationRamp_Help {
            get {
                // Property names replace the dot of the resource key with an underscore, so
                // accelerationRamp_Help reads the key accelerationRamp.Help.
                // ResourceManager.GetString returns null when the key is found neither in the
                // requested culture nor in its fallbacks.
                return ResourceManager.GetString("accelerationRamp.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gas-Rampe ähnelt.
        /// </summary>
        internal static string accelerationRamp_Text {
            get {
                // Reads the .Text key of the accelerationRamp group. Each group in this class has
                // the same four suffixes, Text, Unit, Help and Warning, which are also the four
                // keys AccuValuesToDictionary reads per entry.
                return ResourceManager.GetString("accelerationRamp.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die %/s ähnelt.
        /// </summary>
        internal static string accelerationRamp_Unit {
            get {
                // The Unit string is looked up separately from the Text, so a culture can
                // translate one without the other and the missing one falls back on its own.
                return ResourceManager.GetString("accelerationRamp.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string accelerationRamp_Warning {
            get {
                // Each get performs a fresh GetString call with the current resourceCulture, so
                // changing Culture takes effect on the next read without rebuilding anything.
                return ResourceManager.GetString("accelerationRamp.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string accuChargeCycles_Help {
            get {
                // These keys match the ones the LADE_ENTLADEZYKLEN entry reads in
                // AccuValuesToDictionary, so renaming a key has to be done in both places.
                return ResourceManager.GetString("accuChargeCycles.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl der Ladetakte ähnelt.
        /// </summary>
        internal static string accuChargeCycles_Text {
            get {
                // The LADE_ENTLADEZYKLEN entry also reads this Text key a second time with
                // englishCulture, a lookup that ignores resourceCulture.
                return ResourceManager.GetString("accuChargeCycles.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anz.Takte ähnelt.
        /// </summary>
        internal static string accuChargeCycles_Unit {
            get {
                // Unit for the charge cycle entry. Like all units, it is looked up in the culture
                // set by Culture, or in the thread's UI culture when none is set.
                return ResourceManager.GetString("accuChargeCycles.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string accuChargeCycles_Warning {
            get {
                return ResourceManager.GetString("accuChargeCycles.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string accuControlInformation_Help {
            get {
                // The accuControlInformation group follows the same four-key pattern. The lookup
                // goes through the shared ResourceManager, which handles resource set caching, so
                // repeated gets do not reload the resources.
                return ResourceManager.GetString("accuControlInformation.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die control information ähnelt.
        /// </summary>
        internal static string accuControlInformation_Text {
            get {
                return ResourceManager.GetString("accuControlInformation.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NA ähnelt.
        /// </summary>
        internal static string accuControlInformation_Unit {
            get {
                // Reads the Unit key of the accuControlInformation group with the same culture
                // override as every other property here.
                return ResourceManager.GetString("accuControlInformation.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string accuControlInformation_Warning {
            get {
                return ResourceManager.GetString("accuControlInformation.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string accuHardwareVersion_Help {
            get {
                // The accuHardwareVersion keys are the ones the HARDWAREVERSION_ACCU entry reads.
                return ResourceManager.GetString("accuHardwareVersion.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hardwareversion ähnelt.
        /// </summary>
        internal static string accuHardwareVersion_Text {
            get {
                // Its Text is also fetched with englishCulture by that entry, independently of
                // this property's resourceCulture.
                return ResourceManager.GetString("accuHardwareVersion.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hardware Version ähnelt.
        /// </summary>
        internal static string accuHardwareVersion_Unit {
            get {
                return ResourceManager.GetString("accuHardwareVersion.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string accuHardwareVersion_Warning {
            get {
                return ResourceManager.GetString("accuHardwareVersion.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string accuSerialNumber_Help {
            get {
                // The accuSerialNumber keys belong to the SERIENNUMMER_ACCU entry, whose value
                // AccuSerialNumber formats to eight digits.
                return ResourceManager.GetString("accuSerialNumber.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Seriennummer ähnelt.
        /// </summary>
        internal static string accuSerialNumber_Text {
            get {
                // Text lookup for the serial number entry; it returns null when the key is missing
                // in every culture searched.
                return ResourceManager.GetString("accuSerialNumber.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Serial number ähnelt.
        /// </summary>
        internal static string accuSerialNumber_Unit {
            get {
                return ResourceManager.GetString("accuSerialNumber.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string accuSerialNumber_Warning {
            get {
                return ResourceManager.GetString("accuSerialNumber.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string accuSOC_Help {
            get {
                // The accuSOC keys are used by the RESTKAPAZITAET_SOC entry.
                return ResourceManager.GetString("accuSOC.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Spannungszustand ähnelt.
        /// </summary>
        internal static string accuSOC_Text {
            get {
                // Text lookup for the SOC entry; this key is also read with englishCulture when
                // that entry is registered.
                return ResourceManager.GetString("accuSOC.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string accuSOC_Unit {
            get {
                return ResourceManager.GetString("accuSOC.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string accuSOC_Warning {
            get {
                return ResourceManager.GetString("accuSOC.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string accuSoftwareVersion_Help {
            get {
                // The accuSoftwareVersion keys belong to SOFTWAREVERSION_ACCU, the value
                // AccuFirmwareVersion formats.
                return ResourceManager.GetString("accuSoftwareVersion.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Softwareversion ähnelt.
        /// </summary>
        internal static string accuSoftwareVersion_Text {
            get {
                // Text lookup for the software version entry, resolved with resourceCulture or the
                // UI culture when no override is set.
                return ResourceManager.GetString("accuSoftwareVersion.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Software Version ähnelt.
        /// </summary>
        internal static string accuSoftwareVersion_Unit {
            get {
                return ResourceManager.GetString("accuSoftwareVersion.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string accuSoftwareVersion_Warning {
            get {
                return ResourceManager.GetString("accuSoftwareVersion.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string accuSOH_Help {
            get {
                // The accuSOH keys are used by the STATE_OF_HEALTH entry.
                return ResourceManager.GetString("accuSOH.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ladezustand ähnelt.
        /// </summary>
        internal static string accuSOH_Text {
            get {
                // Text lookup for the SOH entry. The group name comes from the key, not from the
                // element name STATE_OF_HEALTH.
                return ResourceManager.GetString("accuSOH.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string accuSOH_Unit {
            get {
                return ResourceManager.GetString("accuSOH.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string accuSOH_Warning {
            get {
                return ResourceManager.GetString("accuSOH.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string accuTempertureValue_Help {
            get {
                // Key names are used exactly as spelled, including Temperture. The TEMPERATUR_ACCU
                // entry reads the same spelling, so both places have to change together.
                return ResourceManager.GetString("accuTempertureValue.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Accu Temperature ähnelt.
        /// </summary>
        internal static string accuTempertureValue_Text {
            get {
                // Text lookup for the temperature entry. A lookup under a misspelled key would
                // return null instead of the text.
                return ResourceManager.GetString("accuTempertureValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die  C ähnelt.
        /// </summary>
        internal static string accuTempertureValue_Unit {
            get {
                return ResourceManager.GetString("accuTempertureValue.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string accuTempertureValue_Warning {
            get {
                return ResourceManager.GetString("accuTempertureValue.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string actualLightSensorValue_Help {
            get {
                // The actualLightSensorValue group has no entry in AccuValuesToDictionary; it is
                // reached through these properties with the shared culture override.
                return ResourceManager.GetString("actualLightSensorValue.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktueller Lichtsensorwert ähnelt.
        /// </summary>
        internal static string actualLightSensorValue_Text {
            get {
                // Text lookup of the actualLightSensorValue group.
                return ResourceManager.GetString("actualLightSensorValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die  lx ähnelt.
        /// </summary>
        internal static string actualLightSensorValue_Unit {
            get {
                return ResourceManager.GetString("actualLightSensorValue.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string actualLightSensorValue_Warning {
            get {
                return ResourceManager.GetString("actualLightSensorValue.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string averageSpeed_Help {
            get {
                // The averageSpeed group follows the same pattern: one GetString call per
                // property, with no local caching.
                return ResourceManager.GetString("averageSpeed.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnittsgeschw. ähnelt.
        /// </summary>
        internal static string averageSpeed_Text {
            get {
                // Text lookup of the averageSpeed group, resolved per call with the current
                // resourceCulture.
                return ResourceManager.GetString("averageSpeed.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die km/h ähnelt.
        /// </summary>
        internal static string averageSpeed_Unit {
            get {
                return ResourceManager.GetString("averageSpeed.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string averageSpeed_Warning {
            get {
                return ResourceManager.GetString("averageSpeed.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string batteryClientState_Help {
            get {
                // The batteryClientState keys are used by the single CLIENTSTATUS_ACCU entry of
                // ACCU_CLIENT_STATE.
                return ResourceManager.GetString("batteryClientState.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Batteriemanager ähnelt.
        /// </summary>
        internal static string batteryClientState_Text {
            get {
                // Its Text is also looked up with englishCulture when that entry is registered.
                return ResourceManager.GetString("batteryClientState.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NA ähnelt.
        /// </summary>
        internal static string batteryClientState_Unit {
            get {
                return ResourceManager.GetString("batteryClientState.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string batteryClientState_Warning {
            get {
                return ResourceManager.GetString("batteryClientState.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string batteryPower_Help {
            get {
                // The batteryPower keys are read by the BATTERIESTROM entry, so this text is what
                // that entry receives as its label.
                return ResourceManager.GetString("batteryPower.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Batterie-Sollleistung ähnelt.
        /// </summary>
        internal static string batteryPower_Text {
            get {
                // Text lookup for the BATTERIESTROM entry, which AccuValuesToDictionary also reads
                // with englishCulture.
                return ResourceManager.GetString("batteryPower.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die W ähnelt.
        /// </summary>
        internal static string batteryPower_Unit {
            get {
                return ResourceManager.GetString("batteryPower.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string batteryPower_Warning {
            get {
                return ResourceManager.GetString("batteryPower.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string batteryVoltageExtern_Help {
            get {
                // The batteryVoltageExtern keys belong to the BATTERIESPANNUNG_EXTERN entry with
                // its 0 to 8000 range.
                return ResourceManager.GetString("batteryVoltageExtern.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Batterie-Ist-Spannung ähnelt.
        /// </summary>
        internal static string batteryVoltageExtern_Text {
            get {
                // Text lookup for the extern voltage entry.
                return ResourceManager.GetString("batteryVoltageExtern.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die V ähnelt.
        /// </summary>
        internal static string batteryVoltageExtern_Unit {
            get {
                return ResourceManager.GetString("batteryVoltageExtern.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string batteryVoltageExtern_Warning {
            get {
                return ResourceManager.GetString("batteryVoltageExtern.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string batteryVoltageIntern_Help {
            get {
                // The batteryVoltageIntern keys belong to the BATTERIESPANNUNG_INTERN entry with
                // its 0 to 5000 range. The intern and extern entries use separate keys, so their
                // strings can differ per culture.
                return ResourceManager.GetString("batteryVoltageIntern.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Batterie-Ist-Spannung ähnelt.
        /// </summary>
        internal static string batteryVoltageIntern_Text {
            get {
                // Text lookup for the intern voltage entry.
                return ResourceManager.GetString("batteryVoltageIntern.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die V ähnelt.
        /// </summary>
        internal static string batteryVoltageIntern_Unit {
            get {
                return ResourceManager.GetString("batteryVoltageIntern.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string batteryVoltageIntern_Warning {
            get {
                return ResourceManager.GetString("batteryVoltageIntern.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string brightnessLevelStep1_Help {
            get {
                // The brightnessLevelStep groups run from 1 to 10, one set of four keys per step;
                // step N reads keys prefixed brightnessLevelStepN.
                return ResourceManager.GetString("brightnessLevelStep1.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Helligkeit Stufe  1 ähnelt.
        /// </summary>
        internal static string brightnessLevelStep1_Text {
            get {
                return ResourceManager.GetString("brightnessLevelStep1.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string brightnessLevelStep1_Unit {
            get {
                return ResourceManager.GetString("brightnessLevelStep1.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string brightnessLevelStep1_Warning {
            get {
                return ResourceManager.GetString("brightnessLevelStep1.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string brightnessLevelStep10_Help {
            get {
                // Members are ordered by key text, so Step10 sorts between Step1 and Step2 rather
                // than after Step9. Its keys end in 10, not 1 followed by another suffix.
                return ResourceManager.GetString("brightnessLevelStep10.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Helligkeit Stufe  1 0 ähnelt.
        /// </summary>
        internal static string brightnessLevelStep10_Text {
            get {
                // Text lookup for step 10.
                return ResourceManager.GetString("brightnessLevelStep10.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string brightnessLevelStep10_Unit {
            get {
                return ResourceManager.GetString("brightnessLevelStep10.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string brightnessLevelStep10_Warning {
            get {
                return ResourceManager.GetString("brightnessLevelStep10.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string brightnessLevelStep2_Help {
            get {
                // Step 2 follows Step10 in the ordinal key order; its lookup works the same way as
                // every other step.
                return ResourceManager.GetString("brightnessLevelStep2.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Helligkeit Stufe  2 ähnelt.
        /// </summary>
        internal static string brightnessLevelStep2_Text {
            get {
                return ResourceManager.GetString("brightnessLevelStep2.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string brightnessLevelStep2_Unit {
            get {
                return ResourceManager.GetString("brightnessLevelStep2.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string brightnessLevelStep2_Warning {
            get {
                return ResourceManager.GetString("brightnessLevelStep2.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string brightnessLevelStep3_Help {
            get {
                // Step 3 lookup. Each step reads its own key, so one step's string can be missing
                // while the others resolve.
                return ResourceManager.GetString("brightnessLevelStep3.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Helligkeit Stufe  3 ähnelt.
        /// </summary>
        internal static string brightnessLevelStep3_Text {
            get {
                return ResourceManager.GetString("brightnessLevelStep3.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string brightnessLevelStep3_Unit {
            get {
                return ResourceManager.GetString("brightnessLevelStep3.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string brightnessLevelStep3_Warning {
            get {
                return ResourceManager.GetString("brightnessLevelStep3.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string brightnessLevelStep4_Help {
            get {
                // Step 4 lookup, resolved with resourceCulture or, when that is null, the thread's
                // UI culture.
                return ResourceManager.GetString("brightnessLevelStep4.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Helligkeit Stufe  4 ähnelt.
        /// </summary>
        internal static string brightnessLevelStep4_Text {
            get {
                return ResourceManager.GetString("brightnessLevelStep4.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string brightnessLevelStep4_Unit {
            get {
                return ResourceManager.GetString("brightnessLevelStep4.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string brightnessLevelStep4_Warning {
            get {
                return ResourceManager.GetString("brightnessLevelStep4.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string brightnessLevelStep5_Help {
            get {
                // Step 5 lookup through the shared ResourceManager instance created on first
                // access.
                return ResourceManager.GetString("brightnessLevelStep5.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Helligkeit Stufe  5 ähnelt.
        /// </summary>
        internal static string brightnessLevelStep5_Text {
            get {
                return ResourceManager.GetString("brightnessLevelStep5.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string brightnessLevelStep5_Unit {
            get {
                return ResourceManager.GetString("brightnessLevelStep5.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string brightnessLevelStep5_Warning {
            get {
                return ResourceManager.GetString("brightnessLevelStep5.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string brightnessLevelStep6_Help {
            get {
                // Step 6 lookup.
                return ResourceManager.GetString("brightnessLevelStep6.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Helligkeit Stufe  6 ähnelt.
        /// </summary>
        internal static string brightnessLevelStep6_Text {
            get {
                return ResourceManager.GetString("brightnessLevelStep6.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string brightnessLevelStep6_Unit {
            get {
                return ResourceManager.GetString("brightnessLevelStep6.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warning ähnelt.
        /// </summary>
        internal static string brightnessLevelStep6_Warning {
            get {
                return ResourceManager.GetString("brightnessLevelStep6.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        internal static string brightnessLevelStep7_Help {
            get {
                // Step 7 lookup. Like every property in this class, it can return null when no
                // resource set in the fallback chain contains the key.
                return ResourceManager.GetString("brightnessLevelStep7.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Helligkeit Stufe  7 ähnelt.
        /// </summary>
        internal static string brightnessLevelStep7_Text {
            get {
                // Text lookup for step 7, read with the same culture override as the other steps.
                return ResourceManager.GetString("brightnessLevelStep7.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string brightnessLevelStep7_Unit {
            get {
                // Unit lookup for step 7. A step's Unit key is independent of its Text key, so
                // either can resolve while the other does not.
                return ResourceManager.GetString("brightnessLevelStep7.Unit", resourceCulture);
            }
        }
    }
}
