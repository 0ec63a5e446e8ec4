/*
 * Builds the motor entries of the parameter table. It creates one ParameterValue per value, adds
 * it to allParameters under a running key, and records, for each ParameterValueElements entry,
 * both that key and the value's slot within its parameter set. The entries fall into five groups
 * keyed by ParameterIds: MOTOR_SETTINGS, MOTOR_INFORMATION, MOTOR_BATTERY_INFORMATION,
 * MOTOR_VERSION_INFORMATION and MOTOR_CLIENT_STATE. Each group restarts the slot counter at zero
 * and ends by storing its slot count in sizeOfParameterSet. The key counter is shared with the
 * caller by ref, so it continues from the keys already used and hands back the next free one.
 * Labels, units, help and warning texts come from parameterResources, plus a second lookup of each
 * label with englishCulture.
 */
namespace MMI {
    public partial class Parameters {

        /// <summary>
        /// allParameters, positionOfValueInElement, positionOfValueInDictionary and
        /// sizeOfParameterSet must already be created, because every step writes into them by index
        /// or key. On return, dictCounter has advanced by 28, one step per entry added here. The
        /// order of the Add calls fixes both the keys and the slots. Inserting, removing or moving
        /// one entry therefore shifts the key of every later entry, and the slot of every later
        /// entry in the same group, along with the sizes stored for those groups.
        /// </summary>
        private void MotorValuesToDictionary(ref int dictCounter) {
            // Holds the slot of the next value inside the current parameter set. Each
            // ParameterValue receives it through a post-increment, so the constructor gets the
            // current slot and the counter then points at the following one. Once a group is
            // finished, the counter therefore equals the group's entry count.
            int locationOfParameterInPacket = 0;

            // Start of the MOTOR_SETTINGS group, which fills slots 0 and 1.
            locationOfParameterInPacket = 0;
            // Both lookups are written before the Add because evaluating the Add's arguments
            // advances both counters. At this point, locationOfParameterInPacket and dictCounter
            // equal exactly the slot and key the new entry is about to receive. The same three
            // steps (element slot, dictionary key, Add) repeat for every entry below, and keeping
            // them in this order keeps the two lookup arrays in step with the table.
            positionOfValueInElement[(int)ParameterValueElements.KODIERUNG_RADUMFANG] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.KODIERUNG_RADUMFANG] = dictCounter;
            // dictCounter++ is the first argument and is evaluated left to right, so the entry is
            // stored under the old counter value and the counter is already one higher when the
            // ParameterValue is built. This is the only entry in the method whose IsReadOnly flags
            // are not all true; its last three are false. Its two conversions are inverse linear
            // maps. (x - 1596) / 3 turns 2100 into 168, and x * 3 + 1596 turns 168 back into 2100;
            // 168 is also the fourth number passed. Over the byte range 0 to 255, the second map
            // spans 1596 to 2361.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_SETTINGS,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, false, false, false),
                    ParameterValue.Visibility(false, false, true, true, true),
                    typeof(byte),
                    0, 255, 3, 168, x => (x - 1596) / 3, x => x * 3 + 1596,
                    parameterResources.GetString("wheelCircumference.Text"),
                    parameterResources.GetString("wheelCircumference.Unit"),
                    parameterResources.GetString("wheelCircumference.Help"),
                    parameterResources.GetString("wheelCircumference.Warning"),
                    parameterResources.GetString("wheelCircumference.Text", englishCulture)
                    )
                );

            // Slot 1 of MOTOR_SETTINGS. Both conversions are the identity and the bounds are the
            // full byte range 0 to 255, so the same number appears on both sides of the
            // conversion.
            positionOfValueInElement[(int)ParameterValueElements.MOTOR_KODIERUNG] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.MOTOR_KODIERUNG] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_SETTINGS,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, false, true),
                    typeof(byte),
                    0, 255, 1, 0, x => x, x => x,
                    parameterResources.GetString("motorEncoding.Text"),
                    parameterResources.GetString("motorEncoding.Unit"),
                    parameterResources.GetString("motorEncoding.Help"),
                    parameterResources.GetString("motorEncoding.Warning"),
                    parameterResources.GetString("motorEncoding.Text", englishCulture)
                    )
                );
            // The post-increment leaves the counter one past the last slot used, so the stored
            // size is the number of entries, here 2.
            sizeOfParameterSet[(int)ParameterIds.MOTOR_SETTINGS] = locationOfParameterInPacket;

            // MOTOR_INFORMATION restarts at slot 0 and receives ten values, while the keys keep
            // rising from where MOTOR_SETTINGS stopped. An entry's slot is only unique within its
            // own ParameterIds group, but its key is unique across the whole table.
            locationOfParameterInPacket = 0;
            positionOfValueInElement[(int)ParameterValueElements.GENERATORSTROM_MOTORSTROM] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.GENERATORSTROM_MOTORSTROM] = dictCounter;
            // A signed 16-bit value bounded to -4000 through 4000. The pair x * 100 and x / 100
            // scales by a hundred: 12.5 becomes 1250 and 1250 becomes 12.5. Likewise, -40 under x
            // * 100 gives -4000, the lower bound.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, false, true),
                    typeof(short),
                    -4000, 4000, 0.01, 0, x => x * 100, x => x / 100,
                    parameterResources.GetString("generatorPower.Text"),
                    parameterResources.GetString("generatorPower.Unit"),
                    parameterResources.GetString("generatorPower.Help"),
                    parameterResources.GetString("generatorPower.Warning"),
                    parameterResources.GetString("generatorPower.Text", englishCulture)
                    )
                );

            // This entry gets slot 1 because the post-increment in the previous Add already
            // advanced the counter. Each later entry in the group lands one slot further on.
            positionOfValueInElement[(int)ParameterValueElements.DREHZAHL_IST_WERT] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.DREHZAHL_IST_WERT] = dictCounter;
            // Held as an int because the bounds of -75000 and 75000 lie outside both short and
            // ushort. The conversions use a factor of ten: 1234.5 under x * 10 is 12345, and x /
            // 10 maps 12345 back to 1234.5.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, false, true),
                    typeof(int),
                    -75000, 75000, 0.1, 0, x => x * 10, x => x / 10,
                    parameterResources.GetString("rotationalSpeed.Text"),
                    parameterResources.GetString("rotationalSpeed.Unit"),
                    parameterResources.GetString("rotationalSpeed.Help"),
                    parameterResources.GetString("rotationalSpeed.Warning"),
                    parameterResources.GetString("rotationalSpeed.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.DREHMOMENT_KASSETTE] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.DREHMOMENT_KASSETTE] = dictCounter;
            // The factor here is 6.25 rather than a power of ten. x * 6.25 turns 32 into 200, and
            // x / 6.25 turns 200 back into 32. The bounds 0 to 220 fit in a byte, and the third
            // number, 0.2, is passed separately from the conversion factor.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, false, true),
                    typeof(byte),
                    0, 220, 0.2, 0, x => x * 6.25, x => x / 6.25,
                    parameterResources.GetString("torques.Text"),
                    parameterResources.GetString("torques.Unit"),
                    parameterResources.GetString("torques.Help"),
                    parameterResources.GetString("torques.Warning"),
                    parameterResources.GetString("torques.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.TRITTFREQUENZ] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.TRITTFREQUENZ] = dictCounter;
            // A byte with identity conversions, bounded at 200 rather than the full byte maximum
            // of 255.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, false, true),
                    typeof(byte),
                    0, 200, 1, 0, x => x, x => x,
                    parameterResources.GetString("pedalFrequency.Text"),
                    parameterResources.GetString("pedalFrequency.Unit"),
                    parameterResources.GetString("pedalFrequency.Help"),
                    parameterResources.GetString("pedalFrequency.Warning"),
                    parameterResources.GetString("pedalFrequency.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.IST_UNTERSTUETZUNGSGRAD] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.IST_UNTERSTUETZUNGSGRAD] = dictCounter;
            // Both conversions are piecewise. x < 50 ? 0 : x - 49 sends everything below 50 to 0,
            // 50 to 1 and 251 (the upper bound) to 202. x == 0 ? 0 : x + 49 sends 0 to 0 and 1 to
            // 50. Inputs from 50 upward survive a round trip unchanged. Inputs 1 to 49 all
            // collapse to 0 and come back as 0, never as 49. The two lambdas are only mutual
            // inverses above the gap.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, false, true),
                    typeof(byte),
                    0, 251, 1, 0, x => x < 50 ? 0 : x - 49, x => x == 0 ? 0 : x + 49,
                    parameterResources.GetString("supportLevelValue.Text"),
                    parameterResources.GetString("supportLevelValue.Unit"),
                    parameterResources.GetString("supportLevelValue.Help"),
                    parameterResources.GetString("supportLevelValue.Warning"),
                    parameterResources.GetString("supportLevelValue.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.GESCHWINDIGKEIT] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.GESCHWINDIGKEIT] = dictCounter;
            // A signed byte, so it can hold negative values down to the bound of -80. The upper
            // bound is 100 and both conversions are the identity.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, false, true),
                    typeof(sbyte),
                    -80, 100, 1, 0, x => x, x => x,
                    parameterResources.GetString("speedValue.Text"),
                    parameterResources.GetString("speedValue.Unit"),
                    parameterResources.GetString("speedValue.Help"),
                    parameterResources.GetString("speedValue.Warning"),
                    parameterResources.GetString("speedValue.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.GESAMTKILOMETER] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.GESAMTKILOMETER] = dictCounter;
            // Uses the full ushort range, 0 to 65535, with identity conversions. It shares the
            // Visibility pattern of the first MOTOR_SETTINGS entry (last three flags true); every
            // other MOTOR_INFORMATION entry sets only the last flag.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, true, true, true),
                    typeof(ushort),
                    0, 65535, 1, 0, x => x, x => x,
                    parameterResources.GetString("totalDistance.Text"),
                    parameterResources.GetString("totalDistance.Unit"),
                    parameterResources.GetString("totalDistance.Help"),
                    parameterResources.GetString("totalDistance.Warning"),
                    parameterResources.GetString("totalDistance.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.TAGESKILOMETER] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.TAGESKILOMETER] = dictCounter;
            // A ushort bounded at 9999 with factor-ten conversions. 999.9 under x * 10 is 9999,
            // the upper bound, and x / 10 returns 999.9.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, false, true),
                    typeof(ushort),
                    0, 9999, 0.1, 0, x => x * 10, x => x / 10,
                    parameterResources.GetString("dailyDistance.Text"),
                    parameterResources.GetString("dailyDistance.Unit"),
                    parameterResources.GetString("dailyDistance.Help"),
                    parameterResources.GetString("dailyDistance.Warning"),
                    parameterResources.GetString("dailyDistance.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.TEMPERATUR_MOTOR] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.TEMPERATUR_MOTOR] = dictCounter;
            // A signed byte from -25 up to 127, which is the sbyte maximum, with identity
            // conversions. The next entry repeats the same type, bounds and conversions under the
            // motorElectronicsTemperatureValue resource keys.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, false, true),
                    typeof(sbyte),
                    -25, 127, 1, 0, x => x, x => x,
                    parameterResources.GetString("motorTemperatureValue.Text"),
                    parameterResources.GetString("motorTemperatureValue.Unit"),
                    parameterResources.GetString("motorTemperatureValue.Help"),
                    parameterResources.GetString("motorTemperatureValue.Warning"),
                    parameterResources.GetString("motorTemperatureValue.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.TEMPERATUR_MOTOR_ELEKTRONIK] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.TEMPERATUR_MOTOR_ELEKTRONIK] = dictCounter;
            // The last MOTOR_INFORMATION value, at slot 9, which is why the size stored right
            // after it is 10.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, false, true),
                    typeof(sbyte),
                    -25, 127, 1, 0, x => x, x => x,
                    parameterResources.GetString("motorElectronicsTemperatureValue.Text"),
                    parameterResources.GetString("motorElectronicsTemperatureValue.Unit"),
                    parameterResources.GetString("motorElectronicsTemperatureValue.Help"),
                    parameterResources.GetString("motorElectronicsTemperatureValue.Warning"),
                    parameterResources.GetString("motorElectronicsTemperatureValue.Text", englishCulture)
                    )
                );
            // Ten entries, although they mix short, int, ushort, byte and sbyte values. The stored
            // size counts values, not bytes, and the byte widths of these entries differ.
            sizeOfParameterSet[(int)ParameterIds.MOTOR_INFORMATION] = locationOfParameterInPacket;

            // MOTOR_BATTERY_INFORMATION restarts at slot 0 and holds two values.
            locationOfParameterInPacket = 0;

            positionOfValueInElement[(int)ParameterValueElements.MOTOR_BATTERIESTROM] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.MOTOR_BATTERIESTROM] = dictCounter;
            // The same signed 16-bit bounds and factor-100 conversions as the generatorPower
            // entry, but under the motorBatteryPower resource keys and in its own parameter set.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_BATTERY_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, false, true),
                    typeof(short),
                    -4000, 4000, 0.01, 0, x => x * 100, x => x / 100,
                    parameterResources.GetString("motorBatteryPower.Text"),
                    parameterResources.GetString("motorBatteryPower.Unit"),
                    parameterResources.GetString("motorBatteryPower.Help"),
                    parameterResources.GetString("motorBatteryPower.Warning"),
                    parameterResources.GetString("motorBatteryPower.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.MOTOR_BATTERIESPANNUNG] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.MOTOR_BATTERIESPANNUNG] = dictCounter;
            // Unsigned 16-bit, bounded 0 to 8000. 80 under x * 100 is 8000, the upper bound, and x
            // / 100 returns 80.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_BATTERY_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, false, true),
                    typeof(ushort),
                    0, 8000, 0.01, 0, x => x * 100, x => x / 100,
                    parameterResources.GetString("motorBatteryVoltage.Text"),
                    parameterResources.GetString("motorBatteryVoltage.Unit"),
                    parameterResources.GetString("motorBatteryVoltage.Help"),
                    parameterResources.GetString("motorBatteryVoltage.Warning"),
                    parameterResources.GetString("motorBatteryVoltage.Text", englishCulture)
                    )
                );
            // Two values, at slots 0 and 1.
            sizeOfParameterSet[(int)ParameterIds.MOTOR_BATTERY_INFORMATION] = locationOfParameterInPacket;

            // MOTOR_VERSION_INFORMATION restarts at 0 and takes thirteen values. Eleven
            // single-byte serial entries fill slots 0 to 10, then the software and hardware
            // versions take slots 11 and 12.
            locationOfParameterInPacket = 0;

            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_01] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_01] = dictCounter;
            // Serial entries 01 to 11 are identical apart from their enum element and slot, and
            // all use the motorSerialNumber resource keys, so they share one label, unit, help and
            // warning text. Each is bounded to 0x30 through 0x39, which is ten values, and 0x30 is
            // also the fourth number. x + 0x30 maps 0 to 0x30 and 9 to 0x39, and x - 0x30 maps
            // them back. Every entry in this group uses the Visibility pattern with the last two
            // flags true.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_VERSION_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, true, true),
                    typeof(byte),
                    0x30, 0x39, 1, 0x30, x => x + 0x30, x => x - 0x30,
                    parameterResources.GetString("motorSerialNumber.Text"),
                    parameterResources.GetString("motorSerialNumber.Unit"),
                    parameterResources.GetString("motorSerialNumber.Help"),
                    parameterResources.GetString("motorSerialNumber.Warning"),
                    parameterResources.GetString("motorSerialNumber.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_02] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_02] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_VERSION_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, true, true),
                    typeof(byte),
                    0x30, 0x39, 1, 0x30, x => x + 0x30, x => x - 0x30,
                    parameterResources.GetString("motorSerialNumber.Text"),
                    parameterResources.GetString("motorSerialNumber.Unit"),
                    parameterResources.GetString("motorSerialNumber.Help"),
                    parameterResources.GetString("motorSerialNumber.Warning"),
                    parameterResources.GetString("motorSerialNumber.Text", englishCulture)
                    )
                );

            // Slot 2; each further serial entry takes the next slot and the next key.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_03] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_03] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_VERSION_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, true, true),
                    typeof(byte),
                    0x30, 0x39, 1, 0x30, x => x + 0x30, x => x - 0x30,
                    parameterResources.GetString("motorSerialNumber.Text"),
                    parameterResources.GetString("motorSerialNumber.Unit"),
                    parameterResources.GetString("motorSerialNumber.Help"),
                    parameterResources.GetString("motorSerialNumber.Warning"),
                    parameterResources.GetString("motorSerialNumber.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_04] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_04] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_VERSION_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, true, true),
                    typeof(byte),
                    0x30, 0x39, 1, 0x30, x => x + 0x30, x => x - 0x30,
                    parameterResources.GetString("motorSerialNumber.Text"),
                    parameterResources.GetString("motorSerialNumber.Unit"),
                    parameterResources.GetString("motorSerialNumber.Help"),
                    parameterResources.GetString("motorSerialNumber.Warning"),
                    parameterResources.GetString("motorSerialNumber.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_05] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_05] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_VERSION_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, true, true),
                    typeof(byte),
                    0x30, 0x39, 1, 0x30, x => x + 0x30, x => x - 0x30,
                    parameterResources.GetString("motorSerialNumber.Text"),
                    parameterResources.GetString("motorSerialNumber.Unit"),
                    parameterResources.GetString("motorSerialNumber.Help"),
                    parameterResources.GetString("motorSerialNumber.Warning"),
                    parameterResources.GetString("motorSerialNumber.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_06] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_06] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_VERSION_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, true, true),
                    typeof(byte),
                    0x30, 0x39, 1, 0x30, x => x + 0x30, x => x - 0x30,
                    parameterResources.GetString("motorSerialNumber.Text"),
                    parameterResources.GetString("motorSerialNumber.Unit"),
                    parameterResources.GetString("motorSerialNumber.Help"),
                    parameterResources.GetString("motorSerialNumber.Warning"),
                    parameterResources.GetString("motorSerialNumber.Text", englishCulture)
                    )
                );

            // Slot 6. Adding or removing a serial entry here shifts the software and hardware
            // version slots and changes the stored group size.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_07] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_07] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_VERSION_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, true, true),
                    typeof(byte),
                    0x30, 0x39, 1, 0x30, x => x + 0x30, x => x - 0x30,
                    parameterResources.GetString("motorSerialNumber.Text"),
                    parameterResources.GetString("motorSerialNumber.Unit"),
                    parameterResources.GetString("motorSerialNumber.Help"),
                    parameterResources.GetString("motorSerialNumber.Warning"),
                    parameterResources.GetString("motorSerialNumber.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_08] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_08] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_VERSION_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, true, true),
                    typeof(byte),
                    0x30, 0x39, 1, 0x30, x => x + 0x30, x => x - 0x30,
                    parameterResources.GetString("motorSerialNumber.Text"),
                    parameterResources.GetString("motorSerialNumber.Unit"),
                    parameterResources.GetString("motorSerialNumber.Help"),
                    parameterResources.GetString("motorSerialNumber.Warning"),
                    parameterResources.GetString("motorSerialNumber.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_09] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_09] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_VERSION_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, true, true),
                    typeof(byte),
                    0x30, 0x39, 1, 0x30, x => x + 0x30, x => x - 0x30,
                    parameterResources.GetString("motorSerialNumber.Text"),
                    parameterResources.GetString("motorSerialNumber.Unit"),
                    parameterResources.GetString("motorSerialNumber.Help"),
                    parameterResources.GetString("motorSerialNumber.Warning"),
                    parameterResources.GetString("motorSerialNumber.Text", englishCulture)
                    )
                );

            // Slot 9. Only one more serial entry follows before the version values.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_10] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_10] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_VERSION_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, true, true),
                    typeof(byte),
                    0x30, 0x39, 1, 0x30, x => x + 0x30, x => x - 0x30,
                    parameterResources.GetString("motorSerialNumber.Text"),
                    parameterResources.GetString("motorSerialNumber.Unit"),
                    parameterResources.GetString("motorSerialNumber.Help"),
                    parameterResources.GetString("motorSerialNumber.Warning"),
                    parameterResources.GetString("motorSerialNumber.Text", englishCulture)
                    )
                );

            // Slot 10, the last serial slot, so the software version that follows lands at slot
            // 11.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_11] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_ANTRIEB_11] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_VERSION_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, true, true),
                    typeof(byte),
                    0x30, 0x39, 1, 0x30, x => x + 0x30, x => x - 0x30,
                    parameterResources.GetString("motorSerialNumber.Text"),
                    parameterResources.GetString("motorSerialNumber.Unit"),
                    parameterResources.GetString("motorSerialNumber.Help"),
                    parameterResources.GetString("motorSerialNumber.Warning"),
                    parameterResources.GetString("motorSerialNumber.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.SOFTWAREVERSION_ANTRIEB] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.SOFTWAREVERSION_ANTRIEB] = dictCounter;
            // The full byte range with factor-ten conversions. x * 10 turns 1.2 into 12 and x / 10
            // turns 12 back into 1.2, so the top byte value 255 corresponds to 25.5.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_VERSION_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, true, true),
                    typeof(byte),
                    0x00, 0xFF, 0.1, 0, x => x * 10, x => x / 10,
                    parameterResources.GetString("motorSoftwareVersion.Text"),
                    parameterResources.GetString("motorSoftwareVersion.Unit"),
                    parameterResources.GetString("motorSoftwareVersion.Help"),
                    parameterResources.GetString("motorSoftwareVersion.Warning"),
                    parameterResources.GetString("motorSoftwareVersion.Text", englishCulture)
                    )
                );

            positionOfValueInElement[(int)ParameterValueElements.HARDWAREVERSION_ANTRIEB] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.HARDWAREVERSION_ANTRIEB] = dictCounter;
            // Slot 12, the last in the group. It has the same full byte range as the software
            // version but identity conversions, and its third number is 1 rather than the 0.1 used
            // just above.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_VERSION_INFORMATION,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, true, true),
                    typeof(byte),
                    0x00, 0xFF, 1, 0x00, x => x, x => x,
                    parameterResources.GetString("motorHardwareVersion.Text"),
                    parameterResources.GetString("motorHardwareVersion.Unit"),
                    parameterResources.GetString("motorHardwareVersion.Help"),
                    parameterResources.GetString("motorHardwareVersion.Warning"),
                    parameterResources.GetString("motorHardwareVersion.Text", englishCulture)
                    )
                );

            // Thirteen values: eleven serial bytes plus two version bytes.
            sizeOfParameterSet[(int)ParameterIds.MOTOR_VERSION_INFORMATION] = locationOfParameterInPacket;

            // MOTOR_CLIENT_STATE restarts at 0 and holds a single value.
            locationOfParameterInPacket = 0;

            positionOfValueInElement[(int)ParameterValueElements.CLIENTSTATUS_MOTOR] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)ParameterValueElements.CLIENTSTATUS_MOTOR] = dictCounter;
            // The full byte range with identity conversions. Like most entries in this method,
            // only its last Visibility flag is true.
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    ParameterIds.MOTOR_CLIENT_STATE,
                    locationOfParameterInPacket++,
                    ParameterValue.IsReadOnly(true, true, true, true, true),
                    ParameterValue.Visibility(false, false, false, false, true),
                    typeof(byte),
                    0, 255, 1, 0, x => x, x => x,
                    parameterResources.GetString("motorClientState.Text"),
                    parameterResources.GetString("motorClientState.Unit"),
                    parameterResources.GetString("motorClientState.Help"),
                    parameterResources.GetString("motorClientState.Warning"),
                    parameterResources.GetString("motorClientState.Text", englishCulture)
                    )
                );

            // Size 1. By this point dictCounter has been advanced 28 times in total (2 + 10 + 2 +
            // 13 + 1), and the caller sees the new value through the ref parameter.
            sizeOfParameterSet[(int)ParameterIds.MOTOR_CLIENT_STATE] = locationOfParameterInPacket;
        }
    }
}
