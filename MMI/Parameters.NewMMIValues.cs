namespace MMI {
    public partial class Parameters {

        private void NewMMIValuesToDictionary(ref int dictCounter) {
            int curPos = 0;
            curPos = 0;
            positionOfValueInElement[(int)65] = curPos;
            positionOfValueInDictionary[(int)65] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(22)),
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, true),
                            MMI.ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"),
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", englishCulture)));
            positionOfValueInElement[(int)66] = curPos;
            positionOfValueInDictionary[(int)66] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(22)),
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, true),
                            MMI.ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"),
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            positionOfValueInElement[(int)67] = curPos;
            positionOfValueInDictionary[(int)67] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(22)),
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, true),
                            MMI.ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"),
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            positionOfValueInElement[(int)68] = curPos;
            positionOfValueInDictionary[(int)68] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(22)),
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, true),
                            MMI.ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"),
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            positionOfValueInElement[(int)69] = curPos;
            positionOfValueInDictionary[(int)69] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(22)),
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, true),
                            MMI.ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"), 
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            positionOfValueInElement[(int)70] = curPos;
            positionOfValueInDictionary[(int)70] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(22)),
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, true),
                            MMI.ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"), 
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            positionOfValueInElement[(int)71] = curPos;
            positionOfValueInDictionary[(int)71] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(22)),
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, true),
                            MMI.ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"), 
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            positionOfValueInElement[(int)72] = curPos;
            positionOfValueInDictionary[(int)72] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(22)),
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, true),
                            MMI.ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"),
                            this.parameterResources.GetString("mmiSerialNumber.Unit"),
                            this.parameterResources.GetString("mmiSerialNumber.Help"), 
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            positionOfValueInElement[(int)73] = curPos;
            positionOfValueInDictionary[(int)73] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(22)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, true), 
                            MMI.ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"), 
                            this.parameterResources.GetString("mmiSerialNumber.Unit"), 
                            this.parameterResources.GetString("mmiSerialNumber.Help"), 
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            positionOfValueInElement[(int)74] = curPos;
            positionOfValueInDictionary[(int)74] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(22)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, true), 
                            MMI.ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"), 
                            this.parameterResources.GetString("mmiSerialNumber.Unit"), 
                            this.parameterResources.GetString("mmiSerialNumber.Help"), 
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            positionOfValueInElement[(int)75] = curPos;
            positionOfValueInDictionary[(int)75] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(22)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, true), 
                            MMI.ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 48, 57, 1, 48, x => x + 48, x => x - 48,
                            this.parameterResources.GetString("mmiSerialNumber.Text"), 
                            this.parameterResources.GetString("mmiSerialNumber.Unit"), 
                            this.parameterResources.GetString("mmiSerialNumber.Help"), 
                            this.parameterResources.GetString("mmiSerialNumber.Warning"),
                            this.parameterResources.GetString("mmiSerialNumber.Text", this.englishCulture)));
            positionOfValueInElement[(int)76] = curPos;
            positionOfValueInDictionary[(int)76] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(22)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, true), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 2012, 2100, 1, 2012, x => x, x => x,
                            this.parameterResources.GetString("productionDateYear.Text"), 
                            this.parameterResources.GetString("productionDateYear.Unit"), 
                            this.parameterResources.GetString("productionDateYear.Help"),
                            this.parameterResources.GetString("productionDateYear.Warning"),
                            this.parameterResources.GetString("productionDateYear.Text", this.englishCulture)));
            positionOfValueInElement[(int)77] = curPos;
            positionOfValueInDictionary[(int)77] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(22)), 
                            curPos++, 
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, true), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(byte), 1, 12, 1, 1, x => x, x => x,
                            this.parameterResources.GetString("productionDateMonth.Text"), 
                            this.parameterResources.GetString("productionDateMonth.Unit"), 
                            this.parameterResources.GetString("productionDateMonth.Help"), 
                            this.parameterResources.GetString("productionDateMonth.Warning"),
                            this.parameterResources.GetString("productionDateMonth.Text", this.englishCulture)));
            positionOfValueInElement[(int)78] = curPos;
            positionOfValueInDictionary[(int)78] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(22)), 
                            curPos++, 
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, true), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(byte), 1, 31, 1, 1, x => x, x => x,
                            this.parameterResources.GetString("productionDataDay.Text"), 
                            this.parameterResources.GetString("productionDataDay.Unit"), 
                            this.parameterResources.GetString("productionDataDay.Help"), 
                            this.parameterResources.GetString("productionDataDay.Warning"),
                            this.parameterResources.GetString("productionDataDay.Text", this.englishCulture)));
        sizeOfParameterSet[(int)22] = curPos;
        curPos = 0;
            positionOfValueInElement[(int)119] = curPos;
            positionOfValueInDictionary[(int)119] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(23)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 65535, x => x, x => x,
                            this.parameterResources.GetString("mmiForegroundColor.Text"), 
                            this.parameterResources.GetString("mmiForegroundColor.Unit"), 
                            this.parameterResources.GetString("mmiForegroundColor.Help"), 
                            this.parameterResources.GetString("mmiForegroundColor.Warning"),
                            this.parameterResources.GetString("mmiForegroundColor.Text", this.englishCulture)));
            positionOfValueInElement[(int)120] = curPos;
            positionOfValueInDictionary[(int)120] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(23)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiBackgroundColor.Text"),
                            this.parameterResources.GetString("mmiBackgroundColor.Unit"), 
                            this.parameterResources.GetString("mmiBackgroundColor.Help"), 
                            this.parameterResources.GetString("mmiBackgroundColor.Warning"),
                            this.parameterResources.GetString("mmiBackgroundColor.Text", this.englishCulture)));
        sizeOfParameterSet[(int)23] = curPos;
        curPos = 0;
            positionOfValueInElement[(int)121] = curPos;
            positionOfValueInDictionary[(int)121] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(24)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, false, false), 
                            MMI.ParameterValue.Visibility(false, false, false, true, true),
                            typeof(byte), 0, 255, 1, 10, x => x, x => x,
                            this.parameterResources.GetString("shutdownTime.Text"), 
                            this.parameterResources.GetString("shutdownTime.Unit"),
                            this.parameterResources.GetString("shutdownTime.Help"), 
                            this.parameterResources.GetString("shutdownTime.Warning"),
                            this.parameterResources.GetString("shutdownTime.Text", this.englishCulture)));
            positionOfValueInElement[(int)122] = curPos;
            positionOfValueInDictionary[(int)122] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(24)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, false, false), 
                            MMI.ParameterValue.Visibility(false, false, false, true, true),
                            typeof(ushort), 195, 500, 1, 195, x => x, x => x,
                            this.parameterResources.GetString("overtravelDistance.Text"), 
                            this.parameterResources.GetString("overtravelDistance.Unit"), 
                            this.parameterResources.GetString("overtravelDistance.Help"), 
                            this.parameterResources.GetString("overtravelDistance.Warning"),
                            this.parameterResources.GetString("overtravelDistance.Text", this.englishCulture)));
            positionOfValueInElement[(int)123] = curPos;
            positionOfValueInDictionary[(int)123] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(24)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, false, false, false), 
                            MMI.ParameterValue.Visibility(false, false, true, true, true),
                            typeof(byte), 0, 1, 1, 1, x => x, x => x,
                            this.parameterResources.GetString("checkBrakeSwitch.Text"), 
                            this.parameterResources.GetString("checkBrakeSwitch.Unit"), 
                            this.parameterResources.GetString("checkBrakeSwitch.Help"), 
                            this.parameterResources.GetString("checkBrakeSwitch.Warning"),
                            this.parameterResources.GetString("checkBrakeSwitch.Text", this.englishCulture)));
            positionOfValueInElement[(int)124] = curPos;
            positionOfValueInDictionary[(int)124] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(24)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, false, false, false), 
                            MMI.ParameterValue.Visibility(false, false, true, true, true),
                            typeof(byte), 0, 1, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("easyDisplaySwitch.Text"), 
                            this.parameterResources.GetString("easyDisplaySwitch.Unit"), 
                            this.parameterResources.GetString("easyDisplaySwitch.Help"),
                            this.parameterResources.GetString("easyDisplaySwitch.Warning"),
                            this.parameterResources.GetString("easyDisplaySwitch.Text", this.englishCulture)));
        sizeOfParameterSet[(int)24] = curPos;
        curPos = 0;
            positionOfValueInElement[(int)125] = curPos;
            positionOfValueInDictionary[(int)125] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(25)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 65535, x => x, x => x,
                            this.parameterResources.GetString("mmiEcoForegroundColor.Text"), 
                            this.parameterResources.GetString("mmiEcoForegroundColor.Unit"), 
                            this.parameterResources.GetString("mmiEcoForegroundColor.Help"), 
                            this.parameterResources.GetString("mmiEcoForegroundColor.Warning"),
                            this.parameterResources.GetString("mmiEcoForegroundColor.Text", this.englishCulture)));
            positionOfValueInElement[(int)126] = curPos;
            positionOfValueInDictionary[(int)126] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(25)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiEcoBackgroundColor.Text"), 
                            this.parameterResources.GetString("mmiEcoBackgroundColor.Unit"), 
                            this.parameterResources.GetString("mmiEcoBackgroundColor.Help"), 
                            this.parameterResources.GetString("mmiEcoBackgroundColor.Warning"),
                            this.parameterResources.GetString("mmiEcoBackgroundColor.Text", this.englishCulture)));
            positionOfValueInElement[(int)127] = curPos;
            positionOfValueInDictionary[(int)127] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(25)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 65535, x => x, x => x,
                            this.parameterResources.GetString("mmiBoostForegroundColor.Text"), 
                            this.parameterResources.GetString("mmiBoostForegroundColor.Unit"), 
                            this.parameterResources.GetString("mmiBoostForegroundColor.Help"), 
                            this.parameterResources.GetString("mmiBoostForegroundColor.Warning"),
                            this.parameterResources.GetString("mmiBoostForegroundColor.Text", this.englishCulture)));
            positionOfValueInElement[(int)128] = curPos;
            positionOfValueInDictionary[(int)128] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(25)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiBoostBackgroundColor.Text"),
                            this.parameterResources.GetString("mmiBoostBackgroundColor.Unit"), 
                            this.parameterResources.GetString("mmiBoostBackgroundColor.Help"),
                            this.parameterResources.GetString("mmiBoostBackgroundColor.Warning"),
                            this.parameterResources.GetString("mmiBoostBackgroundColor.Text", this.englishCulture)));
        sizeOfParameterSet[(int)25] = curPos;
        curPos = 0;
            positionOfValueInElement[(int)129] = curPos;
            positionOfValueInDictionary[(int)129] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(26)), 
                            curPos++, 
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiMotorTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiMotorTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiMotorTimeoutErrors.Help"), 
                            this.parameterResources.GetString("mmiMotorTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiMotorTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)130] = curPos;
            positionOfValueInDictionary[(int)130] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(26)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiAccuTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiAccuTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiAccuTimeoutErrors.Help"), 
                            this.parameterResources.GetString("mmiAccuTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiAccuTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)131] = curPos;
            positionOfValueInDictionary[(int)131] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(26)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiMotorAccuTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiMotorAccuTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiMotorAccuTimeoutErrors.Help"), 
                            this.parameterResources.GetString("mmiMotorAccuTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiMotorAccuTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)132] = curPos;
            positionOfValueInDictionary[(int)132] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(26)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Help"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)133] = curPos;
            positionOfValueInDictionary[(int)133] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(26)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Help"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)134] = curPos;
            positionOfValueInDictionary[(int)134] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(26)),
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("motorErrorCounter.Text"), 
                            this.parameterResources.GetString("motorErrorCounter.Unit"), 
                            this.parameterResources.GetString("motorErrorCounter.Help"),
                            this.parameterResources.GetString("motorErrorCounter.Warning"),
                            this.parameterResources.GetString("motorErrorCounter.Text", this.englishCulture)));
            positionOfValueInElement[(int)135] = curPos;
            positionOfValueInDictionary[(int)135] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(26)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Help"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)136] = curPos;
            positionOfValueInDictionary[(int)136] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(26)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Help"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)137] = curPos;
            positionOfValueInDictionary[(int)137] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(26)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Help"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text", this.englishCulture)));
            positionOfValueInElement[(int)138] = curPos;
            positionOfValueInDictionary[(int)138] = dictCounter;
            allParameters.Add((dictCounter++),
                    new MMI.ParameterValue(((MMI.ParameterIds)(26)), 
                            curPos++,
                            MMI.ParameterValue.IsReadOnly(true, true, true, true, false), 
                            MMI.ParameterValue.Visibility(false, false, false, false, true),
                            typeof(ushort), 0, 65535, 1, 0, x => x, x => x,
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Unit"), 
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Help"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Warning"),
                            this.parameterResources.GetString("mmiFutureTimeoutErrors.Text", this.englishCulture)));
        sizeOfParameterSet[(int)26] = curPos;
        }
    }
}
