using System;
using System.Collections.Generic;
using System.Linq;
using MMI;
using Xunit;

namespace Tests.MMI
{
    [Collection("Data")]
    public class ParameterTests
    {
        /// <summary>
        /// A singleton shared by all tests. Values left by one test are seen by the next, so each
        /// test loads the sets it reads.
        /// </summary>
        private readonly Parameters parameters = Parameters.Instance;

        private ParameterValue Element(ParameterValueElements element)
        {
            return parameters.GetParameterValueObject(parameters.PositionOfValueInDictionary(element));
        }

        [Fact]
        public void DictionaryHoldsEverySetWithItsSizeAndEveryElementOnce()
        {
            foreach (ParameterIds id in Enum.GetValues(typeof(ParameterIds)))
            {
                int[] positions = parameters.Dictionary.Values.Where(v => v.ParameterID == id).Select(v => v.PositionOfParamter).ToArray();
                // Within each set, positions run 0 to size - 1 in dictionary order, with no gaps.
                Assert.Equal(Enumerable.Range(0, parameters.SizeOfParameterSet(id)), positions);
            }
            ParameterValueElements[] elements = (ParameterValueElements[])Enum.GetValues(typeof(ParameterValueElements));
            // Every element maps to its own key, and together the keys cover the whole dictionary.
            Assert.Equal(parameters.DictionaryElements, elements.Select(e => parameters.PositionOfValueInDictionary(e)).Distinct().Count());
            foreach (ParameterValueElements element in elements)
            {
                Assert.Equal(parameters.PositionOfValueInElement(element), Element(element).PositionOfParamter);
            }
            Assert.Equal("Radumfang", Element(ParameterValueElements.KODIERUNG_RADUMFANG).Text);
            Assert.Equal("mm", Element(ParameterValueElements.KODIERUNG_RADUMFANG).Unit);
        }

        [Fact]
        public void SetsAreLoadedFromAndGivenAsLittleEndianBytes()
        {
            // Little-endian: 0x2E, 0xFB read as 0xFB2E = -1234, shown as -12.34. 0x10, 0x27 read
            // as 10000. 0xFB and 0xF6 are signed bytes, -5 and -10.
            byte[] motor = { 0x2E, 0xFB, 0x90, 0xEE, 0xFE, 0xFF, 32, 60, 100, 0xFB, 0x10, 0x27, 5, 0, 30, 0xF6 };
            parameters.SetSetOfParameters(ParameterIds.MOTOR_INFORMATION, motor);
            Assert.Equal(-12.34, Element(ParameterValueElements.GENERATORSTROM_MOTORSTROM).ReadableValue, 6);
            Assert.Equal(-7000, Element(ParameterValueElements.DREHZAHL_IST_WERT).ReadableValue, 6);
            Assert.Equal(5.12, Element(ParameterValueElements.DREHMOMENT_KASSETTE).ReadableValue, 6);
            Assert.Equal(-5, Element(ParameterValueElements.GESCHWINDIGKEIT).ReadableValue);
            Assert.Equal(10000, Element(ParameterValueElements.GESAMTKILOMETER).ReadableValue);
            Assert.Equal(-10, Element(ParameterValueElements.TEMPERATUR_MOTOR_ELEKTRONIK).ReadableValue);
            Assert.Equal(motor, parameters.GetSetOfParameters(ParameterIds.MOTOR_INFORMATION));

            // 0x10, 0x27 = 10000 and 0xEA, 0x07 = 2026 are valid. Month 13 is out of range and
            // throws at position 2.
            ParameterValueException error = Assert.Throws<ParameterValueException>(
                () => parameters.SetSetOfParameters(ParameterIds.SERVICE_INTERVAL, new byte[] { 0x10, 0x27, 0xEA, 0x07, 13, 15 }));
            Assert.Equal(ParameterIds.SERVICE_INTERVAL, error.ParameterId);
            Assert.Equal(2, error.ParameterPosition);
            Assert.Equal("Servicedatum [Monat]", error.Label);
            // The values around the bad month are still stored. Loading goes on past it, and the
            // exception comes afterwards.
            Assert.Equal(15, Element(ParameterValueElements.SERVICE_INTERVAL_DATUM_TAG).ReadableValue);
            Assert.Equal(2026, Element(ParameterValueElements.SERVICE_INTERVAL_DATUM_JAHR).ReadableValue);

            // A 3-byte set fills only the 16-bit interval (0x1388 = 5000). The rest take their
            // defaults: 0x07E4 = 2020, 12, 31.
            parameters.SetSetOfParameters(ParameterIds.SERVICE_INTERVAL, new byte[] { 0x88, 0x13, 0xEA });
            Assert.Equal(new byte[] { 0x88, 0x13, 0xE4, 0x07, 12, 31 }, parameters.GetSetOfParameters(ParameterIds.SERVICE_INTERVAL));
        }

        [Fact]
        public void SetsGoToTheirDefaultsAndMinimums()
        {
            parameters.SetSetOfParametersToMinumum(ParameterIds.SERVICE_INTERVAL);
            // Minimums: interval 0, year 0x07D0 = 2000, month 1, day 1.
            Assert.Equal(new byte[] { 0, 0, 0xD0, 0x07, 1, 1 }, parameters.GetSetOfParameters(ParameterIds.SERVICE_INTERVAL));
            parameters.SetSetOfParametersToDefault(ParameterIds.SERVICE_INTERVAL);
            // Defaults: interval 0xFFFF = 65535 and the date 2020-12-31.
            Assert.Equal(new byte[] { 0xFF, 0xFF, 0xE4, 0x07, 12, 31 }, parameters.GetSetOfParameters(ParameterIds.SERVICE_INTERVAL));

            parameters.SetSetOfParametersToMinumum(ParameterIds.MOTOR_SETTINGS);
            Assert.Equal(1596, Element(ParameterValueElements.KODIERUNG_RADUMFANG).ReadableValue);
            // GetDefaultSetOfParameters also resets the live values. The reading moves from the
            // minimum 1596 to the default 2100.
            Assert.Equal(new byte[] { 168, 0 }, parameters.GetDefaultSetOfParameters(ParameterIds.MOTOR_SETTINGS));
            Assert.Equal(2100, Element(ParameterValueElements.KODIERUNG_RADUMFANG).ReadableValue);
        }

        [Fact]
        public void SingleValuesAreReadAndWrittenByDictionaryIdAndBySetPosition()
        {
            int speed = parameters.PositionOfValueInDictionary(ParameterValueElements.MAXIMALES_UNTERSTUETUNGSGESCHWINDIGKEIT);
            // The value is rounded to a step of 0.5: 25.3 is stored as 25.5, protocol value 51 (51
            // * 0.5).
            parameters.SetParameterValue(speed, 25.3);
            Assert.Equal(25.5, parameters.GetParameterValue(speed));
            Assert.Equal(51, parameters.GetParameterValueObject(ParameterIds.MMI_DRIVE_SETTINGS, 14).ProtocolValue);

            // The copy is independent, so changing it leaves the stored value at 25.5.
            ParameterValue copy = new ParameterValue(parameters.GetParameterValueObject(speed)) { ReadableValue = 20 };
            Assert.Equal(25.5, parameters.GetParameterValue(speed));
            // Setting by set position copies the object in. Setting by dictionary key stores the
            // object itself.
            parameters.SetParameterValueObject(ParameterIds.MMI_DRIVE_SETTINGS, 14, copy);
            Assert.Equal(20, parameters.GetParameterValue(speed));
            Assert.NotSame(copy, parameters.GetParameterValueObject(speed));
            parameters.SetParameterValueObject(speed, copy);
            Assert.Same(copy, parameters.GetParameterValueObject(ParameterIds.MMI_DRIVE_SETTINGS, 14));

            Dictionary<int, ParameterValue> saved = parameters.Dictionary.ToDictionary(p => p.Key, p => new ParameterValue(p.Value));
            parameters.SetParameterValue(speed, 30);
            // SetDictionary copies every value, so the saved objects stay separate.
            parameters.SetDictionary(saved);
            Assert.Equal(20, parameters.GetParameterValue(speed));
            Assert.NotSame(saved[speed], parameters.GetParameterValueObject(speed));
            Assert.Equal(saved.Count, parameters.Dictionary.Count);
        }

        [Fact]
        public void SerialNumbersVersionsAndImmobilizerAreReadFromLoadedSets()
        {
            // Eleven ASCII digits of serial number, then the byte 23, which reads as firmware
            // "2.3".
            byte[] motor = "12345678901".Select(c => (byte)c).Concat(new byte[] { 23, 1 }).ToArray();
            parameters.SetSetOfParameters(ParameterIds.MOTOR_VERSION_INFORMATION, motor);
            // 0x0012D687 = 1234567, zero-padded to the 8 digits "01234567". The byte 20 reads as
            // "2.0".
            parameters.SetSetOfParameters(ParameterIds.ACCU_VERSION_INFORMATION, new byte[] { 0x87, 0xD6, 0x12, 0x00, 20, 3 });
            parameters.SetSetOfParameters(ParameterIds.MMI_PRODUCTION_INFORMATION, "98765432109".Select(c => (byte)c).ToArray());
            parameters.SetSetOfParameters(ParameterIds.MMI_VERSION_INFORMATION, new byte[] { 1, 2, 3, 4 });
            // Only bit 0x10 decides the immobilizer. 0xEF has every other bit set and reads as
            // inactive.
            parameters.SetSetOfParameters(ParameterIds.MMI_DEFAULT_SETTINGS, new byte[] { 0x10 });

            Assert.Equal("12345678901", parameters.MotorSerialNumber);
            Assert.Equal("2.3", parameters.MotorFirmwareVersion);
            Assert.Equal("01234567", parameters.AccuSerialNumber);
            Assert.Equal("2.0", parameters.AccuFirmwareVersion);
            Assert.Equal("98765432109", parameters.MMISerialNumber);
            Assert.Equal("1.2.3.4", parameters.MMIFirmwareVersion);
            Assert.True(parameters.ImmobilizerActive);
            parameters.SetSetOfParameters(ParameterIds.MMI_DEFAULT_SETTINGS, new byte[] { 0xEF });
            Assert.False(parameters.ImmobilizerActive);
        }

        [Fact]
        public void LightAndBrightnessLevelsAreSortedAscending()
        {
            // Ten 16-bit little-endian levels, sorted as numbers. 0xE8, 0x03 = 1000 ends up last.
            parameters.SetSetOfParameters(ParameterIds.LIGHT_SENSOR_LEVELS, new byte[] { 200, 0, 100, 0, 0xE8, 3, 50, 0, 60, 0, 70, 0, 80, 0, 90, 0, 1, 0, 2, 0 });
            parameters.SetSetOfParameters(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS, new byte[] { 100, 90, 80, 70, 60, 50, 40, 30, 20, 10 });
            parameters.SortLightAndBrigthnessLevels();
            Assert.Equal(new byte[] { 1, 0, 2, 0, 50, 0, 60, 0, 70, 0, 80, 0, 90, 0, 100, 0, 200, 0, 0xE8, 3 }, parameters.GetSetOfParameters(ParameterIds.LIGHT_SENSOR_LEVELS));
            Assert.Equal(new byte[] { 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 }, parameters.GetSetOfParameters(ParameterIds.BACKGROUND_BRIGHTNESS_LEVELS));
        }

        [Fact]
        public void AccuErrorRecordIsLoadedBigEndian()
        {
            AccuErrorRingBuffer record = new AccuErrorRingBuffer();
            // Big-endian: 0x00BC614E = 12345678 and 0xFF9C = -100. 0x0BA5 = 2981, and 2981 * 0.1 -
            // 273.15 = 24.95.
            record.SetOfParameters(new byte[] { 0x00, 0xBC, 0x61, 0x4E, 0x12, 0x34, 2, 0, 42, 0xFF, 0x9C, 0x00, 0x64, 0x0B, 0xA5 });
            Assert.Equal(12345678, record.GetSingleParameter(AccuErrorRingBuffer.AccuElement.SERIAL_NO_PCB).ReadableValue);
            Assert.Equal(42, record.GetSingleParameter(AccuErrorRingBuffer.AccuElement.U_EXTERN_MAX).ReadableValue);
            Assert.Equal(-100, record.GetSingleParameter(AccuErrorRingBuffer.AccuElement.I_MAX_CHARGE).ReadableValue);
            Assert.Equal(24.95, record.GetSingleParameter(AccuErrorRingBuffer.AccuElement.T_PACK1_MAX).ReadableValue, 6);
            Assert.Equal(1, record.GetSingleParameter(AccuErrorRingBuffer.AccuElement.DFI_VERSION).ProtocolValue);
            // An index past the last element returns the same object as DFI_VERSION.
            Assert.Same(record.GetSingleParameter(AccuErrorRingBuffer.AccuElement.DFI_VERSION), record.GetSingleParameter(99));
        }

        [Fact]
        public void SetWrittenToTheMmiIsReadBackIntoTheParameters()
        {
            ParameterIds id = ParameterIds.LIGHT_SENSOR_LEVELS;
            // Ten values 7, 14 ... 70, already ascending, so they come back unchanged.
            parameters.SetSetOfParameters(id, Enumerable.Range(1, 10).SelectMany(i => new byte[] { (byte)(i * 7), 0 }).ToArray());
            byte[] written = parameters.GetSetOfParameters(id);
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(CommandBuilder.Instance.Parameter(SubCommands.SET, id, new ParamterTranmissionPackage(written))));

            // Resetting to the defaults first means the equality below holds only if the values
            // came back from the MMI.
            parameters.SetSetOfParametersToDefault(id);
            Assert.Equal(ParseErrorCodes.SUCCESS, Bench.Send(CommandBuilder.Instance.Parameter(SubCommands.GET, id)));
            parameters.SetSetOfParameters(id, CommandBuilder.Instance.ParameterValues.GetParameterPackage());
            Assert.Equal(written, parameters.GetSetOfParameters(id));
        }
    }
}
