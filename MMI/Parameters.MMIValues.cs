/*
 * Fills allParameters with one ParameterValue for each value carried by thirteen parameter sets,
 * and records where each value sits. MMIValuesToDictionary walks the sets in a fixed order. Within
 * each set a local pos counts values from zero, while the caller-owned dictCounter keeps rising
 * across all sets and supplies each entry's key. For every value, its index inside the set goes
 * into positionOfValueInElement and its key into positionOfValueInDictionary; both arrays are
 * indexed by ParameterValueElements. When a set is finished, its final pos goes into
 * sizeOfParameterSet, which is indexed by ParameterIds. Each entry carries its type, bounds,
 * resolution, default, two conversion lambdas and localized texts.
 */
namespace MMI
{
    using System;

    public partial class Parameters
    {

        /// <summary>
        /// dictCounter is passed by ref, so the caller's value on entry becomes the key of the
        /// first entry (OEMID). Every Add consumes one key and post-increments the counter. The
        /// method adds 65 entries, so on return the caller's counter is exactly 65 higher and
        /// points at the first unused key. Any further filler that continues from it starts where
        /// this one stopped. Nothing is returned; all results land in allParameters and in the
        /// three position and size arrays.
        /// </summary>
        private void MMIValuesToDictionary(ref int dictCounter)
        {
            // pos is the index of a value inside its parameter set and is reset to zero before
            // each set. It advances by one per value whatever the value's type, so a ushort or
            // uint entry takes one step just like a byte. The recorded numbers are therefore value
            // indices: in SERVICE_INTERVAL the byte month gets index 2 after two ushort values,
            // not a larger byte offset.
            int pos = 0;
            pos = 0;
            //Klassifizierung Byte-Position innerhalb des Elements
            positionOfValueInElement[(int)ParameterValueElements.OEMID] = pos;
            //Klassifizierung der aktuellen Position
            positionOfValueInDictionary[(int)ParameterValueElements.OEMID] = dictCounter;
            // pos++ and dictCounter++ are post-increments, so this entry receives the same two
            // numbers the lines above just stored: index 0 and the caller's starting key. Both
            // counters are left one higher for the next entry. Every entry in this method follows
            // this three-statement pattern: store the element index, store the key, then Add.
            allParameters.Add(dictCounter++, new
                ParameterValue(ParameterIds.OEMID, pos++, //Content Nachricht & Byte-Position innerhalb der Nachricht
                    ParameterValue.IsReadOnly(true, true, true, true, false),
                    ParameterValue.Visibility(false, false, false, false, true),//wird nur in ReadMode angezeigt
                    typeof(uint), 0, 16777215, 1, 0, (x) => { return x; }, (x) => { return x; },//DataType & datarange & resolution & defaultvalue & conversion functions
                    parameterResources.GetString("oemId.Text"),
                    parameterResources.GetString("oemId.Unit"),
                    parameterResources.GetString("oemId.Help"),
                    parameterResources.GetString("oemId.Warning"),
                    parameterResources.GetString("oemId.Text", englishCulture)));// Text & Unit & Help & Warning & english Text

            // sizeOfParameterSet must be written after the last Add of a set, because it reads pos
            // after the final increment. Here OEMID has one value, so pos went from 0 to 1 and the
            // set size is 1. Moving this line above the Add would record 0.
            sizeOfParameterSet[(int)ParameterIds.OEMID] = pos;

            // CONFIGURATION --> Client to MMI
            pos = 0;
            // The element and dictionary positions are written before the Add on purpose. The
            // Add's pos++ and dictCounter++ move both counters; if these two assignments came
            // after it, each value would be tagged with the next value's index and key. The
            // drive-settings set starts again at index 0.
            positionOfValueInElement[(int)ParameterValueElements.GESCHWINDIGKEIT_SCHIEBEHILFE_VORWAERTS] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.GESCHWINDIGKEIT_SCHIEBEHILFE_VORWAERTS] = dictCounter;
            // Across all 65 entries, the first two IsReadOnly flags are true and the first two
            // Visibility flags are false. Wherever an IsReadOnly slot is false, the matching
            // Visibility slot is true. Here slots three to five are editable and visible.
            // Conversion trace with default 8: the first lambda doubles it to 16, and the second
            // halves 16 back to 8. The second never yields 0, because it maps 0 to 1.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 0, 152, 0.5, 8, (x) => { return x * 2; }, (x) => { return x != 0 ? x / 2 : 1; },
                parameterResources.GetString("speedPushHelpForward.Text"),
                parameterResources.GetString("speedPushHelpForward.Unit"),
                parameterResources.GetString("speedPushHelpForward.Help"),
                parameterResources.GetString("speedPushHelpForward.Warning"),
                parameterResources.GetString("speedPushHelpForward.Text", englishCulture)));
            // Index 1 of MMI_DRIVE_SETTINGS. Its key is one above the forward push-help key,
            // because the previous Add post-incremented dictCounter.
            positionOfValueInElement[(int)ParameterValueElements.GESCHWINDIGKEIT_SCHIEBEHILFE_RUECKWAERTS] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.GESCHWINDIGKEIT_SCHIEBEHILFE_RUECKWAERTS] = dictCounter;
            // This is the only entry in the set with a negative range, -72 to 0, stored as sbyte
            // with default -2. The first lambda doubles -2 to -4, and the second halves -4 back to
            // -2. The second maps 0 to -1 instead of 0, mirroring the forward entry's 0 to 1.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(sbyte), -72, 0, 0.5, -2, (x) => { return x * 2; }, (x) => { return x != 0 ? x / 2 : -1; },
                parameterResources.GetString("speedPushHelpBackward.Text"),
                parameterResources.GetString("speedPushHelpBackward.Unit"),
                parameterResources.GetString("speedPushHelpBackward.Help"),
                parameterResources.GetString("speedPushHelpBackward.Warning"),
                parameterResources.GetString("speedPushHelpBackward.Text", englishCulture)));
            // Index 2. The flag pattern matches the two push-help entries: writable and visible in
            // the last three slots.
            positionOfValueInElement[(int)ParameterValueElements.STANDARD_UNTERSTUETZUNGSSTUFE] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.STANDARD_UNTERSTUETZUNGSSTUFE] = dictCounter;
            // The range is -3 to 5 with default 3. The first lambda passes a value through
            // unchanged. The second replaces any negative value with 0: -2 gives 0, while 3 stays
            // 3. Values from -3 to -1 therefore survive the first conversion but not the second.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(sbyte), -3, 5, 1, 3, (x) => { return x; }, (x) => { return x < 0 ? 0 : x; },
                parameterResources.GetString("defaultSupportLevel.Text"),
                parameterResources.GetString("defaultSupportLevel.Unit"),
                parameterResources.GetString("defaultSupportLevel.Help"),
                parameterResources.GetString("defaultSupportLevel.Warning"),
                parameterResources.GetString("defaultSupportLevel.Text", englishCulture)));
            // The five support levels take indices 3 to 7. They share the range 0 to 251,
            // resolution 10 and identical lambdas, and differ only in their defaults and resource
            // keys.
            positionOfValueInElement[(int)ParameterValueElements.UNTERSTUETZUNGSSTUFE_1] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.UNTERSTUETZUNGSSTUFE_1] = dictCounter;
            // The first lambda subtracts 49 and sends anything below 50 to 0. The second adds 49
            // and sends 0 to 50. Trace with default 11: the second gives 60, and the first turns
            // 60 back into 11. Edge cases: 0 becomes 50 under the second, but 50 becomes 1 under
            // the first, so 0 does not round-trip. Every value from 0 to 49 collapses to 0 under
            // the first.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 251, 10, 11, (x) => { return x < 50 ? 0 : x - 49; }, (x) => { return x != 0 ? x + 49 : 50; }, //%
                parameterResources.GetString("supportLevel1.Text"),
                parameterResources.GetString("supportLevel1.Unit"),
                parameterResources.GetString("supportLevel1.Help"),
                parameterResources.GetString("supportLevel1.Warning"),
                parameterResources.GetString("supportLevel1.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.UNTERSTUETZUNGSSTUFE_2] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.UNTERSTUETZUNGSSTUFE_2] = dictCounter;
            // The defaults of levels 1 to 5 are 11, 71, 131, 191 and 251, each 60 apart. Through
            // the second lambda they become 60, 120, 180, 240 and 300. Level 2 here is 71 plus 49,
            // giving 120.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 251, 10, 71, (x) => { return x < 50 ? 0 : x - 49; }, (x) => { return x != 0 ? x + 49 : 50; }, //%
                parameterResources.GetString("supportLevel2.Text"),
                parameterResources.GetString("supportLevel2.Unit"),
                parameterResources.GetString("supportLevel2.Help"),
                parameterResources.GetString("supportLevel2.Warning"),
                parameterResources.GetString("supportLevel2.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.UNTERSTUETZUNGSSTUFE_3] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.UNTERSTUETZUNGSSTUFE_3] = dictCounter;
            // Level 3, default 131. The second lambda gives 180, and the first maps 180 back to
            // 131.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 251, 10, 131, (x) => { return x < 50 ? 0 : x - 49; }, (x) => { return x != 0 ? x + 49 : 50; }, //%
                parameterResources.GetString("supportLevel3.Text"),
                parameterResources.GetString("supportLevel3.Unit"),
                parameterResources.GetString("supportLevel3.Help"),
                parameterResources.GetString("supportLevel3.Warning"),
                parameterResources.GetString("supportLevel3.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.UNTERSTUETZUNGSSTUFE_4] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.UNTERSTUETZUNGSSTUFE_4] = dictCounter;
            // Level 4, default 191. The second lambda gives 240, and the first maps it back to
            // 191.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 251, 10, 191, (x) => { return x < 50 ? 0 : x - 49; }, (x) => { return x != 0 ? x + 49 : 50; }, //%
                parameterResources.GetString("supportLevel4.Text"),
                parameterResources.GetString("supportLevel4.Unit"),
                parameterResources.GetString("supportLevel4.Help"),
                parameterResources.GetString("supportLevel4.Warning"),
                parameterResources.GetString("supportLevel4.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.UNTERSTUETZUNGSSTUFE_5] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.UNTERSTUETZUNGSSTUFE_5] = dictCounter;
            // Level 5's default of 251 equals the upper bound of the shared range. Through the
            // second lambda it becomes 300, the largest of the five converted defaults.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 251, 10, 251, (x) => { return x < 50 ? 0 : x - 49; }, (x) => { return x != 0 ? x + 49 : 50; }, //%
                parameterResources.GetString("supportLevel5.Text"),
                parameterResources.GetString("supportLevel5.Unit"),
                parameterResources.GetString("supportLevel5.Help"),
                parameterResources.GetString("supportLevel5.Warning"),
                parameterResources.GetString("supportLevel5.Text", englishCulture)));
            // The three recuperation levels take indices 8 to 10. They use identity lambdas, the
            // range 0 to 100 and resolution 10, so the stored number and the converted number are
            // the same.
            positionOfValueInElement[(int)ParameterValueElements.REKUPERATIONSSTUFE_1] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.REKUPERATIONSSTUFE_1] = dictCounter;
            // The default is 50, half of the upper bound. The next two levels default to the bound
            // itself, 100.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 100, 10, 50, (x) => { return x; }, (x) => { return x; }, //%
                parameterResources.GetString("recuperationLevel1.Text"),
                parameterResources.GetString("recuperationLevel1.Unit"),
                parameterResources.GetString("recuperationLevel1.Help"),
                parameterResources.GetString("recuperationLevel1.Warning"),
                parameterResources.GetString("recuperationLevel1.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.REKUPERATIONSSTUFE_2] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.REKUPERATIONSSTUFE_2] = dictCounter;
            // Same flags and range as level 1; only the default (100) and the resource keys
            // differ.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 100, 10, 100, (x) => { return x; }, (x) => { return x; }, //%
                parameterResources.GetString("recuperationLevel2.Text"),
                parameterResources.GetString("recuperationLevel2.Unit"),
                parameterResources.GetString("recuperationLevel2.Help"),
                parameterResources.GetString("recuperationLevel2.Warning"),
                parameterResources.GetString("recuperationLevel2.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.REKUPERATIONSSTUFE_3] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.REKUPERATIONSSTUFE_3] = dictCounter;
            // Unlike levels 1 and 2, the fourth IsReadOnly slot is true and only the last
            // Visibility slot is true. This is the same pattern used by OEMID and the maximum
            // battery current, so this level is editable and shown in fewer slots than its two
            // siblings.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, true, false), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 0, 100, 10, 100, (x) => { return x; }, (x) => { return x; }, //%
                parameterResources.GetString("recuperationLevel3.Text"),
                parameterResources.GetString("recuperationLevel3.Unit"),
                parameterResources.GetString("recuperationLevel3.Help"),
                parameterResources.GetString("recuperationLevel3.Warning"),
                parameterResources.GetString("recuperationLevel3.Text", englishCulture)));
            // Index 11. This entry is writable in the last three slots, like the push-help
            // entries, rather than the last two.
            positionOfValueInElement[(int)ParameterValueElements.BREMSASSISTENT_GESCHWINDIGKEIT] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.BREMSASSISTENT_GESCHWINDIGKEIT] = dictCounter;
            // Both lambdas cap at 156: 160 gives 156 either way, while 100 stays 100. The declared
            // range runs from 10 to 163, so any value from 157 to 163 passes the bounds but comes
            // out of either conversion as 156. The default of 20 is unaffected.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 10, 163, 1, 20, (x) => { return x > 156 ? 156 : x; }, (x) => { return x > 156 ? 156 : x; }, //% :time
                parameterResources.GetString("downhillDrivingAssistant.Text"),
                parameterResources.GetString("downhillDrivingAssistant.Unit"),
                parameterResources.GetString("downhillDrivingAssistant.Help"),
                parameterResources.GetString("downhillDrivingAssistant.Warning"),
                parameterResources.GetString("downhillDrivingAssistant.Text", englishCulture)));
            // Index 12.
            positionOfValueInElement[(int)ParameterValueElements.AGILITAET_BESCHLEUNIGUNGSRAMPE] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.AGILITAET_BESCHLEUNIGUNGSRAMPE] = dictCounter;
            // This is a small range, 1 to 4, with identity lambdas. The default of 4 equals the
            // upper bound.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 4, 1, 4, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("accelerationRamp.Text"),
                parameterResources.GetString("accelerationRamp.Unit"),
                parameterResources.GetString("accelerationRamp.Help"),
                parameterResources.GetString("accelerationRamp.Warning"),
                parameterResources.GetString("accelerationRamp.Text", englishCulture)));
            // Index 13.
            positionOfValueInElement[(int)ParameterValueElements.MAXIMALES_DREHMOMENT] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.MAXIMALES_DREHMOMENT] = dictCounter;
            // Resolution 0.5 goes with a doubling lambda and a halving lambda. The default 80
            // becomes 160 under the first and 40 under the second. The range is 30 to 80.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 30, 80, 0.5, 80, (x) => { return x * 2; }, (x) => { return x / 2; }, //Nm
                parameterResources.GetString("maxTorques.Text"),
                parameterResources.GetString("maxTorques.Unit"),
                parameterResources.GetString("maxTorques.Help"),
                parameterResources.GetString("maxTorques.Warning"),
                parameterResources.GetString("maxTorques.Text", englishCulture)));
            // Index 14.
            positionOfValueInElement[(int)ParameterValueElements.MAXIMALES_UNTERSTUETUNGSGESCHWINDIGKEIT] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.MAXIMALES_UNTERSTUETUNGSGESCHWINDIGKEIT] = dictCounter;
            // Each lambda has its own cap. The first doubles up to 32 and returns 64 above that:
            // 25 gives 50, 32 gives 64, 33 also gives 64. The second halves up to 64 and returns
            // 32 above that: 50 gives 25, 64 gives 32, 70 also gives 32. The default 50 therefore
            // becomes 64 under the first and 25 under the second.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 12, 70, 0.5, 50, (x) => { return x > 32 ? 64 : x * 2; }, (x) => { return x > 64 ? 32 : x / 2; },//km/h
                parameterResources.GetString("maxAssistanceSpeed.Text"),
                parameterResources.GetString("maxAssistanceSpeed.Unit"),
                parameterResources.GetString("maxAssistanceSpeed.Help"),
                parameterResources.GetString("maxAssistanceSpeed.Warning"),
                parameterResources.GetString("maxAssistanceSpeed.Text", englishCulture)));
            // Index 15, the last value of MMI_DRIVE_SETTINGS.
            positionOfValueInElement[(int)ParameterValueElements.MAXIMALES_AKKUSTROM] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.MAXIMALES_AKKUSTROM] = dictCounter;
            // The range is 20 to 64 with resolution 0.5, and the lambdas double and halve. The
            // default 60 gives 120 under the first and 30 under the second. The flags match
            // recuperation level 3: read-only except in the last slot, and visible only there.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, true, false), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 20, 64, 0.5, 60, (x) => { return x * 2; }, (x) => { return x / 2; },//A
                parameterResources.GetString("maxBatteryCurrent.Text"),
                parameterResources.GetString("maxBatteryCurrent.Unit"),
                parameterResources.GetString("maxBatteryCurrent.Help"),
                parameterResources.GetString("maxBatteryCurrent.Warning"),
                parameterResources.GetString("maxBatteryCurrent.Text", englishCulture)));

            // The sixteen drive-setting entries used indices 0 to 15, so pos ends at 16 and that
            // becomes the set size.
            sizeOfParameterSet[(int)ParameterIds.MMI_DRIVE_SETTINGS] = pos;

            // SERVICE_PARA_ACTION --> Client to MMI
            pos = 0;
            // MMI_DEFAULT_SETTINGS exists both as a ParameterValueElements member here and as a
            // ParameterIds member in the Add and size lines. The casts use different enums, so the
            // two array indices are independent of each other.
            positionOfValueInElement[(int)ParameterValueElements.MMI_DEFAULT_SETTINGS] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.MMI_DEFAULT_SETTINGS] = dictCounter;
            // This is a single byte covering the full range 0 to 255, with default 225 and
            // identity lambdas. It is writable and visible in the last three slots.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DEFAULT_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 0, 255, 1, 225, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("mmiDefaultSetting.Text"),
                parameterResources.GetString("mmiDefaultSetting.Unit"),
                parameterResources.GetString("mmiDefaultSetting.Help"),
                parameterResources.GetString("mmiDefaultSetting.Warning"),
                parameterResources.GetString("mmiDefaultSetting.Text", englishCulture)));

            // One value was added, so this set's size is 1.
            sizeOfParameterSet[(int)ParameterIds.MMI_DEFAULT_SETTINGS] = pos;

            // SERVICE_PARA_ACTION --> MMI to Client
            pos = 0;
            // CONTROL_INFORMATION holds three bytes. Each has all five IsReadOnly flags true, is
            // visible only in the last slot, and uses the range 0 to 255, default 0 and identity
            // lambdas. These three take indices 0, 1 and 2.
            positionOfValueInElement[(int)ParameterValueElements.MMI_SYSTEMSTATUS] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.MMI_SYSTEMSTATUS] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.CONTROL_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 0, 255, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("mmiControlInformation.Text"),
                parameterResources.GetString("mmiControlInformation.Unit"),
                parameterResources.GetString("mmiControlInformation.Help"),
                parameterResources.GetString("mmiControlInformation.Warning"),
                parameterResources.GetString("mmiControlInformation.Text", englishCulture)));
            // Index 1 of CONTROL_INFORMATION; otherwise the same settings as the entry above.
            positionOfValueInElement[(int)ParameterValueElements.DRIVECONTROL] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.DRIVECONTROL] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.CONTROL_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 0, 255, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("driveControlInformation.Text"),
                parameterResources.GetString("driveControlInformation.Unit"),
                parameterResources.GetString("driveControlInformation.Help"),
                parameterResources.GetString("driveControlInformation.Warning"),
                parameterResources.GetString("driveControlInformation.Text", englishCulture)));
            // Index 2, the last of the three status bytes.
            positionOfValueInElement[(int)ParameterValueElements.ACCUCONTROL] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.ACCUCONTROL] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.CONTROL_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 0, 255, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("accuControlInformation.Text"),
                parameterResources.GetString("accuControlInformation.Unit"),
                parameterResources.GetString("accuControlInformation.Help"),
                parameterResources.GetString("accuControlInformation.Warning"),
                parameterResources.GetString("accuControlInformation.Text", englishCulture)));

            // The three status bytes give a set size of 3.
            sizeOfParameterSet[(int)ParameterIds.CONTROL_INFORMATION] = pos;

            // DISPLAY_CONFIG --> Client to MMI
            //MMI NEXT-SERVICE-TIME -----------------------------------------------------------
            pos = 0;
            // SERVICE_INTERVAL holds four values: a ushort distance, a ushort year, a byte month
            // and a byte day. All four are writable and visible in the last three slots.
            positionOfValueInElement[(int)ParameterValueElements.SERVICE_INTERVAL_STRECKE] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.SERVICE_INTERVAL_STRECKE] = dictCounter;
            // The distance spans the full ushort range, and its default of 65535 sits at the upper
            // bound.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.SERVICE_INTERVAL, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(ushort), 0, 65535, 1, 65535, (x) => { return x; }, (x) => { return x; },//km
                parameterResources.GetString("nextServiceDistance.Text"),
                parameterResources.GetString("nextServiceDistance.Unit"),
                parameterResources.GetString("nextServiceDistance.Help"),
                parameterResources.GetString("nextServiceDistance.Warning"),
                parameterResources.GetString("nextServiceDistance.Text", englishCulture)));
            // Index 1. It is still one step after the ushort distance, because pos counts values,
            // not bytes.
            positionOfValueInElement[(int)ParameterValueElements.SERVICE_INTERVAL_DATUM_JAHR] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.SERVICE_INTERVAL_DATUM_JAHR] = dictCounter;
            // The year range is 2000 to 2100 with default 2020, and the lambdas are identity.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.SERVICE_INTERVAL, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(ushort), 2000, 2100, 1, 2020, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("nextServiceDateYear.Text"),
                parameterResources.GetString("nextServiceDateYear.Unit"),
                parameterResources.GetString("nextServiceDateYear.Help"),
                parameterResources.GetString("nextServiceDateYear.Warning"),
                parameterResources.GetString("nextServiceDateYear.Text", englishCulture)));
            // The month takes index 2 after the two ushort values.
            positionOfValueInElement[(int)ParameterValueElements.SERVICE_INTERVAL_DATUM_MONAT] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.SERVICE_INTERVAL_DATUM_MONAT] = dictCounter;
            // The month is bounded from 1 to 12 with default 12. The day follows with 1 to 31 and
            // default 31. Each value has its own range.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.SERVICE_INTERVAL, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 1, 12, 1, 12, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("nextServiceDateMonth.Text"),
                parameterResources.GetString("nextServiceDateMonth.Unit"),
                parameterResources.GetString("nextServiceDateMonth.Help"),
                parameterResources.GetString("nextServiceDateMonth.Warning"),
                parameterResources.GetString("nextServiceDateMonth.Text", englishCulture)));
            // Index 3, the last value of SERVICE_INTERVAL.
            positionOfValueInElement[(int)ParameterValueElements.SERVICE_INTERVAL_DATUM_TAG] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.SERVICE_INTERVAL_DATUM_TAG] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.SERVICE_INTERVAL, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 1, 31, 1, 31, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("nextServiceDateDay.Text"),
                parameterResources.GetString("nextServiceDateDay.Unit"),
                parameterResources.GetString("nextServiceDateDay.Help"),
                parameterResources.GetString("nextServiceDateDay.Warning"),
                parameterResources.GetString("nextServiceDateDay.Text", englishCulture)));

            // Four values give a size of 4, even though two of them are ushort.
            sizeOfParameterSet[(int)ParameterIds.SERVICE_INTERVAL] = pos;

            // DISPLAY_CONFIG --> MMI to Client
            pos = 0;
            // CUMULATIVE_SPEED_AND_TIME holds four values. Each is read-only in every slot and
            // visible only in the last one.
            positionOfValueInElement[(int)ParameterValueElements.DURSCHNITTSGESCHWINDIGKEIT] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.DURSCHNITTSGESCHWINDIGKEIT] = dictCounter;
            // This is a signed short with the range -120 to 2000 and resolution 0.1. The lambdas
            // multiply and divide by 10: 25 becomes 250 under the first, and 250 becomes 25 under
            // the second. The lower bound is the only negative one among the four.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.CUMULATIVE_SPEED_AND_TIME, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(short), -120, 2000, 0.1, 0, (x) => { return x * 10; }, (x) => { return x / 10; },//km/h
                parameterResources.GetString("averageSpeed.Text"),
                parameterResources.GetString("averageSpeed.Unit"),
                parameterResources.GetString("averageSpeed.Help"),
                parameterResources.GetString("averageSpeed.Warning"),
                parameterResources.GetString("averageSpeed.Text", englishCulture)));
            // Index 1.
            positionOfValueInElement[(int)ParameterValueElements.MAX_GESCHWINDIGKEIT_EVER] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.MAX_GESCHWINDIGKEIT_EVER] = dictCounter;
            // A byte with the range 0 to 100 and identity lambdas.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.CUMULATIVE_SPEED_AND_TIME, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 0, 100, 1, 0, (x) => { return x; }, (x) => { return x; },//km/h
                parameterResources.GetString("maxSpeed.Text"),
                parameterResources.GetString("maxSpeed.Unit"),
                parameterResources.GetString("maxSpeed.Help"),
                parameterResources.GetString("maxSpeed.Warning"),
                parameterResources.GetString("maxSpeed.Text", englishCulture)));
            // Index 2.
            positionOfValueInElement[(int)ParameterValueElements.TAGES_FAHRZEIT] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.TAGES_FAHRZEIT] = dictCounter;
            // This uint value and the next both use the full uint range, 0 to 4294967295, with
            // default 0 and identity lambdas.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.CUMULATIVE_SPEED_AND_TIME, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(uint), 0, 4294967295, 1, 0, (x) => { return x; }, (x) => { return x; },//s
                parameterResources.GetString("dayTravelTime.Text"),
                parameterResources.GetString("dayTravelTime.Unit"),
                parameterResources.GetString("dayTravelTime.Help"),
                parameterResources.GetString("dayTravelTime.Warning"),
                parameterResources.GetString("dayTravelTime.Text", englishCulture)));
            // Index 3; the same settings as the day travel time above.
            positionOfValueInElement[(int)ParameterValueElements.GESAMT_FAHRZEIT] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.GESAMT_FAHRZEIT] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.CUMULATIVE_SPEED_AND_TIME, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(uint), 0, 4294967295, 1, 0, (x) => { return x; }, (x) => { return x; },//s
                parameterResources.GetString("totalTravelTime.Text"),
                parameterResources.GetString("totalTravelTime.Unit"),
                parameterResources.GetString("totalTravelTime.Help"),
                parameterResources.GetString("totalTravelTime.Warning"),
                parameterResources.GetString("totalTravelTime.Text", englishCulture)));

            // Four values give a size of 4.
            sizeOfParameterSet[(int)ParameterIds.CUMULATIVE_SPEED_AND_TIME] = pos;

            // SCREEN_VALUES --> MMI to Client
            pos = 0;
            // This set holds a single ushort in the range 0 to 1000. It is read-only in every slot
            // and visible only in the last.
            positionOfValueInElement[(int)ParameterValueElements.IST_WERT_LICHTSENSOR] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.IST_WERT_LICHTSENSOR] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.ACTUAL_LIGHT_SENSOR_VALUE, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(ushort), 0, 1000, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("actualLightSensorValue.Text"),
                parameterResources.GetString("actualLightSensorValue.Unit"),
                parameterResources.GetString("actualLightSensorValue.Help"),
                parameterResources.GetString("actualLightSensorValue.Warning"),
                parameterResources.GetString("actualLightSensorValue.Text", englishCulture)));

            // The one-value set has size 1.
            sizeOfParameterSet[(int)ParameterIds.ACTUAL_LIGHT_SENSOR_VALUE] = pos;

            // SCREEN_VALUES --> MMI to Client
            pos = 0;
            // This set holds one full-range byte, read-only everywhere and visible only in the
            // last slot.
            positionOfValueInElement[(int)ParameterValueElements.TASTENZUSTAND] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.TASTENZUSTAND] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BUTTONS_STATE, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 0, 255, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("buttonStateValue.Text"),
                parameterResources.GetString("buttonStateValue.Unit"),
                parameterResources.GetString("buttonStateValue.Help"),
                parameterResources.GetString("buttonStateValue.Warning"),
                parameterResources.GetString("buttonStateValue.Text", englishCulture)));
            // Size 1.
            sizeOfParameterSet[(int)ParameterIds.BUTTONS_STATE] = pos;

            // LIGHT_SENSOR_LEVELS holds ten ushort values at indices 0 to 9. Each uses the range 1
            // to 1000 and identity lambdas, and is writable and visible in the last two slots.
            pos = 0;
            positionOfValueInElement[(int)ParameterValueElements.LICHTSENSOR_WERT_1] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.LICHTSENSOR_WERT_1] = dictCounter;
            // The defaults run from 100 to 1000 in steps of 100, one step per index. Each level is
            // checked only against its own bounds, and nothing here compares neighbouring levels.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 100, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep1.Text"),
                parameterResources.GetString("lightSensorStep1.Unit"),
                parameterResources.GetString("lightSensorStep1.Help"),
                parameterResources.GetString("lightSensorStep1.Warning"),
                parameterResources.GetString("lightSensorStep1.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.LICHTSENSOR_WERT_2] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.LICHTSENSOR_WERT_2] = dictCounter;
            // Index 1, default 200.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 200, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep2.Text"),
                parameterResources.GetString("lightSensorStep2.Unit"),
                parameterResources.GetString("lightSensorStep2.Help"),
                parameterResources.GetString("lightSensorStep2.Warning"),
                parameterResources.GetString("lightSensorStep2.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.LICHTSENSOR_WERT_3] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.LICHTSENSOR_WERT_3] = dictCounter;
            // Index 2, default 300.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 300, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep3.Text"),
                parameterResources.GetString("lightSensorStep3.Unit"),
                parameterResources.GetString("lightSensorStep3.Help"),
                parameterResources.GetString("lightSensorStep3.Warning"),
                parameterResources.GetString("lightSensorStep3.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.LICHTSENSOR_WERT_4] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.LICHTSENSOR_WERT_4] = dictCounter;
            // Index 3, default 400.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 400, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep4.Text"),
                parameterResources.GetString("lightSensorStep4.Unit"),
                parameterResources.GetString("lightSensorStep4.Help"),
                parameterResources.GetString("lightSensorStep4.Warning"),
                parameterResources.GetString("lightSensorStep4.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.LICHTSENSOR_WERT_5] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.LICHTSENSOR_WERT_5] = dictCounter;
            // Index 4, default 500, the middle of the ten steps.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 500, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep5.Text"),
                parameterResources.GetString("lightSensorStep5.Unit"),
                parameterResources.GetString("lightSensorStep5.Help"),
                parameterResources.GetString("lightSensorStep5.Warning"),
                parameterResources.GetString("lightSensorStep5.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.LICHTSENSOR_WERT_6] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.LICHTSENSOR_WERT_6] = dictCounter;
            // Index 5, default 600.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 600, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep6.Text"),
                parameterResources.GetString("lightSensorStep6.Unit"),
                parameterResources.GetString("lightSensorStep6.Help"),
                parameterResources.GetString("lightSensorStep6.Warning"),
                parameterResources.GetString("lightSensorStep6.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.LICHTSENSOR_WERT_7] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.LICHTSENSOR_WERT_7] = dictCounter;
            // Index 6, default 700.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 700, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep7.Text"),
                parameterResources.GetString("lightSensorStep7.Unit"),
                parameterResources.GetString("lightSensorStep7.Help"),
                parameterResources.GetString("lightSensorStep7.Warning"),
                parameterResources.GetString("lightSensorStep7.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.LICHTSENSOR_WERT_8] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.LICHTSENSOR_WERT_8] = dictCounter;
            // Index 7, default 800.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 800, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep8.Text"),
                parameterResources.GetString("lightSensorStep8.Unit"),
                parameterResources.GetString("lightSensorStep8.Help"),
                parameterResources.GetString("lightSensorStep8.Warning"),
                parameterResources.GetString("lightSensorStep8.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.LICHTSENSOR_WERT_9] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.LICHTSENSOR_WERT_9] = dictCounter;
            // Index 8, default 900.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 900, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep9.Text"),
                parameterResources.GetString("lightSensorStep9.Unit"),
                parameterResources.GetString("lightSensorStep9.Help"),
                parameterResources.GetString("lightSensorStep9.Warning"),
                parameterResources.GetString("lightSensorStep9.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.LICHTSENSOR_WERT_10] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.LICHTSENSOR_WERT_10] = dictCounter;
            // The tenth default of 1000 equals the upper bound shared by all ten levels.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 1000, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep10.Text"),
                parameterResources.GetString("lightSensorStep10.Unit"),
                parameterResources.GetString("lightSensorStep10.Help"),
                parameterResources.GetString("lightSensorStep10.Warning"),
                parameterResources.GetString("lightSensorStep10.Text", englishCulture)));

            // Ten values give a size of 10.
            sizeOfParameterSet[(int)ParameterIds.LIGHT_SENSOR_LEVELS] = pos;

            // BACKGROUND_BRIGHTNESS_LEVELS mirrors the light-sensor set in count and flags: ten
            // values at indices 0 to 9. These are bytes in the range 1 to 100 with defaults 10 to
            // 100, in steps of 10.
            pos = 0;
            positionOfValueInElement[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_1] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_1] = dictCounter;
            // The first default is 10. Each later level adds 10 at the next index, and the lambdas
            // are identity.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 10, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep1.Text"),
                parameterResources.GetString("brightnessLevelStep1.Unit"),
                parameterResources.GetString("brightnessLevelStep1.Help"),
                parameterResources.GetString("brightnessLevelStep1.Warning"),
                parameterResources.GetString("brightnessLevelStep1.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_2] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_2] = dictCounter;
            // Index 1, default 20.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 20, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep2.Text"),
                parameterResources.GetString("brightnessLevelStep2.Unit"),
                parameterResources.GetString("brightnessLevelStep2.Help"),
                parameterResources.GetString("brightnessLevelStep2.Warning"),
                parameterResources.GetString("brightnessLevelStep2.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_3] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_3] = dictCounter;
            // Index 2, default 30.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 30, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep3.Text"),
                parameterResources.GetString("brightnessLevelStep3.Unit"),
                parameterResources.GetString("brightnessLevelStep3.Help"),
                parameterResources.GetString("brightnessLevelStep3.Warning"),
                parameterResources.GetString("brightnessLevelStep3.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_4] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_4] = dictCounter;
            // Index 3, default 40.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 40, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep4.Text"),
                parameterResources.GetString("brightnessLevelStep4.Unit"),
                parameterResources.GetString("brightnessLevelStep4.Help"),
                parameterResources.GetString("brightnessLevelStep4.Warning"),
                parameterResources.GetString("brightnessLevelStep4.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_5] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_5] = dictCounter;
            // Index 4, default 50.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 50, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep5.Text"),
                parameterResources.GetString("brightnessLevelStep5.Unit"),
                parameterResources.GetString("brightnessLevelStep5.Help"),
                parameterResources.GetString("brightnessLevelStep5.Warning"),
                parameterResources.GetString("brightnessLevelStep5.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_6] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_6] = dictCounter;
            // Index 5, default 60.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 60, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep6.Text"),
                parameterResources.GetString("brightnessLevelStep6.Unit"),
                parameterResources.GetString("brightnessLevelStep6.Help"),
                parameterResources.GetString("brightnessLevelStep6.Warning"),
                parameterResources.GetString("brightnessLevelStep6.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_7] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_7] = dictCounter;
            // Index 6, default 70.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 70, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep7.Text"),
                parameterResources.GetString("brightnessLevelStep7.Unit"),
                parameterResources.GetString("brightnessLevelStep7.Help"),
                parameterResources.GetString("brightnessLevelStep7.Warning"),
                parameterResources.GetString("brightnessLevelStep7.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_8] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_8] = dictCounter;
            // Index 7, default 80.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 80, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep8.Text"),
                parameterResources.GetString("brightnessLevelStep8.Unit"),
                parameterResources.GetString("brightnessLevelStep8.Help"),
                parameterResources.GetString("brightnessLevelStep8.Warning"),
                parameterResources.GetString("brightnessLevelStep8.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_9] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_9] = dictCounter;
            // Index 8, default 90.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 90, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep9.Text"),
                parameterResources.GetString("brightnessLevelStep9.Unit"),
                parameterResources.GetString("brightnessLevelStep9.Help"),
                parameterResources.GetString("brightnessLevelStep9.Warning"),
                parameterResources.GetString("brightnessLevelStep9.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_10] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.HINTERGRUNDBELEUCHTUNG_WERT_10] = dictCounter;
            // The last default, 100, equals the upper bound.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 100, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep10.Text"),
                parameterResources.GetString("brightnessLevelStep10.Unit"),
                parameterResources.GetString("brightnessLevelStep10.Help"),
                parameterResources.GetString("brightnessLevelStep10.Warning"),
                parameterResources.GetString("brightnessLevelStep10.Text", englishCulture)));

            // Ten values give a size of 10.
            sizeOfParameterSet[(int)ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS] = pos;

            // DATE_TIME holds five values: a ushort year, then bytes for month, day, hour and
            // minute. All five are writable and visible in the last three slots.
            pos = 0;
            positionOfValueInElement[(int)ParameterValueElements.DATUM_JAHR] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.DATUM_JAHR] = dictCounter;
            // The year range is 2012 to 2100, and the default of 2012 sits at the lower bound.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.DATE_TIME, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(ushort), 2012, 2100, 1, 2012, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("dateYear.Text"),
                parameterResources.GetString("dateYear.Unit"),
                parameterResources.GetString("dateYear.Help"),
                parameterResources.GetString("dateYear.Warning"),
                parameterResources.GetString("dateYear.Text", englishCulture)));
            // The month range is 1 to 12, and the default of 1 sits at the lower bound.
            positionOfValueInElement[(int)ParameterValueElements.DATUM_MONAT] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.DATUM_MONAT] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.DATE_TIME, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 1, 12, 1, 1, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("dateMonth.Text"),
                parameterResources.GetString("dateMonth.Unit"),
                parameterResources.GetString("dateMonth.Help"),
                parameterResources.GetString("dateMonth.Warning"),
                parameterResources.GetString("dateMonth.Text", englishCulture)));
            // The day range is 1 to 31 with default 1. It is bounded separately from the month.
            positionOfValueInElement[(int)ParameterValueElements.DATUM_TAG] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.DATUM_TAG] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.DATE_TIME, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 1, 31, 1, 1, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("dataDay.Text"),
                parameterResources.GetString("dataDay.Unit"),
                parameterResources.GetString("dataDay.Help"),
                parameterResources.GetString("dataDay.Warning"),
                parameterResources.GetString("dataDay.Text", englishCulture)));
            // The hour range is 0 to 23 with default 0.
            positionOfValueInElement[(int)ParameterValueElements.UHRZEIT_STUNDE] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.UHRZEIT_STUNDE] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.DATE_TIME, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 0, 23, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("timeHour.Text"),
                parameterResources.GetString("timeHour.Unit"),
                parameterResources.GetString("timeHour.Help"),
                parameterResources.GetString("timeHour.Warning"),
                parameterResources.GetString("timeHour.Text", englishCulture)));
            // The minute range is 0 to 59 with default 0, at index 4.
            positionOfValueInElement[(int)ParameterValueElements.UHRZEIT_MINUTE] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.UHRZEIT_MINUTE] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.DATE_TIME, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 0, 59, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("timeMinutes.Text"),
                parameterResources.GetString("timeMinutes.Unit"),
                parameterResources.GetString("timeMinutes.Help"),
                parameterResources.GetString("timeMinutes.Warning"),
                parameterResources.GetString("timeMinutes.Text", englishCulture)));

            // Five values give a size of 5.
            sizeOfParameterSet[(int)ParameterIds.DATE_TIME] = pos;

            // MMI_VERSION_INFORMATION holds eight values. All are read-only in every slot, yet
            // visible in the last two slots, unlike the other fully read-only sets, which show
            // only in the last one.
            pos = 0;
            positionOfValueInElement[(int)ParameterValueElements.SOFTWAREVERSION_MMI_A] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.SOFTWAREVERSION_MMI_A] = dictCounter;
            // The four values A to D each range from 0 to 9 with default 0. They take indices 0 to
            // 3.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 9, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("mmiSoftwareVersionA.Text"),
                parameterResources.GetString("mmiSoftwareVersionA.Unit"),
                parameterResources.GetString("mmiSoftwareVersionA.Help"),
                parameterResources.GetString("mmiSoftwareVersionA.Warning"),
                parameterResources.GetString("mmiSoftwareVersionA.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.SOFTWAREVERSION_MMI_B] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.SOFTWAREVERSION_MMI_B] = dictCounter;
            // Index 1; the same bounds as value A.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 9, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("mmiSoftwareVersionB.Text"),
                parameterResources.GetString("mmiSoftwareVersionB.Unit"),
                parameterResources.GetString("mmiSoftwareVersionB.Help"),
                parameterResources.GetString("mmiSoftwareVersionB.Warning"),
                parameterResources.GetString("mmiSoftwareVersionB.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.SOFTWAREVERSION_MMI_C] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.SOFTWAREVERSION_MMI_C] = dictCounter;
            // Index 2.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 9, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("mmiSoftwareVersionC.Text"),
                parameterResources.GetString("mmiSoftwareVersionC.Unit"),
                parameterResources.GetString("mmiSoftwareVersionC.Help"),
                parameterResources.GetString("mmiSoftwareVersionC.Warning"),
                parameterResources.GetString("mmiSoftwareVersionC.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.SOFTWAREVERSION_MMI_D] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.SOFTWAREVERSION_MMI_D] = dictCounter;
            // Index 3, the last of the four single-digit values.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 9, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("mmiSoftwareVersionD.Text"),
                parameterResources.GetString("mmiSoftwareVersionD.Unit"),
                parameterResources.GetString("mmiSoftwareVersionD.Help"),
                parameterResources.GetString("mmiSoftwareVersionD.Warning"),
                parameterResources.GetString("mmiSoftwareVersionD.Text", englishCulture)));
            // Index 4.
            positionOfValueInElement[(int)ParameterValueElements.FIRMWARE_AUFSPIELDATUM_JAHR] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.FIRMWARE_AUFSPIELDATUM_JAHR] = dictCounter;
            // The update year uses the range 2012 to 2100 with default 2012, the same bounds as
            // the DATE_TIME year.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 2012, 2100, 1, 2012, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("updateDateYear.Text"),
                parameterResources.GetString("updateDateYear.Unit"),
                parameterResources.GetString("updateDateYear.Help"),
                parameterResources.GetString("updateDateYear.Warning"),
                parameterResources.GetString("updateDateYear.Text", englishCulture)));
            // Index 5.
            positionOfValueInElement[(int)ParameterValueElements.FIRMWARE_AUFSPIELDATUM_MONAT] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.FIRMWARE_AUFSPIELDATUM_MONAT] = dictCounter;
            // The range is 1 to 12 with default 1.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 12, 1, 1, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("updateDateMonth.Text"),
                parameterResources.GetString("updateDateMonth.Unit"),
                parameterResources.GetString("updateDateMonth.Help"),
                parameterResources.GetString("updateDateMonth.Warning"),
                parameterResources.GetString("updateDateMonth.Text", englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.FIRMWARE_AUFSPIELDATUM_TAG] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.FIRMWARE_AUFSPIELDATUM_TAG] = dictCounter;
            // The range is 1 to 31 with default 1, at index 6.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 31, 1, 1, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("updateDataDay.Text"),
                parameterResources.GetString("updateDataDay.Unit"),
                parameterResources.GetString("updateDataDay.Help"),
                parameterResources.GetString("updateDataDay.Warning"),
                parameterResources.GetString("updateDataDay.Text", englishCulture)));
            // Index 7.
            positionOfValueInElement[(int)ParameterValueElements.HARDWAREVERSION_MMI] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.HARDWAREVERSION_MMI] = dictCounter;
            // A full-range byte with default 0.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 255, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("mmiHardwareVersion.Text"),
                parameterResources.GetString("mmiHardwareVersion.Unit"),
                parameterResources.GetString("mmiHardwareVersion.Help"),
                parameterResources.GetString("mmiHardwareVersion.Warning"),
                parameterResources.GetString("mmiHardwareVersion.Text", englishCulture)));

            // Eight values at indices 0 to 7 give a size of 8.
            sizeOfParameterSet[(int)ParameterIds.MMI_VERSION_INFORMATION] = pos;

            // REST_OF_RANGE holds a single full-range byte. It is read-only everywhere and visible
            // only in the last slot.
            pos = 0;
            positionOfValueInElement[(int)ParameterValueElements.RESTREICHWEITE] = pos;
            positionOfValueInDictionary[(int)ParameterValueElements.RESTREICHWEITE] = dictCounter;
            // The default is 0 and the lambdas are identity.
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.REST_OF_RANGE, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 0, 255, 1, 0, (x) => { return x; }, (x) => { return x; },
                    parameterResources.GetString("restRange.Text"),
                    parameterResources.GetString("restRange.Unit"),
                    parameterResources.GetString("restRange.Help"),
                    parameterResources.GetString("restRange.Warning"),
                    parameterResources.GetString("restRange.Text", englishCulture)));
            // This is the last set. At this point dictCounter has advanced by 65 from its value on
            // entry, one step for each Add in the method.
            sizeOfParameterSet[(int)ParameterIds.REST_OF_RANGE] = pos;
        }

    }
}
