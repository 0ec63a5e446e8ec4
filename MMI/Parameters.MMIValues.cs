namespace MMI
{
    using System;

    public partial class Parameters
    {

        private void MMIValuesToDictionary(ref int dictCounter)
        {
            int pos = 0;
            pos = 0;
            //Klassifizierung Byte-Position innerhalb des Elements
            positionOfValueInElement[0] = pos;
            //Klassifizierung der aktuellen Position
            positionOfValueInDictionary[0] = dictCounter;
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

            sizeOfParameterSet[1] = pos;

            // CONFIGURATION --> Client to MMI
            pos = 0;
            positionOfValueInElement[1] = pos;
            positionOfValueInDictionary[1] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 0, 152, 0.5, 8, (x) => { return x * 2; }, (x) => { return x != 0 ? x / 2 : 1; },
                parameterResources.GetString("speedPushHelpForward.Text"),
                parameterResources.GetString("speedPushHelpForward.Unit"),
                parameterResources.GetString("speedPushHelpForward.Help"),
                parameterResources.GetString("speedPushHelpForward.Warning"),
                parameterResources.GetString("speedPushHelpForward.Text", englishCulture)));
            positionOfValueInElement[2] = pos;
            positionOfValueInDictionary[2] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(sbyte), -72, 0, 0.5, -2, (x) => { return x * 2; }, (x) => { return x != 0 ? x / 2 : -1; },
                parameterResources.GetString("speedPushHelpBackward.Text"),
                parameterResources.GetString("speedPushHelpBackward.Unit"),
                parameterResources.GetString("speedPushHelpBackward.Help"),
                parameterResources.GetString("speedPushHelpBackward.Warning"),
                parameterResources.GetString("speedPushHelpBackward.Text", englishCulture)));
            positionOfValueInElement[3] = pos;
            positionOfValueInDictionary[3] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(sbyte), -3, 5, 1, 3, (x) => { return x; }, (x) => { return x < 0 ? 0 : x; },
                parameterResources.GetString("defaultSupportLevel.Text"),
                parameterResources.GetString("defaultSupportLevel.Unit"),
                parameterResources.GetString("defaultSupportLevel.Help"),
                parameterResources.GetString("defaultSupportLevel.Warning"),
                parameterResources.GetString("defaultSupportLevel.Text", englishCulture)));
            positionOfValueInElement[4] = pos;
            positionOfValueInDictionary[4] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 251, 10, 11, (x) => { return x < 50 ? 0 : x - 49; }, (x) => { return x != 0 ? x + 49 : 50; }, //%
                parameterResources.GetString("supportLevel1.Text"),
                parameterResources.GetString("supportLevel1.Unit"),
                parameterResources.GetString("supportLevel1.Help"),
                parameterResources.GetString("supportLevel1.Warning"),
                parameterResources.GetString("supportLevel1.Text", englishCulture)));
            positionOfValueInElement[5] = pos;
            positionOfValueInDictionary[5] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 251, 10, 71, (x) => { return x < 50 ? 0 : x - 49; }, (x) => { return x != 0 ? x + 49 : 50; }, //%
                parameterResources.GetString("supportLevel2.Text"),
                parameterResources.GetString("supportLevel2.Unit"),
                parameterResources.GetString("supportLevel2.Help"),
                parameterResources.GetString("supportLevel2.Warning"),
                parameterResources.GetString("supportLevel2.Text", englishCulture)));
            positionOfValueInElement[6] = pos;
            positionOfValueInDictionary[6] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 251, 10, 131, (x) => { return x < 50 ? 0 : x - 49; }, (x) => { return x != 0 ? x + 49 : 50; }, //%
                parameterResources.GetString("supportLevel3.Text"),
                parameterResources.GetString("supportLevel3.Unit"),
                parameterResources.GetString("supportLevel3.Help"),
                parameterResources.GetString("supportLevel3.Warning"),
                parameterResources.GetString("supportLevel3.Text", englishCulture)));
            positionOfValueInElement[7] = pos;
            positionOfValueInDictionary[7] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 251, 10, 191, (x) => { return x < 50 ? 0 : x - 49; }, (x) => { return x != 0 ? x + 49 : 50; }, //%
                parameterResources.GetString("supportLevel4.Text"),
                parameterResources.GetString("supportLevel4.Unit"),
                parameterResources.GetString("supportLevel4.Help"),
                parameterResources.GetString("supportLevel4.Warning"),
                parameterResources.GetString("supportLevel4.Text", englishCulture)));
            positionOfValueInElement[8] = pos;
            positionOfValueInDictionary[8] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 251, 10, 251, (x) => { return x < 50 ? 0 : x - 49; }, (x) => { return x != 0 ? x + 49 : 50; }, //%
                parameterResources.GetString("supportLevel5.Text"),
                parameterResources.GetString("supportLevel5.Unit"),
                parameterResources.GetString("supportLevel5.Help"),
                parameterResources.GetString("supportLevel5.Warning"),
                parameterResources.GetString("supportLevel5.Text", englishCulture)));
            positionOfValueInElement[9] = pos;
            positionOfValueInDictionary[9] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 100, 10, 50, (x) => { return x; }, (x) => { return x; }, //%
                parameterResources.GetString("recuperationLevel1.Text"),
                parameterResources.GetString("recuperationLevel1.Unit"),
                parameterResources.GetString("recuperationLevel1.Help"),
                parameterResources.GetString("recuperationLevel1.Warning"),
                parameterResources.GetString("recuperationLevel1.Text", englishCulture)));
            positionOfValueInElement[10] = pos;
            positionOfValueInDictionary[10] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 100, 10, 100, (x) => { return x; }, (x) => { return x; }, //%
                parameterResources.GetString("recuperationLevel2.Text"),
                parameterResources.GetString("recuperationLevel2.Unit"),
                parameterResources.GetString("recuperationLevel2.Help"),
                parameterResources.GetString("recuperationLevel2.Warning"),
                parameterResources.GetString("recuperationLevel2.Text", englishCulture)));
            positionOfValueInElement[11] = pos;
            positionOfValueInDictionary[11] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, true, false), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 0, 100, 10, 100, (x) => { return x; }, (x) => { return x; }, //%
                parameterResources.GetString("recuperationLevel3.Text"),
                parameterResources.GetString("recuperationLevel3.Unit"),
                parameterResources.GetString("recuperationLevel3.Help"),
                parameterResources.GetString("recuperationLevel3.Warning"),
                parameterResources.GetString("recuperationLevel3.Text", englishCulture)));
            positionOfValueInElement[12] = pos;
            positionOfValueInDictionary[12] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 10, 163, 1, 20, (x) => { return x > 156 ? 156 : x; }, (x) => { return x > 156 ? 156 : x; }, //% :time
                parameterResources.GetString("downhillDrivingAssistant.Text"),
                parameterResources.GetString("downhillDrivingAssistant.Unit"),
                parameterResources.GetString("downhillDrivingAssistant.Help"),
                parameterResources.GetString("downhillDrivingAssistant.Warning"),
                parameterResources.GetString("downhillDrivingAssistant.Text", englishCulture)));
            positionOfValueInElement[13] = pos;
            positionOfValueInDictionary[13] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 4, 1, 4, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("accelerationRamp.Text"),
                parameterResources.GetString("accelerationRamp.Unit"),
                parameterResources.GetString("accelerationRamp.Help"),
                parameterResources.GetString("accelerationRamp.Warning"),
                parameterResources.GetString("accelerationRamp.Text", englishCulture)));
            positionOfValueInElement[14] = pos;
            positionOfValueInDictionary[14] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 30, 80, 0.5, 80, (x) => { return x * 2; }, (x) => { return x / 2; }, //Nm
                parameterResources.GetString("maxTorques.Text"),
                parameterResources.GetString("maxTorques.Unit"),
                parameterResources.GetString("maxTorques.Help"),
                parameterResources.GetString("maxTorques.Warning"),
                parameterResources.GetString("maxTorques.Text", englishCulture)));
            positionOfValueInElement[15] = pos;
            positionOfValueInDictionary[15] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 12, 70, 0.5, 50, (x) => { return x > 32 ? 64 : x * 2; }, (x) => { return x > 64 ? 32 : x / 2; },//km/h
                parameterResources.GetString("maxAssistanceSpeed.Text"),
                parameterResources.GetString("maxAssistanceSpeed.Unit"),
                parameterResources.GetString("maxAssistanceSpeed.Help"),
                parameterResources.GetString("maxAssistanceSpeed.Warning"),
                parameterResources.GetString("maxAssistanceSpeed.Text", englishCulture)));
            positionOfValueInElement[16] = pos;
            positionOfValueInDictionary[16] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DRIVE_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, true, true, false), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 20, 64, 0.5, 60, (x) => { return x * 2; }, (x) => { return x / 2; },//A
                parameterResources.GetString("maxBatteryCurrent.Text"),
                parameterResources.GetString("maxBatteryCurrent.Unit"),
                parameterResources.GetString("maxBatteryCurrent.Help"),
                parameterResources.GetString("maxBatteryCurrent.Warning"),
                parameterResources.GetString("maxBatteryCurrent.Text", englishCulture)));

            sizeOfParameterSet[2] = pos;

            // SERVICE_PARA_ACTION --> Client to MMI
            pos = 0;
            positionOfValueInElement[17] = pos;
            positionOfValueInDictionary[17] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_DEFAULT_SETTINGS, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 0, 255, 1, 225, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("mmiDefaultSetting.Text"),
                parameterResources.GetString("mmiDefaultSetting.Unit"),
                parameterResources.GetString("mmiDefaultSetting.Help"),
                parameterResources.GetString("mmiDefaultSetting.Warning"),
                parameterResources.GetString("mmiDefaultSetting.Text", englishCulture)));

            sizeOfParameterSet[3] = pos;

            // SERVICE_PARA_ACTION --> MMI to Client
            pos = 0;
            positionOfValueInElement[18] = pos;
            positionOfValueInDictionary[18] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.CONTROL_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 0, 255, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("mmiControlInformation.Text"),
                parameterResources.GetString("mmiControlInformation.Unit"),
                parameterResources.GetString("mmiControlInformation.Help"),
                parameterResources.GetString("mmiControlInformation.Warning"),
                parameterResources.GetString("mmiControlInformation.Text", englishCulture)));
            positionOfValueInElement[19] = pos;
            positionOfValueInDictionary[19] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.CONTROL_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 0, 255, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("driveControlInformation.Text"),
                parameterResources.GetString("driveControlInformation.Unit"),
                parameterResources.GetString("driveControlInformation.Help"),
                parameterResources.GetString("driveControlInformation.Warning"),
                parameterResources.GetString("driveControlInformation.Text", englishCulture)));
            positionOfValueInElement[20] = pos;
            positionOfValueInDictionary[20] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.CONTROL_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 0, 255, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("accuControlInformation.Text"),
                parameterResources.GetString("accuControlInformation.Unit"),
                parameterResources.GetString("accuControlInformation.Help"),
                parameterResources.GetString("accuControlInformation.Warning"),
                parameterResources.GetString("accuControlInformation.Text", englishCulture)));

            sizeOfParameterSet[4] = pos;

            // DISPLAY_CONFIG --> Client to MMI
            //MMI NEXT-SERVICE-TIME -----------------------------------------------------------
            pos = 0;
            positionOfValueInElement[21] = pos;
            positionOfValueInDictionary[21] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.SERVICE_INTERVAL, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(ushort), 0, 65535, 1, 65535, (x) => { return x; }, (x) => { return x; },//km
                parameterResources.GetString("nextServiceDistance.Text"),
                parameterResources.GetString("nextServiceDistance.Unit"),
                parameterResources.GetString("nextServiceDistance.Help"),
                parameterResources.GetString("nextServiceDistance.Warning"),
                parameterResources.GetString("nextServiceDistance.Text", englishCulture)));
            positionOfValueInElement[22] = pos;
            positionOfValueInDictionary[22] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.SERVICE_INTERVAL, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(ushort), 2000, 2100, 1, 2020, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("nextServiceDateYear.Text"),
                parameterResources.GetString("nextServiceDateYear.Unit"),
                parameterResources.GetString("nextServiceDateYear.Help"),
                parameterResources.GetString("nextServiceDateYear.Warning"),
                parameterResources.GetString("nextServiceDateYear.Text", englishCulture)));
            positionOfValueInElement[23] = pos;
            positionOfValueInDictionary[23] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.SERVICE_INTERVAL, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 1, 12, 1, 12, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("nextServiceDateMonth.Text"),
                parameterResources.GetString("nextServiceDateMonth.Unit"),
                parameterResources.GetString("nextServiceDateMonth.Help"),
                parameterResources.GetString("nextServiceDateMonth.Warning"),
                parameterResources.GetString("nextServiceDateMonth.Text", englishCulture)));
            positionOfValueInElement[24] = pos;
            positionOfValueInDictionary[24] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.SERVICE_INTERVAL, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 1, 31, 1, 31, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("nextServiceDateDay.Text"),
                parameterResources.GetString("nextServiceDateDay.Unit"),
                parameterResources.GetString("nextServiceDateDay.Help"),
                parameterResources.GetString("nextServiceDateDay.Warning"),
                parameterResources.GetString("nextServiceDateDay.Text", englishCulture)));

            sizeOfParameterSet[5] = pos;

            // DISPLAY_CONFIG --> MMI to Client
            pos = 0;
            positionOfValueInElement[25] = pos;
            positionOfValueInDictionary[25] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.CUMULATIVE_SPEED_AND_TIME, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(short), -120, 2000, 0.1, 0, (x) => { return x * 10; }, (x) => { return x / 10; },//km/h
                parameterResources.GetString("averageSpeed.Text"),
                parameterResources.GetString("averageSpeed.Unit"),
                parameterResources.GetString("averageSpeed.Help"),
                parameterResources.GetString("averageSpeed.Warning"),
                parameterResources.GetString("averageSpeed.Text", englishCulture)));
            positionOfValueInElement[26] = pos;
            positionOfValueInDictionary[26] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.CUMULATIVE_SPEED_AND_TIME, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 0, 100, 1, 0, (x) => { return x; }, (x) => { return x; },//km/h
                parameterResources.GetString("maxSpeed.Text"),
                parameterResources.GetString("maxSpeed.Unit"),
                parameterResources.GetString("maxSpeed.Help"),
                parameterResources.GetString("maxSpeed.Warning"),
                parameterResources.GetString("maxSpeed.Text", englishCulture)));
            positionOfValueInElement[27] = pos;
            positionOfValueInDictionary[27] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.CUMULATIVE_SPEED_AND_TIME, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(uint), 0, 4294967295, 1, 0, (x) => { return x; }, (x) => { return x; },//s
                parameterResources.GetString("dayTravelTime.Text"),
                parameterResources.GetString("dayTravelTime.Unit"),
                parameterResources.GetString("dayTravelTime.Help"),
                parameterResources.GetString("dayTravelTime.Warning"),
                parameterResources.GetString("dayTravelTime.Text", englishCulture)));
            positionOfValueInElement[28] = pos;
            positionOfValueInDictionary[28] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.CUMULATIVE_SPEED_AND_TIME, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(uint), 0, 4294967295, 1, 0, (x) => { return x; }, (x) => { return x; },//s
                parameterResources.GetString("totalTravelTime.Text"),
                parameterResources.GetString("totalTravelTime.Unit"),
                parameterResources.GetString("totalTravelTime.Help"),
                parameterResources.GetString("totalTravelTime.Warning"),
                parameterResources.GetString("totalTravelTime.Text", englishCulture)));

            sizeOfParameterSet[6] = pos;

            // SCREEN_VALUES --> MMI to Client
            pos = 0;
            positionOfValueInElement[29] = pos;
            positionOfValueInDictionary[29] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.ACTUAL_LIGHT_SENSOR_VALUE, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(ushort), 0, 1000, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("actualLightSensorValue.Text"),
                parameterResources.GetString("actualLightSensorValue.Unit"),
                parameterResources.GetString("actualLightSensorValue.Help"),
                parameterResources.GetString("actualLightSensorValue.Warning"),
                parameterResources.GetString("actualLightSensorValue.Text", englishCulture)));

            sizeOfParameterSet[7] = pos;

            // SCREEN_VALUES --> MMI to Client
            pos = 0;
            positionOfValueInElement[30] = pos;
            positionOfValueInDictionary[30] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BUTTONS_STATE, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 0, 255, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("buttonStateValue.Text"),
                parameterResources.GetString("buttonStateValue.Unit"),
                parameterResources.GetString("buttonStateValue.Help"),
                parameterResources.GetString("buttonStateValue.Warning"),
                parameterResources.GetString("buttonStateValue.Text", englishCulture)));
            sizeOfParameterSet[8] = pos;

            pos = 0;
            positionOfValueInElement[31] = pos;
            positionOfValueInDictionary[31] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 100, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep1.Text"),
                parameterResources.GetString("lightSensorStep1.Unit"),
                parameterResources.GetString("lightSensorStep1.Help"),
                parameterResources.GetString("lightSensorStep1.Warning"),
                parameterResources.GetString("lightSensorStep1.Text", englishCulture)));
            positionOfValueInElement[32] = pos;
            positionOfValueInDictionary[32] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 200, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep2.Text"),
                parameterResources.GetString("lightSensorStep2.Unit"),
                parameterResources.GetString("lightSensorStep2.Help"),
                parameterResources.GetString("lightSensorStep2.Warning"),
                parameterResources.GetString("lightSensorStep2.Text", englishCulture)));
            positionOfValueInElement[33] = pos;
            positionOfValueInDictionary[33] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 300, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep3.Text"),
                parameterResources.GetString("lightSensorStep3.Unit"),
                parameterResources.GetString("lightSensorStep3.Help"),
                parameterResources.GetString("lightSensorStep3.Warning"),
                parameterResources.GetString("lightSensorStep3.Text", englishCulture)));
            positionOfValueInElement[34] = pos;
            positionOfValueInDictionary[34] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 400, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep4.Text"),
                parameterResources.GetString("lightSensorStep4.Unit"),
                parameterResources.GetString("lightSensorStep4.Help"),
                parameterResources.GetString("lightSensorStep4.Warning"),
                parameterResources.GetString("lightSensorStep4.Text", englishCulture)));
            positionOfValueInElement[35] = pos;
            positionOfValueInDictionary[35] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 500, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep5.Text"),
                parameterResources.GetString("lightSensorStep5.Unit"),
                parameterResources.GetString("lightSensorStep5.Help"),
                parameterResources.GetString("lightSensorStep5.Warning"),
                parameterResources.GetString("lightSensorStep5.Text", englishCulture)));
            positionOfValueInElement[36] = pos;
            positionOfValueInDictionary[36] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 600, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep6.Text"),
                parameterResources.GetString("lightSensorStep6.Unit"),
                parameterResources.GetString("lightSensorStep6.Help"),
                parameterResources.GetString("lightSensorStep6.Warning"),
                parameterResources.GetString("lightSensorStep6.Text", englishCulture)));
            positionOfValueInElement[37] = pos;
            positionOfValueInDictionary[37] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 700, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep7.Text"),
                parameterResources.GetString("lightSensorStep7.Unit"),
                parameterResources.GetString("lightSensorStep7.Help"),
                parameterResources.GetString("lightSensorStep7.Warning"),
                parameterResources.GetString("lightSensorStep7.Text", englishCulture)));
            positionOfValueInElement[38] = pos;
            positionOfValueInDictionary[38] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 800, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep8.Text"),
                parameterResources.GetString("lightSensorStep8.Unit"),
                parameterResources.GetString("lightSensorStep8.Help"),
                parameterResources.GetString("lightSensorStep8.Warning"),
                parameterResources.GetString("lightSensorStep8.Text", englishCulture)));
            positionOfValueInElement[39] = pos;
            positionOfValueInDictionary[39] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 900, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep9.Text"),
                parameterResources.GetString("lightSensorStep9.Unit"),
                parameterResources.GetString("lightSensorStep9.Help"),
                parameterResources.GetString("lightSensorStep9.Warning"),
                parameterResources.GetString("lightSensorStep9.Text", englishCulture)));
            positionOfValueInElement[40] = pos;
            positionOfValueInDictionary[40] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.LIGHT_SENSOR_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 1, 1000, 1, 1000, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("lightSensorStep10.Text"),
                parameterResources.GetString("lightSensorStep10.Unit"),
                parameterResources.GetString("lightSensorStep10.Help"),
                parameterResources.GetString("lightSensorStep10.Warning"),
                parameterResources.GetString("lightSensorStep10.Text", englishCulture)));

            sizeOfParameterSet[9] = pos;

            pos = 0;
            positionOfValueInElement[41] = pos;
            positionOfValueInDictionary[41] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 10, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep1.Text"),
                parameterResources.GetString("brightnessLevelStep1.Unit"),
                parameterResources.GetString("brightnessLevelStep1.Help"),
                parameterResources.GetString("brightnessLevelStep1.Warning"),
                parameterResources.GetString("brightnessLevelStep1.Text", englishCulture)));
            positionOfValueInElement[42] = pos;
            positionOfValueInDictionary[42] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 20, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep2.Text"),
                parameterResources.GetString("brightnessLevelStep2.Unit"),
                parameterResources.GetString("brightnessLevelStep2.Help"),
                parameterResources.GetString("brightnessLevelStep2.Warning"),
                parameterResources.GetString("brightnessLevelStep2.Text", englishCulture)));
            positionOfValueInElement[43] = pos;
            positionOfValueInDictionary[43] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 30, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep3.Text"),
                parameterResources.GetString("brightnessLevelStep3.Unit"),
                parameterResources.GetString("brightnessLevelStep3.Help"),
                parameterResources.GetString("brightnessLevelStep3.Warning"),
                parameterResources.GetString("brightnessLevelStep3.Text", englishCulture)));
            positionOfValueInElement[44] = pos;
            positionOfValueInDictionary[44] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 40, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep4.Text"),
                parameterResources.GetString("brightnessLevelStep4.Unit"),
                parameterResources.GetString("brightnessLevelStep4.Help"),
                parameterResources.GetString("brightnessLevelStep4.Warning"),
                parameterResources.GetString("brightnessLevelStep4.Text", englishCulture)));
            positionOfValueInElement[45] = pos;
            positionOfValueInDictionary[45] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 50, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep5.Text"),
                parameterResources.GetString("brightnessLevelStep5.Unit"),
                parameterResources.GetString("brightnessLevelStep5.Help"),
                parameterResources.GetString("brightnessLevelStep5.Warning"),
                parameterResources.GetString("brightnessLevelStep5.Text", englishCulture)));
            positionOfValueInElement[46] = pos;
            positionOfValueInDictionary[46] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 60, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep6.Text"),
                parameterResources.GetString("brightnessLevelStep6.Unit"),
                parameterResources.GetString("brightnessLevelStep6.Help"),
                parameterResources.GetString("brightnessLevelStep6.Warning"),
                parameterResources.GetString("brightnessLevelStep6.Text", englishCulture)));
            positionOfValueInElement[47] = pos;
            positionOfValueInDictionary[47] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 70, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep7.Text"),
                parameterResources.GetString("brightnessLevelStep7.Unit"),
                parameterResources.GetString("brightnessLevelStep7.Help"),
                parameterResources.GetString("brightnessLevelStep7.Warning"),
                parameterResources.GetString("brightnessLevelStep7.Text", englishCulture)));
            positionOfValueInElement[48] = pos;
            positionOfValueInDictionary[48] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 80, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep8.Text"),
                parameterResources.GetString("brightnessLevelStep8.Unit"),
                parameterResources.GetString("brightnessLevelStep8.Help"),
                parameterResources.GetString("brightnessLevelStep8.Warning"),
                parameterResources.GetString("brightnessLevelStep8.Text", englishCulture)));
            positionOfValueInElement[49] = pos;
            positionOfValueInDictionary[49] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 90, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep9.Text"),
                parameterResources.GetString("brightnessLevelStep9.Unit"),
                parameterResources.GetString("brightnessLevelStep9.Help"),
                parameterResources.GetString("brightnessLevelStep9.Warning"),
                parameterResources.GetString("brightnessLevelStep9.Text", englishCulture)));
            positionOfValueInElement[50] = pos;
            positionOfValueInDictionary[50] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, pos++, ParameterValue.IsReadOnly(true, true, true, false, false), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 100, 1, 100, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("brightnessLevelStep10.Text"),
                parameterResources.GetString("brightnessLevelStep10.Unit"),
                parameterResources.GetString("brightnessLevelStep10.Help"),
                parameterResources.GetString("brightnessLevelStep10.Warning"),
                parameterResources.GetString("brightnessLevelStep10.Text", englishCulture)));

            sizeOfParameterSet[10] = pos;

            pos = 0;
            positionOfValueInElement[51] = pos;
            positionOfValueInDictionary[51] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.DATE_TIME, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(ushort), 2012, 2100, 1, 2012, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("dateYear.Text"),
                parameterResources.GetString("dateYear.Unit"),
                parameterResources.GetString("dateYear.Help"),
                parameterResources.GetString("dateYear.Warning"),
                parameterResources.GetString("dateYear.Text", englishCulture)));
            positionOfValueInElement[52] = pos;
            positionOfValueInDictionary[52] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.DATE_TIME, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 1, 12, 1, 1, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("dateMonth.Text"),
                parameterResources.GetString("dateMonth.Unit"),
                parameterResources.GetString("dateMonth.Help"),
                parameterResources.GetString("dateMonth.Warning"),
                parameterResources.GetString("dateMonth.Text", englishCulture)));
            positionOfValueInElement[53] = pos;
            positionOfValueInDictionary[53] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.DATE_TIME, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 1, 31, 1, 1, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("dataDay.Text"),
                parameterResources.GetString("dataDay.Unit"),
                parameterResources.GetString("dataDay.Help"),
                parameterResources.GetString("dataDay.Warning"),
                parameterResources.GetString("dataDay.Text", englishCulture)));
            positionOfValueInElement[54] = pos;
            positionOfValueInDictionary[54] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.DATE_TIME, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 0, 23, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("timeHour.Text"),
                parameterResources.GetString("timeHour.Unit"),
                parameterResources.GetString("timeHour.Help"),
                parameterResources.GetString("timeHour.Warning"),
                parameterResources.GetString("timeHour.Text", englishCulture)));
            positionOfValueInElement[55] = pos;
            positionOfValueInDictionary[55] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.DATE_TIME, pos++, ParameterValue.IsReadOnly(true, true, false, false, false), ParameterValue.Visibility(false, false, true, true, true), typeof(byte), 0, 59, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("timeMinutes.Text"),
                parameterResources.GetString("timeMinutes.Unit"),
                parameterResources.GetString("timeMinutes.Help"),
                parameterResources.GetString("timeMinutes.Warning"),
                parameterResources.GetString("timeMinutes.Text", englishCulture)));

            sizeOfParameterSet[11] = pos;

            pos = 0;
            positionOfValueInElement[56] = pos;
            positionOfValueInDictionary[56] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 9, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("mmiSoftwareVersionA.Text"),
                parameterResources.GetString("mmiSoftwareVersionA.Unit"),
                parameterResources.GetString("mmiSoftwareVersionA.Help"),
                parameterResources.GetString("mmiSoftwareVersionA.Warning"),
                parameterResources.GetString("mmiSoftwareVersionA.Text", englishCulture)));
            positionOfValueInElement[57] = pos;
            positionOfValueInDictionary[57] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 9, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("mmiSoftwareVersionB.Text"),
                parameterResources.GetString("mmiSoftwareVersionB.Unit"),
                parameterResources.GetString("mmiSoftwareVersionB.Help"),
                parameterResources.GetString("mmiSoftwareVersionB.Warning"),
                parameterResources.GetString("mmiSoftwareVersionB.Text", englishCulture)));
            positionOfValueInElement[58] = pos;
            positionOfValueInDictionary[58] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 9, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("mmiSoftwareVersionC.Text"),
                parameterResources.GetString("mmiSoftwareVersionC.Unit"),
                parameterResources.GetString("mmiSoftwareVersionC.Help"),
                parameterResources.GetString("mmiSoftwareVersionC.Warning"),
                parameterResources.GetString("mmiSoftwareVersionC.Text", englishCulture)));
            positionOfValueInElement[59] = pos;
            positionOfValueInDictionary[59] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 9, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("mmiSoftwareVersionD.Text"),
                parameterResources.GetString("mmiSoftwareVersionD.Unit"),
                parameterResources.GetString("mmiSoftwareVersionD.Help"),
                parameterResources.GetString("mmiSoftwareVersionD.Warning"),
                parameterResources.GetString("mmiSoftwareVersionD.Text", englishCulture)));
            positionOfValueInElement[60] = pos;
            positionOfValueInDictionary[60] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(ushort), 2012, 2100, 1, 2012, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("updateDateYear.Text"),
                parameterResources.GetString("updateDateYear.Unit"),
                parameterResources.GetString("updateDateYear.Help"),
                parameterResources.GetString("updateDateYear.Warning"),
                parameterResources.GetString("updateDateYear.Text", englishCulture)));
            positionOfValueInElement[61] = pos;
            positionOfValueInDictionary[61] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 12, 1, 1, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("updateDateMonth.Text"),
                parameterResources.GetString("updateDateMonth.Unit"),
                parameterResources.GetString("updateDateMonth.Help"),
                parameterResources.GetString("updateDateMonth.Warning"),
                parameterResources.GetString("updateDateMonth.Text", englishCulture)));
            positionOfValueInElement[62] = pos;
            positionOfValueInDictionary[62] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 1, 31, 1, 1, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("updateDataDay.Text"),
                parameterResources.GetString("updateDataDay.Unit"),
                parameterResources.GetString("updateDataDay.Help"),
                parameterResources.GetString("updateDataDay.Warning"),
                parameterResources.GetString("updateDataDay.Text", englishCulture)));
            positionOfValueInElement[63] = pos;
            positionOfValueInDictionary[63] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.MMI_VERSION_INFORMATION, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, true, true), typeof(byte), 0, 255, 1, 0, (x) => { return x; }, (x) => { return x; },
                parameterResources.GetString("mmiHardwareVersion.Text"),
                parameterResources.GetString("mmiHardwareVersion.Unit"),
                parameterResources.GetString("mmiHardwareVersion.Help"),
                parameterResources.GetString("mmiHardwareVersion.Warning"),
                parameterResources.GetString("mmiHardwareVersion.Text", englishCulture)));

            sizeOfParameterSet[12] = pos;

            pos = 0;
            positionOfValueInElement[64] = pos;
            positionOfValueInDictionary[64] = dictCounter;
            allParameters.Add(dictCounter++, new ParameterValue(ParameterIds.REST_OF_RANGE, pos++, ParameterValue.IsReadOnly(true, true, true, true, true), ParameterValue.Visibility(false, false, false, false, true), typeof(byte), 0, 255, 1, 0, (x) => { return x; }, (x) => { return x; },
                    parameterResources.GetString("restRange.Text"),
                    parameterResources.GetString("restRange.Unit"),
                    parameterResources.GetString("restRange.Help"),
                    parameterResources.GetString("restRange.Warning"),
                    parameterResources.GetString("restRange.Text", englishCulture)));
            sizeOfParameterSet[13] = pos;
        }

    }
}
