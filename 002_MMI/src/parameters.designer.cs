namespace MMI {
    public partial class Parameters {

        private void MotorValuesToDictionary(ref int dictCounter) {
            int locationOfParameterInPacket = 0;

            locationOfParameterInPacket = 0;
            positionOfValueInElement[(int)BtParameter.WHEEL_CIRCUMFERENCE] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.WHEEL_CIRCUMFERENCE] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.CONFIGURATION,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_ENCODING] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_ENCODING] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.CONFIGURATION,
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
            sizeOfParameterSet[(int)SubPacketIdentifiers.CONFIGURATION] = locationOfParameterInPacket;

            locationOfParameterInPacket = 0;
            positionOfValueInElement[(int)BtParameter.GENERATOR_POWER] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.GENERATOR_POWER] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.TRIP_DATA,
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

            positionOfValueInElement[(int)BtParameter.ROTATIONAL_SPEED] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.ROTATIONAL_SPEED] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.TRIP_DATA,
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

            positionOfValueInElement[(int)BtParameter.TORQUES] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.TORQUES] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.TRIP_DATA,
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

            positionOfValueInElement[(int)BtParameter.PEDAL_FREQUENCY] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.PEDAL_FREQUENCY] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.TRIP_DATA,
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

            positionOfValueInElement[(int)BtParameter.SUPPORT_LEVEL_VALUE] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.SUPPORT_LEVEL_VALUE] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.TRIP_DATA,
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

            positionOfValueInElement[(int)BtParameter.SPEED_VALUE] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.SPEED_VALUE] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.TRIP_DATA,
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

            positionOfValueInElement[(int)BtParameter.TOTAL_DISTANCE] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.TOTAL_DISTANCE] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.TRIP_DATA,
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

            positionOfValueInElement[(int)BtParameter.DAILY_DISTANCE] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.DAILY_DISTANCE] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.TRIP_DATA,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_TEMPERATURE_VALUE] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_TEMPERATURE_VALUE] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.TRIP_DATA,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_ELECTRONICS_TEMPERATURE_VALUE] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_ELECTRONICS_TEMPERATURE_VALUE] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.TRIP_DATA,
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
            sizeOfParameterSet[(int)SubPacketIdentifiers.TRIP_DATA] = locationOfParameterInPacket;

            locationOfParameterInPacket = 0;

            positionOfValueInElement[(int)BtParameter.MOTOR_BATTERY_POWER] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_BATTERY_POWER] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.BATTERY_STATUS,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_BATTERY_VOLTAGE] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_BATTERY_VOLTAGE] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.BATTERY_STATUS,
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
            sizeOfParameterSet[(int)SubPacketIdentifiers.BATTERY_STATUS] = locationOfParameterInPacket;

            locationOfParameterInPacket = 0;

            positionOfValueInElement[(int)BtParameter.MOTOR_SERIAL_NUMBER_1] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_SERIAL_NUMBER_1] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.IDENTIFICATION,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_SERIAL_NUMBER_2] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_SERIAL_NUMBER_2] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.IDENTIFICATION,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_SERIAL_NUMBER_3] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_SERIAL_NUMBER_3] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.IDENTIFICATION,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_SERIAL_NUMBER_4] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_SERIAL_NUMBER_4] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.IDENTIFICATION,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_SERIAL_NUMBER_5] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_SERIAL_NUMBER_5] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.IDENTIFICATION,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_SERIAL_NUMBER_6] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_SERIAL_NUMBER_6] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.IDENTIFICATION,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_SERIAL_NUMBER_7] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_SERIAL_NUMBER_7] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.IDENTIFICATION,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_SERIAL_NUMBER_8] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_SERIAL_NUMBER_8] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.IDENTIFICATION,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_SERIAL_NUMBER_9] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_SERIAL_NUMBER_9] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.IDENTIFICATION,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_SERIAL_NUMBER_10] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_SERIAL_NUMBER_10] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.IDENTIFICATION,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_SOFTWARE_VERSION] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_SOFTWARE_VERSION] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.IDENTIFICATION,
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

            positionOfValueInElement[(int)BtParameter.MOTOR_HARDWARE_VERSION] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_HARDWARE_VERSION] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.IDENTIFICATION,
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

            sizeOfParameterSet[(int)SubPacketIdentifiers.IDENTIFICATION] = locationOfParameterInPacket;

            locationOfParameterInPacket = 0;

            positionOfValueInElement[(int)BtParameter.MOTOR_CLIENT_STATE] = locationOfParameterInPacket;
            positionOfValueInDictionary[(int)BtParameter.MOTOR_CLIENT_STATE] = dictCounter;
            allParameters.Add(dictCounter++,
                new ParameterValue(
                    (ParameterIds)SubPacketIdentifiers.OPERATION_STATUS,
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

            sizeOfParameterSet[(int)SubPacketIdentifiers.OPERATION_STATUS] = locationOfParameterInPacket;
        }
    }
}
