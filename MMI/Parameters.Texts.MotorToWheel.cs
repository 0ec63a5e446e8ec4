namespace MMI {
    public partial class Parameters {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ms ähnelt.
        /// </summary>
        internal static string motorElectronicsTemperatureValue_Unit {
            // Every property in this file follows the same pattern. Each get does a fresh lookup
            // and nothing is cached here, so a change to resourceCulture shows up on the next
            // read.
            get {
                // The key is the property name with the underscore before the suffix turned into a
                // dot. For example, motorElectronicsTemperatureValue_Unit reads
                // "motorElectronicsTemperatureValue.Unit". GetString returns null for a key that
                // has no entry, so callers get null rather than an exception.
                return ResourceManager.GetString("motorElectronicsTemperatureValue.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Elektroniktemperatur ähnelt.
        /// </summary>
        internal static string motorElectronicsTemperatureValue_Warning {
            // If resourceCulture is null, GetString uses the current UI culture. A culture without
            // this key falls back through its parent cultures to the neutral resources.
            get {
                return ResourceManager.GetString("motorElectronicsTemperatureValue.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Motorwicklungstyp ähnelt.
        /// </summary>
        internal static string motorEncoding_Help {
            // Each parameter is exposed through up to four keys, with the suffixes Help, Text,
            // Unit and Warning. A new parameter needs a resource entry for every suffix it
            // exposes, or that getter returns null.
            get {
                return ResourceManager.GetString("motorEncoding.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Motorwicklungstyp ähnelt.
        /// </summary>
        internal static string motorEncoding_Text {
            get {
                // Renaming this property does not rename the key it reads. The string literal must
                // keep matching the resource entry, which is compared case-sensitively by default.
                return ResourceManager.GetString("motorEncoding.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hz ähnelt.
        /// </summary>
        internal static string motorEncoding_Unit {
            get {
                return ResourceManager.GetString("motorEncoding.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Motorwicklungstyp ähnelt.
        /// </summary>
        internal static string motorEncoding_Warning {
            get {
                return ResourceManager.GetString("motorEncoding.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehlerzähler ähnelt.
        /// </summary>
        internal static string motorErrorCounter_Help {
            get {
                return ResourceManager.GetString("motorErrorCounter.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Motorfehlerzähler ähnelt.
        /// </summary>
        internal static string motorErrorCounter_Text {
            get {
                return ResourceManager.GetString("motorErrorCounter.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler ähnelt.
        /// </summary>
        internal static string motorErrorCounter_Unit {
            get {
                return ResourceManager.GetString("motorErrorCounter.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehlerzähler ähnelt.
        /// </summary>
        internal static string motorErrorCounter_Warning {
            get {
                return ResourceManager.GetString("motorErrorCounter.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hardwareversion (FPGA) ähnelt.
        /// </summary>
        internal static string motorHardwareVersion_Help {
            get {
                return ResourceManager.GetString("motorHardwareVersion.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hardwareversion (FPGA) ähnelt.
        /// </summary>
        internal static string motorHardwareVersion_Text {
            get {
                return ResourceManager.GetString("motorHardwareVersion.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hardware ähnelt.
        /// </summary>
        internal static string motorHardwareVersion_Unit {
            get {
                return ResourceManager.GetString("motorHardwareVersion.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hardwareversion (FPGA) ähnelt.
        /// </summary>
        internal static string motorHardwareVersion_Warning {
            get {
                return ResourceManager.GetString("motorHardwareVersion.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Seriennummer ähnelt.
        /// </summary>
        internal static string motorSerialNumber_Help {
            get {
                return ResourceManager.GetString("motorSerialNumber.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Seriennummer ähnelt.
        /// </summary>
        internal static string motorSerialNumber_Text {
            get {
                return ResourceManager.GetString("motorSerialNumber.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Seriennummer ähnelt.
        /// </summary>
        internal static string motorSerialNumber_Unit {
            get {
                return ResourceManager.GetString("motorSerialNumber.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Seriennummer ähnelt.
        /// </summary>
        internal static string motorSerialNumber_Warning {
            get {
                return ResourceManager.GetString("motorSerialNumber.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Softwareversion (MCU) ähnelt.
        /// </summary>
        internal static string motorSoftwareVersion_Help {
            get {
                return ResourceManager.GetString("motorSoftwareVersion.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Softwareversion (MCU) ähnelt.
        /// </summary>
        internal static string motorSoftwareVersion_Text {
            get {
                return ResourceManager.GetString("motorSoftwareVersion.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Software ähnelt.
        /// </summary>
        internal static string motorSoftwareVersion_Unit {
            get {
                return ResourceManager.GetString("motorSoftwareVersion.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Softwareversion (MCU) ähnelt.
        /// </summary>
        internal static string motorSoftwareVersion_Warning {
            get {
                return ResourceManager.GetString("motorSoftwareVersion.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Motortemperatur ähnelt.
        /// </summary>
        internal static string motorTemperatureValue_Help {
            get {
                return ResourceManager.GetString("motorTemperatureValue.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Alle Temperaturen ähnelt.
        /// </summary>
        internal static string motorTemperatureValue_Text {
            get {
                return ResourceManager.GetString("motorTemperatureValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ms ähnelt.
        /// </summary>
        internal static string motorTemperatureValue_Unit {
            get {
                return ResourceManager.GetString("motorTemperatureValue.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Motortemperatur ähnelt.
        /// </summary>
        internal static string motorTemperatureValue_Warning {
            get {
                return ResourceManager.GetString("motorTemperatureValue.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Servicedatum [Tag] ähnelt.
        /// </summary>
        internal static string nextServiceDateDay_Help {
            get {
                return ResourceManager.GetString("nextServiceDateDay.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Servicedatum [Tag] ähnelt.
        /// </summary>
        internal static string nextServiceDateDay_Text {
            get {
                return ResourceManager.GetString("nextServiceDateDay.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tag ähnelt.
        /// </summary>
        internal static string nextServiceDateDay_Unit {
            get {
                return ResourceManager.GetString("nextServiceDateDay.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Servicedatum [Tag] ähnelt.
        /// </summary>
        internal static string nextServiceDateDay_Warning {
            get {
                return ResourceManager.GetString("nextServiceDateDay.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Servicedatum [Monat] ähnelt.
        /// </summary>
        internal static string nextServiceDateMonth_Help {
            get {
                return ResourceManager.GetString("nextServiceDateMonth.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Servicedatum [Monat] ähnelt.
        /// </summary>
        internal static string nextServiceDateMonth_Text {
            get {
                return ResourceManager.GetString("nextServiceDateMonth.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Monat ähnelt.
        /// </summary>
        internal static string nextServiceDateMonth_Unit {
            get {
                return ResourceManager.GetString("nextServiceDateMonth.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Servicedatum [Monat] ähnelt.
        /// </summary>
        internal static string nextServiceDateMonth_Warning {
            get {
                return ResourceManager.GetString("nextServiceDateMonth.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Servicedatum [Jahr] ähnelt.
        /// </summary>
        internal static string nextServiceDateYear_Help {
            get {
                return ResourceManager.GetString("nextServiceDateYear.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Servicedatum [Jahr] ähnelt.
        /// </summary>
        internal static string nextServiceDateYear_Text {
            get {
                return ResourceManager.GetString("nextServiceDateYear.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jahr ähnelt.
        /// </summary>
        internal static string nextServiceDateYear_Unit {
            get {
                return ResourceManager.GetString("nextServiceDateYear.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Servicedatum [Jahr] ähnelt.
        /// </summary>
        internal static string nextServiceDateYear_Warning {
            get {
                return ResourceManager.GetString("nextServiceDateYear.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Servicedistanz ähnelt.
        /// </summary>
        internal static string nextServiceDistance_Help {
            get {
                return ResourceManager.GetString("nextServiceDistance.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Servicedistanz ähnelt.
        /// </summary>
        internal static string nextServiceDistance_Text {
            get {
                return ResourceManager.GetString("nextServiceDistance.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die km ähnelt.
        /// </summary>
        internal static string nextServiceDistance_Unit {
            get {
                return ResourceManager.GetString("nextServiceDistance.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Servicedistanz ähnelt.
        /// </summary>
        internal static string nextServiceDistance_Warning {
            get {
                return ResourceManager.GetString("nextServiceDistance.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OEM ID ähnelt.
        /// </summary>
        internal static string oemId_Help {
            get {
                return ResourceManager.GetString("oemId.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OEM-ID ähnelt.
        /// </summary>
        internal static string oemId_Text {
            get {
                return ResourceManager.GetString("oemId.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ASCII ähnelt.
        /// </summary>
        internal static string oemId_Unit {
            get {
                return ResourceManager.GetString("oemId.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OEM ID ähnelt.
        /// </summary>
        internal static string oemId_Warning {
            get {
                return ResourceManager.GetString("oemId.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchrutschweg ähnelt.
        /// </summary>
        internal static string overtravelDistance_Help {
            get {
                return ResourceManager.GetString("overtravelDistance.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchrutschweg ähnelt.
        /// </summary>
        internal static string overtravelDistance_Text {
            get {
                return ResourceManager.GetString("overtravelDistance.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die um ähnelt.
        /// </summary>
        internal static string overtravelDistance_Unit {
            get {
                return ResourceManager.GetString("overtravelDistance.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchrutschweg ähnelt.
        /// </summary>
        internal static string overtravelDistance_Warning {
            get {
                return ResourceManager.GetString("overtravelDistance.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tretfrequenz ähnelt.
        /// </summary>
        internal static string pedalFrequency_Help {
            get {
                return ResourceManager.GetString("pedalFrequency.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tretfrequenz ähnelt.
        /// </summary>
        internal static string pedalFrequency_Text {
            get {
                return ResourceManager.GetString("pedalFrequency.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hz ähnelt.
        /// </summary>
        internal static string pedalFrequency_Unit {
            get {
                return ResourceManager.GetString("pedalFrequency.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tretfrequenz ähnelt.
        /// </summary>
        internal static string pedalFrequency_Warning {
            get {
                return ResourceManager.GetString("pedalFrequency.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produktionsdatum [Tag] ähnelt.
        /// </summary>
        internal static string productionDataDay_Help {
            // This key prefix is productionDataDay, while the month and year keys below use
            // productionDate. A rename on either side must be matched in the resource entries.
            get {
                // The string here must stay exactly as spelled for the lookup to find the day
                // entry.
                return ResourceManager.GetString("productionDataDay.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produktionsdatum [Tag] ähnelt.
        /// </summary>
        internal static string productionDataDay_Text {
            get {
                return ResourceManager.GetString("productionDataDay.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tag ähnelt.
        /// </summary>
        internal static string productionDataDay_Unit {
            get {
                return ResourceManager.GetString("productionDataDay.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produktionsdatum [Tag] ähnelt.
        /// </summary>
        internal static string productionDataDay_Warning {
            get {
                return ResourceManager.GetString("productionDataDay.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produktionsdatum [Monat] ähnelt.
        /// </summary>
        internal static string productionDateMonth_Help {
            get {
                return ResourceManager.GetString("productionDateMonth.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produktionsdatum [Monat] ähnelt.
        /// </summary>
        internal static string productionDateMonth_Text {
            get {
                return ResourceManager.GetString("productionDateMonth.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Monat ähnelt.
        /// </summary>
        internal static string productionDateMonth_Unit {
            get {
                return ResourceManager.GetString("productionDateMonth.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produktionsdatum [Monat] ähnelt.
        /// </summary>
        internal static string productionDateMonth_Warning {
            get {
                return ResourceManager.GetString("productionDateMonth.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produktionsdatum [Jahr] ähnelt.
        /// </summary>
        internal static string productionDateYear_Help {
            get {
                return ResourceManager.GetString("productionDateYear.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produktionsdatum [Jahr] ähnelt.
        /// </summary>
        internal static string productionDateYear_Text {
            get {
                return ResourceManager.GetString("productionDateYear.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jahr ähnelt.
        /// </summary>
        internal static string productionDateYear_Unit {
            get {
                return ResourceManager.GetString("productionDateYear.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Produktionsdatum [Jahr] ähnelt.
        /// </summary>
        internal static string productionDateYear_Warning {
            get {
                return ResourceManager.GetString("productionDateYear.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rekuperationsstufe 1 ähnelt.
        /// </summary>
        internal static string recuperationLevel1_Help {
            // The recuperation levels are separate keys, not an indexed lookup. A further level
            // needs its own four properties and resource entries.
            get {
                return ResourceManager.GetString("recuperationLevel1.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rekuperationsstufe 1 ähnelt.
        /// </summary>
        internal static string recuperationLevel1_Text {
            get {
                return ResourceManager.GetString("recuperationLevel1.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string recuperationLevel1_Unit {
            get {
                return ResourceManager.GetString("recuperationLevel1.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rekuperationsstufe 1 ähnelt.
        /// </summary>
        internal static string recuperationLevel1_Warning {
            get {
                return ResourceManager.GetString("recuperationLevel1.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rekuperationsstufe 2 ähnelt.
        /// </summary>
        internal static string recuperationLevel2_Help {
            get {
                return ResourceManager.GetString("recuperationLevel2.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rekuperationsstufe 2 ähnelt.
        /// </summary>
        internal static string recuperationLevel2_Text {
            get {
                return ResourceManager.GetString("recuperationLevel2.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string recuperationLevel2_Unit {
            get {
                return ResourceManager.GetString("recuperationLevel2.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rekuperationsstufe 2 ähnelt.
        /// </summary>
        internal static string recuperationLevel2_Warning {
            get {
                return ResourceManager.GetString("recuperationLevel2.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rekuperationsstufe 3 ähnelt.
        /// </summary>
        internal static string recuperationLevel3_Help {
            get {
                return ResourceManager.GetString("recuperationLevel3.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rekuperationsstufe 3 ähnelt.
        /// </summary>
        internal static string recuperationLevel3_Text {
            get {
                return ResourceManager.GetString("recuperationLevel3.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string recuperationLevel3_Unit {
            get {
                return ResourceManager.GetString("recuperationLevel3.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rekuperationsstufe 3 ähnelt.
        /// </summary>
        internal static string recuperationLevel3_Warning {
            get {
                return ResourceManager.GetString("recuperationLevel3.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Restreichweite ähnelt.
        /// </summary>
        internal static string restRange_Help {
            get {
                return ResourceManager.GetString("restRange.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Restreichweite ähnelt.
        /// </summary>
        internal static string restRange_Text {
            get {
                return ResourceManager.GetString("restRange.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die km ähnelt.
        /// </summary>
        internal static string restRange_Unit {
            get {
                return ResourceManager.GetString("restRange.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Restreichweite ähnelt.
        /// </summary>
        internal static string restRange_Warning {
            get {
                return ResourceManager.GetString("restRange.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Motordrehzahl ähnelt.
        /// </summary>
        internal static string rotationalSpeed_Help {
            get {
                return ResourceManager.GetString("rotationalSpeed.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Motordrehzahl ähnelt.
        /// </summary>
        internal static string rotationalSpeed_Text {
            get {
                return ResourceManager.GetString("rotationalSpeed.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die u/min ähnelt.
        /// </summary>
        internal static string rotationalSpeed_Unit {
            get {
                return ResourceManager.GetString("rotationalSpeed.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Motordrehzahl ähnelt.
        /// </summary>
        internal static string rotationalSpeed_Warning {
            get {
                return ResourceManager.GetString("rotationalSpeed.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abschaltzeit ähnelt.
        /// </summary>
        internal static string shutdownTime_Help {
            get {
                return ResourceManager.GetString("shutdownTime.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abschaltzeit ähnelt.
        /// </summary>
        internal static string shutdownTime_Text {
            get {
                return ResourceManager.GetString("shutdownTime.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die min ähnelt.
        /// </summary>
        internal static string shutdownTime_Unit {
            get {
                return ResourceManager.GetString("shutdownTime.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abschaltzeit ähnelt.
        /// </summary>
        internal static string shutdownTime_Warning {
            get {
                return ResourceManager.GetString("shutdownTime.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zustand Schiebehilfe ähnelt.
        /// </summary>
        internal static string speedPushHelpBackward_Help {
            get {
                return ResourceManager.GetString("speedPushHelpBackward.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zustand Schiebehilfe ähnelt.
        /// </summary>
        internal static string speedPushHelpBackward_Text {
            get {
                return ResourceManager.GetString("speedPushHelpBackward.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ähnelt.
        /// </summary>
        internal static string speedPushHelpBackward_Unit {
            get {
                return ResourceManager.GetString("speedPushHelpBackward.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zustand Schiebehilfe ähnelt.
        /// </summary>
        internal static string speedPushHelpBackward_Warning {
            get {
                return ResourceManager.GetString("speedPushHelpBackward.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zustand Schiebehilfe ähnelt.
        /// </summary>
        internal static string speedPushHelpForward_Help {
            get {
                return ResourceManager.GetString("speedPushHelpForward.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zustand Schiebehilfe ähnelt.
        /// </summary>
        internal static string speedPushHelpForward_Text {
            get {
                return ResourceManager.GetString("speedPushHelpForward.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ähnelt.
        /// </summary>
        internal static string speedPushHelpForward_Unit {
            get {
                return ResourceManager.GetString("speedPushHelpForward.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zustand Schiebehilfe ähnelt.
        /// </summary>
        internal static string speedPushHelpForward_Warning {
            get {
                return ResourceManager.GetString("speedPushHelpForward.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Geschwindigkeit ähnelt.
        /// </summary>
        internal static string speedValue_Help {
            get {
                return ResourceManager.GetString("speedValue.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Geschwindigkeit ähnelt.
        /// </summary>
        internal static string speedValue_Text {
            get {
                return ResourceManager.GetString("speedValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die kmpp ähnelt.
        /// </summary>
        internal static string speedValue_Unit {
            get {
                return ResourceManager.GetString("speedValue.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Geschwindigkeitswert für Anzeige ähnelt.
        /// </summary>
        internal static string speedValue_Warning {
            get {
                return ResourceManager.GetString("speedValue.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 1 ähnelt.
        /// </summary>
        internal static string supportLevel1_Help {
            // Support levels 1 to 5 each read their own keys in the same way. supportLevelValue
            // below is a separate parameter with its own entries.
            get {
                return ResourceManager.GetString("supportLevel1.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 1 ähnelt.
        /// </summary>
        internal static string supportLevel1_Text {
            get {
                return ResourceManager.GetString("supportLevel1.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string supportLevel1_Unit {
            get {
                return ResourceManager.GetString("supportLevel1.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 1 ähnelt.
        /// </summary>
        internal static string supportLevel1_Warning {
            get {
                return ResourceManager.GetString("supportLevel1.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 2 ähnelt.
        /// </summary>
        internal static string supportLevel2_Help {
            get {
                return ResourceManager.GetString("supportLevel2.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 2 ähnelt.
        /// </summary>
        internal static string supportLevel2_Text {
            get {
                return ResourceManager.GetString("supportLevel2.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string supportLevel2_Unit {
            get {
                return ResourceManager.GetString("supportLevel2.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 2 ähnelt.
        /// </summary>
        internal static string supportLevel2_Warning {
            get {
                return ResourceManager.GetString("supportLevel2.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 3 ähnelt.
        /// </summary>
        internal static string supportLevel3_Help {
            get {
                return ResourceManager.GetString("supportLevel3.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 3 ähnelt.
        /// </summary>
        internal static string supportLevel3_Text {
            get {
                return ResourceManager.GetString("supportLevel3.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string supportLevel3_Unit {
            get {
                return ResourceManager.GetString("supportLevel3.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 3 ähnelt.
        /// </summary>
        internal static string supportLevel3_Warning {
            get {
                return ResourceManager.GetString("supportLevel3.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 4 ähnelt.
        /// </summary>
        internal static string supportLevel4_Help {
            get {
                return ResourceManager.GetString("supportLevel4.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 4 ähnelt.
        /// </summary>
        internal static string supportLevel4_Text {
            get {
                return ResourceManager.GetString("supportLevel4.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string supportLevel4_Unit {
            get {
                return ResourceManager.GetString("supportLevel4.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 4 ähnelt.
        /// </summary>
        internal static string supportLevel4_Warning {
            get {
                return ResourceManager.GetString("supportLevel4.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 5 ähnelt.
        /// </summary>
        internal static string supportLevel5_Help {
            get {
                return ResourceManager.GetString("supportLevel5.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 5 ähnelt.
        /// </summary>
        internal static string supportLevel5_Text {
            get {
                return ResourceManager.GetString("supportLevel5.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string supportLevel5_Unit {
            get {
                return ResourceManager.GetString("supportLevel5.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe 5 ähnelt.
        /// </summary>
        internal static string supportLevel5_Warning {
            get {
                return ResourceManager.GetString("supportLevel5.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe ähnelt.
        /// </summary>
        internal static string supportLevelValue_Help {
            // This parameter is looked up independently of supportLevel1 to supportLevel5, so its
            // texts can differ from theirs.
            get {
                return ResourceManager.GetString("supportLevelValue.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe ähnelt.
        /// </summary>
        internal static string supportLevelValue_Text {
            get {
                return ResourceManager.GetString("supportLevelValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        internal static string supportLevelValue_Unit {
            get {
                return ResourceManager.GetString("supportLevelValue.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterstützungsstufe ähnelt.
        /// </summary>
        internal static string supportLevelValue_Warning {
            get {
                return ResourceManager.GetString("supportLevelValue.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeit [Stunde] ähnelt.
        /// </summary>
        internal static string timeHour_Help {
            get {
                return ResourceManager.GetString("timeHour.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeit [Stunde] ähnelt.
        /// </summary>
        internal static string timeHour_Text {
            get {
                return ResourceManager.GetString("timeHour.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stunde ähnelt.
        /// </summary>
        internal static string timeHour_Unit {
            get {
                return ResourceManager.GetString("timeHour.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeit [Stunde] ähnelt.
        /// </summary>
        internal static string timeHour_Warning {
            get {
                return ResourceManager.GetString("timeHour.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeit [Minute] ähnelt.
        /// </summary>
        internal static string timeMinutes_Help {
            get {
                return ResourceManager.GetString("timeMinutes.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeit [Minute] ähnelt.
        /// </summary>
        internal static string timeMinutes_Text {
            get {
                return ResourceManager.GetString("timeMinutes.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stunde ähnelt.
        /// </summary>
        internal static string timeMinutes_Unit {
            get {
                return ResourceManager.GetString("timeMinutes.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeit [Minute] ähnelt.
        /// </summary>
        internal static string timeMinutes_Warning {
            get {
                return ResourceManager.GetString("timeMinutes.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Drehmomente ähnelt.
        /// </summary>
        internal static string torques_Help {
            get {
                return ResourceManager.GetString("torques.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Drehmomente ähnelt.
        /// </summary>
        internal static string torques_Text {
            get {
                return ResourceManager.GetString("torques.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nm ähnelt.
        /// </summary>
        internal static string torques_Unit {
            get {
                return ResourceManager.GetString("torques.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Drehmomente ähnelt.
        /// </summary>
        internal static string torques_Warning {
            get {
                return ResourceManager.GetString("torques.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gesamtstrecke ähnelt.
        /// </summary>
        internal static string totalDistance_Help {
            get {
                return ResourceManager.GetString("totalDistance.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Strecke ähnelt.
        /// </summary>
        internal static string totalDistance_Text {
            get {
                return ResourceManager.GetString("totalDistance.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die km ähnelt.
        /// </summary>
        internal static string totalDistance_Unit {
            get {
                return ResourceManager.GetString("totalDistance.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gesamtstrecke ähnelt.
        /// </summary>
        internal static string totalDistance_Warning {
            get {
                return ResourceManager.GetString("totalDistance.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gesamtfahrzeit ähnelt.
        /// </summary>
        internal static string totalTravelTime_Help {
            get {
                return ResourceManager.GetString("totalTravelTime.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fahrzeit ähnelt.
        /// </summary>
        internal static string totalTravelTime_Text {
            get {
                return ResourceManager.GetString("totalTravelTime.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die h ähnelt.
        /// </summary>
        internal static string totalTravelTime_Unit {
            get {
                return ResourceManager.GetString("totalTravelTime.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gesamtfahrzeit ähnelt.
        /// </summary>
        internal static string totalTravelTime_Warning {
            get {
                return ResourceManager.GetString("totalTravelTime.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Update-Datum [Tag] ähnelt.
        /// </summary>
        internal static string updateDataDay_Help {
            // This key prefix is updateDataDay, while the month and year keys below use
            // updateDate. The literal must match the resource entry as written.
            get {
                return ResourceManager.GetString("updateDataDay.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Update-Datum [Tag] ähnelt.
        /// </summary>
        internal static string updateDataDay_Text {
            get {
                return ResourceManager.GetString("updateDataDay.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tag ähnelt.
        /// </summary>
        internal static string updateDataDay_Unit {
            get {
                return ResourceManager.GetString("updateDataDay.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Update-Datum [Tag] ähnelt.
        /// </summary>
        internal static string updateDataDay_Warning {
            get {
                return ResourceManager.GetString("updateDataDay.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Update-Datum[Monat] ähnelt.
        /// </summary>
        internal static string updateDateMonth_Help {
            get {
                return ResourceManager.GetString("updateDateMonth.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Update-Datum [Monat] ähnelt.
        /// </summary>
        internal static string updateDateMonth_Text {
            get {
                return ResourceManager.GetString("updateDateMonth.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Monat ähnelt.
        /// </summary>
        internal static string updateDateMonth_Unit {
            get {
                return ResourceManager.GetString("updateDateMonth.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Update-Datum[Monat] ähnelt.
        /// </summary>
        internal static string updateDateMonth_Warning {
            get {
                return ResourceManager.GetString("updateDateMonth.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Update-Datum [Jahr] ähnelt.
        /// </summary>
        internal static string updateDateYear_Help {
            get {
                return ResourceManager.GetString("updateDateYear.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Update-Datum [Jahr] ähnelt.
        /// </summary>
        internal static string updateDateYear_Text {
            get {
                return ResourceManager.GetString("updateDateYear.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jahr ähnelt.
        /// </summary>
        internal static string updateDateYear_Unit {
            get {
                return ResourceManager.GetString("updateDateYear.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Update-Datum [Jahr] ähnelt.
        /// </summary>
        internal static string updateDateYear_Warning {
            get {
                return ResourceManager.GetString("updateDateYear.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Radumfang ähnelt.
        /// </summary>
        internal static string wheelCircumference_Help {
            // This is the last parameter in this part of the class. New parameters follow the same
            // four-suffix pattern and key naming rule.
            get {
                return ResourceManager.GetString("wheelCircumference.Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Radumfang ähnelt.
        /// </summary>
        internal static string wheelCircumference_Text {
            get {
                return ResourceManager.GetString("wheelCircumference.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die mm ähnelt.
        /// </summary>
        internal static string wheelCircumference_Unit {
            get {
                return ResourceManager.GetString("wheelCircumference.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Radumfang ähnelt.
        /// </summary>
        internal static string wheelCircumference_Warning {
            get {
                return ResourceManager.GetString("wheelCircumference.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Liefert eine Singleton-Instanz
        /// </summary>
        private static volatile Parameters instance = null;

        private static object mutex = new object();
    }
}
