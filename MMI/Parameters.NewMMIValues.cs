/*
 * Registers the definitions of thirty-four MMI parameter values, in five parameter sets, in the
 * shared allParameters dictionary of the partial Parameters class. Before adding each value, the
 * method records two lookups, both indexed by its ParameterValueElements member. One is its
 * position inside its own set, stored in positionOfValueInElement. The other is its dictionary
 * key, stored in positionOfValueInDictionary. Keys come from the caller's running dictCounter,
 * which is passed by ref, while the in-set position restarts at zero for every set. After the last
 * value of each set, that set's value count is stored in sizeOfParameterSet.
 */
namespace MMI {
    public partial class Parameters {

        /// <summary>
        /// Adds the entries in a fixed order, one set after another, so the keys are consecutive.
        /// With dictCounter = 100 on entry, the first serial digit gets key 100, the last error
        /// counter gets key 133, and the caller gets 134 back through the ref parameter.
        /// Dictionary.Add throws ArgumentException on a key that is already present, so the caller
        /// must pass a value past every key it has already added. The two position arrays and
        /// sizeOfParameterSet must be long enough for the largest enum value indexed here, or the
        /// indexing throws IndexOutOfRangeException.
        /// </summary>
        private void NewMMIValuesToDictionary(ref int dictCounter) {
            // curPos is the zero-based slot of the next value within the set being built. It is
            // passed to every ParameterValue constructor, and its final value for a set becomes
            // that set's count.
            int curPos = 0;
            curPos = 0;
            // The position and key are recorded before the Add call, while curPos and dictCounter
            // still hold the numbers this entry is about to receive. Moving these two lines below
            // the Add would store numbers one too high for every element.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_MMI_01] = curPos;
            // positionOfValueInDictionary maps the element to its dictionary key, so the element
            // alone is enough to find its definition in allParameters. With dictCounter = 100 on
            // entry, this first digit is stored under key 100.
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_MMI_01] = dictCounter;
            // C# evaluates arguments left to right, and a postfix increment yields the old value.
            // So the key dictCounter++ and the position curPos++ passed here equal the numbers
            // just stored in the two lookup arrays: position 0 and the key the caller passed in.
            // The numbers 48 and 57 are the ASCII codes of '0' and '9', and the two lambdas shift
            // by 48 in opposite directions, so digit 7 and code 55 map onto each other. The
            // English label comes from the same resource key looked up with englishCulture.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_PRODUCTION_INFORMATION,
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, true),
                            ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"),
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", englishCulture)));
            // Each serial digit takes the next slot, so SERIENNUMMER_MMI_02 sits at position 1,
            // under the key one above the first digit's.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_MMI_02] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_MMI_02] = dictCounter;
            // All eleven digits use the same mmiSerialNumber resource texts, so only their element
            // and position tell them apart. All five IsReadOnly flags are true and only the last
            // two Visibility flags are set, so in no flag position is a serial digit writable.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_PRODUCTION_INFORMATION,
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, true),
                            ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"),
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            // The third digit follows the same layout: slot and key both rise by one per block,
            // giving position 2 and key start plus 2.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_MMI_03] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_MMI_03] = dictCounter;
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_PRODUCTION_INFORMATION,
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, true),
                            ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"),
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            // With dictCounter = 100 on entry, this fourth digit lands at position 3 under key
            // 103.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_MMI_04] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_MMI_04] = dictCounter;
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_PRODUCTION_INFORMATION,
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, true),
                            ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"),
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            // The digit blocks fill consecutive slots starting from 0, so the order of these
            // blocks fixes each digit's recorded position. Swapping two blocks swaps the positions
            // stored for those elements.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_MMI_05] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_MMI_05] = dictCounter;
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_PRODUCTION_INFORMATION,
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, true),
                            ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"), 
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            // The sixth digit takes position 5. The byte type, the 48 and 57 codes and the
            // plus-or-minus-48 lambdas are repeated unchanged in every digit block.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_MMI_06] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_MMI_06] = dictCounter;
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_PRODUCTION_INFORMATION,
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, true),
                            ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"), 
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            // The seventh digit takes position 6. Its flags and resource texts are identical to
            // the first digit's, as for every serial digit.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_MMI_07] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_MMI_07] = dictCounter;
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_PRODUCTION_INFORMATION,
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, true),
                            ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"), 
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            // The eighth digit takes position 7 and key start plus 7.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_MMI_08] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_MMI_08] = dictCounter;
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_PRODUCTION_INFORMATION,
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, true),
                            ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"), 
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            // The ninth digit takes position 8 and key start plus 8.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_MMI_09] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_MMI_09] = dictCounter;
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_PRODUCTION_INFORMATION, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, true), 
                            ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"), 
                            this.parameterResources.GetString("mmiSerialNumber.Unit"), 
                            this.parameterResources.GetString("mmiSerialNumber.Help"), 
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            // The tenth digit takes position 9 and key start plus 9.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_MMI_10] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_MMI_10] = dictCounter;
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_PRODUCTION_INFORMATION, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, true), 
                            ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"), 
                            this.parameterResources.GetString("mmiSerialNumber.Unit"), 
                            this.parameterResources.GetString("mmiSerialNumber.Help"), 
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            // The eleventh and last serial digit takes position 10, leaving position 11 for the
            // production year that follows.
            positionOfValueInElement[(int)ParameterValueElements.SERIENNUMMER_MMI_11] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.SERIENNUMMER_MMI_11] = dictCounter;
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_PRODUCTION_INFORMATION, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, true), 
                            ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"), 
                            this.parameterResources.GetString("mmiSerialNumber.Unit"), 
                            this.parameterResources.GetString("mmiSerialNumber.Help"), 
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            // The production year continues in the same set, MMI_PRODUCTION_INFORMATION, right
            // after the digits, at position 11. With dictCounter = 100 on entry, its key is 111.
            positionOfValueInElement[(int)ParameterValueElements.PRODUKTIONSDATUM_JAHR] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.PRODUKTIONSDATUM_JAHR] = dictCounter;
            // The year is typed ushort because its numbers 2012 and 2100 exceed 255, the largest
            // byte value. Its identity lambdas pass the value through unchanged, unlike the digit
            // shifts above. Only the fifth Visibility flag is true for the three date values, one
            // flag fewer than for the serial digits, and all IsReadOnly flags stay true.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_PRODUCTION_INFORMATION, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, true), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 2012, 2100, 1, 2012, x => x, x => x,
                            this.parameterResources.GetString("productionDateYear.Text"), 
                            this.parameterResources.GetString("productionDateYear.Unit"), 
                            this.parameterResources.GetString("productionDateYear.Help"),
                            this.parameterResources.GetString("productionDateYear.Warning"),
                            this.parameterResources.GetString("productionDateYear.Text", this.englishCulture)));
            // The month takes position 12 and key start plus 12.
            positionOfValueInElement[(int)ParameterValueElements.PRODUKTIONSDATUM_MONAT] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.PRODUKTIONSDATUM_MONAT] = dictCounter;
            // The month stays a byte because its numbers 1 and 12 fit well inside 0 to 255. It
            // uses the same identity lambdas and flags as the year.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_PRODUCTION_INFORMATION, 
                            curPos++, 
                            ParameterValue.IsReadOnly(true, true, true, true, true), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(byte), 1, 12, 1, 1, x => x, x => x,
                            this.parameterResources.GetString("productionDateMonth.Text"), 
                            this.parameterResources.GetString("productionDateMonth.Unit"), 
                            this.parameterResources.GetString("productionDateMonth.Help"), 
                            this.parameterResources.GetString("productionDateMonth.Warning"),
                            this.parameterResources.GetString("productionDateMonth.Text", this.englishCulture)));
            // The day takes position 13, the last slot of the production set.
            positionOfValueInElement[(int)ParameterValueElements.PRODUKTIONSDATUM_TAG] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.PRODUKTIONSDATUM_TAG] = dictCounter;
            // The day is a byte with the numbers 1 and 31. Nothing in this method relates the day
            // to the month or the year. Its resource keys are spelled productionDataDay, and they
            // must match the resource file exactly for GetString to find them.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_PRODUCTION_INFORMATION, 
                            curPos++, 
                            ParameterValue.IsReadOnly(true, true, true, true, true), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(byte), 1, 31, 1, 1, x => x, x => x,
                            this.parameterResources.GetString("productionDataDay.Text"), 
                            this.parameterResources.GetString("productionDataDay.Unit"), 
                            this.parameterResources.GetString("productionDataDay.Help"), 
                            this.parameterResources.GetString("productionDataDay.Warning"),
                            this.parameterResources.GetString("productionDataDay.Text", this.englishCulture)));
        // curPos now equals the number of values added to the production set: 11 digits plus year,
        // month and day gives 14. This count is correct only because positions started at 0 and
        // rose by one per entry.
        sizeOfParameterSet[(int)ParameterIds.MMI_PRODUCTION_INFORMATION] = curPos;
        // Resetting curPos starts the next set at position 0 while dictCounter keeps counting. The
        // display colors therefore get slots 0 and 1, but keys that continue from the production
        // day's key; with start 100 those keys are 114 and 115.
        curPos = 0;
            positionOfValueInElement[(int)ParameterValueElements.VORDERGRUNDFARBE_MMI] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.VORDERGRUNDFARBE_MMI] = dictCounter;
            // The foreground color is a ushort whose numbers 0 and 65535 span the whole ushort
            // range. The first four IsReadOnly flags are true and the fifth is false, and only the
            // fifth Visibility flag is set. So the fifth flag position is the only one where this
            // value is both marked visible and not read-only.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_DISPLAY_COLORS, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 65535, x => x, x => x,
                            this.parameterResources.GetString("mmiForegroundColor.Text"), 
                            this.parameterResources.GetString("mmiForegroundColor.Unit"), 
                            this.parameterResources.GetString("mmiForegroundColor.Help"), 
                            this.parameterResources.GetString("mmiForegroundColor.Warning"),
                            this.parameterResources.GetString("mmiForegroundColor.Text", this.englishCulture)));
            // The background color takes position 1 in the display color set.
            positionOfValueInElement[(int)ParameterValueElements.HINTERGRUNDFARBE_MMI] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.HINTERGRUNDFARBE_MMI] = dictCounter;
            // It matches the foreground entry in type, range, lambdas and flags. The only
            // difference is its fourth number, 0 instead of 65535.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_DISPLAY_COLORS, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiBackgroundColor.Text"),
                            this.parameterResources.GetString("mmiBackgroundColor.Unit"), 
                            this.parameterResources.GetString("mmiBackgroundColor.Help"), 
                            this.parameterResources.GetString("mmiBackgroundColor.Warning"),
                            this.parameterResources.GetString("mmiBackgroundColor.Text", this.englishCulture)));
        // Two colors were added, so 2 is stored as the size of the display color set.
        sizeOfParameterSet[(int)ParameterIds.MMI_DISPLAY_COLORS] = curPos;
        // The shutdown and overtravel set starts over at position 0. With start 100, its first key
        // is 116.
        curPos = 0;
            positionOfValueInElement[(int)ParameterValueElements.ABSCHALTUNG] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.ABSCHALTUNG] = dictCounter;
            // Shutdown time is a byte over 0 to 255, the whole byte range, with 10 as its fourth
            // number. Its IsReadOnly flags are false from the fourth position on, matching its two
            // set Visibility flags.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_SHUTDOWN_OVERTRAVEL, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, false, false), 
                            ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 0, 255, 1, 10, x => x, x => x,
                            this.parameterResources.GetString("shutdownTime.Text"), 
                            this.parameterResources.GetString("shutdownTime.Unit"),
                            this.parameterResources.GetString("shutdownTime.Help"), 
                            this.parameterResources.GetString("shutdownTime.Warning"),
                            this.parameterResources.GetString("shutdownTime.Text", this.englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.NACHLAUFWEG] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.NACHLAUFWEG] = dictCounter;
            // The overtravel distance needs ushort because 500 exceeds the byte limit of 255. Its
            // lower number 195 also appears as its fourth number. It takes position 1 and has the
            // same flags as shutdown time.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_SHUTDOWN_OVERTRAVEL, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, false, false), 
                            ParameterValue.Visibility(false, false, false, true, true),
                            typeof(ushort), 195, 500, 1, 195, x => x, x => x,
                            this.parameterResources.GetString("overtravelDistance.Text"), 
                            this.parameterResources.GetString("overtravelDistance.Unit"), 
                            this.parameterResources.GetString("overtravelDistance.Help"), 
                            this.parameterResources.GetString("overtravelDistance.Warning"),
                            this.parameterResources.GetString("overtravelDistance.Text", this.englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.BREMSSCHALTER_AUSWERTEN] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.BREMSSCHALTER_AUSWERTEN] = dictCounter;
            // The brake switch check is a byte limited to 0 and 1, with fourth number 1. It is not
            // read-only in the last three flag positions and is visible in the same three, one
            // position wider than shutdown time and overtravel.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_SHUTDOWN_OVERTRAVEL, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, false, false, false), 
                            ParameterValue.Visibility(false, false, true, true, true),
                            typeof(byte), 0, 1, 1, 1, x => x, x => x,
                            this.parameterResources.GetString("checkBrakeSwitch.Text"), 
                            this.parameterResources.GetString("checkBrakeSwitch.Unit"), 
                            this.parameterResources.GetString("checkBrakeSwitch.Help"), 
                            this.parameterResources.GetString("checkBrakeSwitch.Warning"),
                            this.parameterResources.GetString("checkBrakeSwitch.Text", this.englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.EASYDISPLAY] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.EASYDISPLAY] = dictCounter;
            // EASYDISPLAY uses the same 0-to-1 byte and the same flags as the brake switch entry.
            // It differs only in its fourth number, 0, and its texts, and it takes position 3.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_SHUTDOWN_OVERTRAVEL, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, false, false, false), 
                            ParameterValue.Visibility(false, false, true, true, true),
                            typeof(byte), 0, 1, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("easyDisplaySwitch.Text"), 
                            this.parameterResources.GetString("easyDisplaySwitch.Unit"), 
                            this.parameterResources.GetString("easyDisplaySwitch.Help"),
                            this.parameterResources.GetString("easyDisplaySwitch.Warning"),
                            this.parameterResources.GetString("easyDisplaySwitch.Text", this.englishCulture)));
        // Four values were added, so 4 is stored as the size of the shutdown and overtravel set.
        sizeOfParameterSet[(int)ParameterIds.MMI_SHUTDOWN_OVERTRAVEL] = curPos;
        // The special display colors restart at position 0. With start 100, their keys run from
        // 120 to 123.
        curPos = 0;
            positionOfValueInElement[(int)ParameterValueElements.ECO_VORDERGRUNDFARBE_MMI] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.ECO_VORDERGRUNDFARBE_MMI] = dictCounter;
            // The eco foreground repeats the plain foreground entry: full ushort range, fourth
            // number 65535, the same IsReadOnly and Visibility flags.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_SPECIAL_DISPLAY_COLORS, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 65535, x => x, x => x,
                            this.parameterResources.GetString("mmiEcoForegroundColor.Text"), 
                            this.parameterResources.GetString("mmiEcoForegroundColor.Unit"), 
                            this.parameterResources.GetString("mmiEcoForegroundColor.Help"), 
                            this.parameterResources.GetString("mmiEcoForegroundColor.Warning"),
                            this.parameterResources.GetString("mmiEcoForegroundColor.Text", this.englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.ECO_HINTERGRUNDFARBE_MMI] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.ECO_HINTERGRUNDFARBE_MMI] = dictCounter;
            // The eco background takes position 1 and mirrors the plain background, with fourth
            // number 0.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_SPECIAL_DISPLAY_COLORS, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiEcoBackgroundColor.Text"), 
                            this.parameterResources.GetString("mmiEcoBackgroundColor.Unit"), 
                            this.parameterResources.GetString("mmiEcoBackgroundColor.Help"), 
                            this.parameterResources.GetString("mmiEcoBackgroundColor.Warning"),
                            this.parameterResources.GetString("mmiEcoBackgroundColor.Text", this.englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.BOOST_VORDERGRUNDFARBE_MMI] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.BOOST_VORDERGRUNDFARBE_MMI] = dictCounter;
            // The boost pair repeats the eco pair at positions 2 and 3. Here the foreground again
            // carries 65535 as its fourth number.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_SPECIAL_DISPLAY_COLORS, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 65535, x => x, x => x,
                            this.parameterResources.GetString("mmiBoostForegroundColor.Text"), 
                            this.parameterResources.GetString("mmiBoostForegroundColor.Unit"), 
                            this.parameterResources.GetString("mmiBoostForegroundColor.Help"), 
                            this.parameterResources.GetString("mmiBoostForegroundColor.Warning"),
                            this.parameterResources.GetString("mmiBoostForegroundColor.Text", this.englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.BOOST_HINTERGRUNDFARBE_MMI] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.BOOST_HINTERGRUNDFARBE_MMI] = dictCounter;
            // The boost background takes position 3, the last of this set. Its fourth number is 0,
            // like the other backgrounds.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_SPECIAL_DISPLAY_COLORS, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiBoostBackgroundColor.Text"),
                            this.parameterResources.GetString("mmiBoostBackgroundColor.Unit"), 
                            this.parameterResources.GetString("mmiBoostBackgroundColor.Help"),
                            this.parameterResources.GetString("mmiBoostBackgroundColor.Warning"),
                            this.parameterResources.GetString("mmiBoostBackgroundColor.Text", this.englishCulture)));
        // Four colors were added, so 4 is stored as the size of the special display color set.
        sizeOfParameterSet[(int)ParameterIds.MMI_SPECIAL_DISPLAY_COLORS] = curPos;
        // The error counter set restarts at position 0. With start 100, its keys run from 124 to
        // 133.
        curPos = 0;
            positionOfValueInElement[(int)ParameterValueElements.MOTOR_TIMEOUT_ERRORS] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.MOTOR_TIMEOUT_ERRORS] = dictCounter;
            // Each of the ten error counters is a full-range ushort with the same numbers, 0 to
            // 65535 with fourth number 0, and the same flags as the colors. Only the element,
            // position and resource texts differ between them.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_ERROR_COUNTERS, 
                            curPos++, 
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiMotorTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiMotorTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiMotorTimeoutErrors.Help"), 
                            this.parameterResources.GetString("mmiMotorTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiMotorTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.ACCU_TIMEOUT_ERRORS] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.ACCU_TIMEOUT_ERRORS] = dictCounter;
            // The accumulator timeout counter takes position 1.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_ERROR_COUNTERS, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiAccuTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiAccuTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiAccuTimeoutErrors.Help"), 
                            this.parameterResources.GetString("mmiAccuTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiAccuTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.MOTOR_ACCU_TIMEOUT_ERRORS] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.MOTOR_ACCU_TIMEOUT_ERRORS] = dictCounter;
            // The combined motor and accumulator counter takes position 2. It has its own resource
            // key, unlike most of the FUTURE entries that follow.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_ERROR_COUNTERS, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiMotorAccuTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiMotorAccuTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiMotorAccuTimeoutErrors.Help"), 
                            this.parameterResources.GetString("mmiMotorAccuTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiMotorAccuTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.FUTURE1_TIMEOUT_ERRORS] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.FUTURE1_TIMEOUT_ERRORS] = dictCounter;
            // FUTURE1 through FUTURE7 take positions 3 to 9. Several of them look up the same
            // mmiFutureTimeoutErrors texts, so those texts alone do not tell them apart.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_ERROR_COUNTERS, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Help"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.FUTURE2_TIMEOUT_ERRORS] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.FUTURE2_TIMEOUT_ERRORS] = dictCounter;
            // FUTURE2 takes position 4 and key start plus 28.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_ERROR_COUNTERS, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Help"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.FUTURE3_TIMEOUT_ERRORS] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.FUTURE3_TIMEOUT_ERRORS] = dictCounter;
            // FUTURE3 takes position 5 and key start plus 29.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_ERROR_COUNTERS,
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("motorErrorCounter.Text"), 
                            this.parameterResources.GetString("motorErrorCounter.Unit"), 
                            this.parameterResources.GetString("motorErrorCounter.Help"),
                            this.parameterResources.GetString("motorErrorCounter.Warning"),
                            this.parameterResources.GetString("motorErrorCounter.Text", this.englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.FUTURE4_TIMEOUT_ERRORS] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.FUTURE4_TIMEOUT_ERRORS] = dictCounter;
            // FUTURE4 takes position 6 and key start plus 30.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_ERROR_COUNTERS, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Help"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.FUTURE5_TIMEOUT_ERRORS] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.FUTURE5_TIMEOUT_ERRORS] = dictCounter;
            // FUTURE5 takes position 7 and key start plus 31.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_ERROR_COUNTERS, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Help"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)ParameterValueElements.FUTURE6_TIMEOUT_ERRORS] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.FUTURE6_TIMEOUT_ERRORS] = dictCounter;
            // FUTURE6 takes position 8 and key start plus 32.
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_ERROR_COUNTERS, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Help"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text", this.englishCulture)));
            // FUTURE7 is the tenth and last counter, at position 9, and takes the last key
            // assigned here, start plus 33. After this Add, dictCounter is one past that key when
            // control returns to the caller.
            positionOfValueInElement[(int)ParameterValueElements.FUTURE7_TIMEOUT_ERRORS] = curPos;
            positionOfValueInDictionary[(int)ParameterValueElements.FUTURE7_TIMEOUT_ERRORS] = dictCounter;
            allParameters.Add(dictCounter++,
                    new ParameterValue(ParameterIds.MMI_ERROR_COUNTERS, 
                            curPos++,
                            ParameterValue.IsReadOnly(true, true, true, true, false), 
                            ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Help"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text", this.englishCulture)));
        // Ten counters were added, so 10 is stored. No reset follows, and across all five sets the
        // caller's dictCounter has advanced by 14 + 2 + 4 + 4 + 10 = 34.
        sizeOfParameterSet[(int)ParameterIds.MMI_ERROR_COUNTERS] = curPos;
        }
    }
}
