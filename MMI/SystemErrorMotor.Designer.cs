#pragma warning disable 1591

namespace MMI {
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder-Klasse
    // über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die Datei ".ResX"
    // und führen Sie dann ResGen mit der /str-Option erneut aus, oder erstellen Sie Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SystemErrorMotor {
        
        private bool[] errorOccurred;
        
        private global::System.ComponentModel.ComponentResourceManager systemErrorMotorResources;
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        public SystemErrorMotor(byte serviceByteNo4, byte serviceByteNo5) {
            this.systemErrorMotorResources = new System.ComponentModel.ComponentResourceManager(typeof(SystemErrorMotor));
            this.InitErrorOccurredArray(serviceByteNo4, serviceByteNo5);
        }
        
        public SystemErrorMotor(byte[] serviceBytes) {
            if (serviceBytes.Length != 2) {
                throw new System.ArgumentException("Service Bytes");
            }
            this.systemErrorMotorResources = new System.ComponentModel.ComponentResourceManager(typeof(SystemErrorMotor));
            this.InitErrorOccurredArray(serviceBytes[0], serviceBytes[1]);
        }
        
        public bool ErrorOccurred(ErrorList error) {
            return this.errorOccurred[(int)error];
        }
        
        public string ErrorOccurredMessage(ErrorList error) {
            if (string.IsNullOrEmpty(this.systemErrorMotorResources.GetString(error.ToString()))) {
                return string.Empty;
            }
            else 
            {
                return this.systemErrorMotorResources.GetString(error.ToString());
            }
        }
        
        private void InitErrorOccurredArray(byte serviceByteNo4, byte serviceByteNo5) {
            this.errorOccurred = new bool[System.Enum.GetNames(typeof(ErrorList)).Length];
            // this gets all defines of enumeration errors and iterates over every define value
            foreach (int e in System.Enum.GetValues(typeof(ErrorList))) {
                // byte 5 contains error information for error 1 - 7 (ERROR[5 - 14])
                if (e < 8) {
                    this.errorOccurred[(int)e] = this.GetBit(serviceByteNo5, e);
                }
                // byte 4 contains error information for error 8 - 15 (ERROR[15 - 22])
                else {
                    this.errorOccurred[(int)e] = this.GetBit(serviceByteNo4, e - 8);
                }
            }
        }
        
        private bool GetBit(byte b, int bitNumber) {
            return (b & (1 << bitNumber)) != 0;
        }
        
        public enum ErrorList {
            
            INIT_CHECK_CPU_FAILED,
            
            INIT_CHECK_RAM_FAILED,
            
            INIT_CHECK_FLASH_CHECKSUM,
            
            CYCLIC_CHECK_FLASH_CHECKSUM,
            
            FAULTILY_MOTRO_CODE_IN_EEPROM,
            
            CENTER_SIGNAL,
            
            SHORT_CIRCUIT_MOTOR_TEMP,
            
            FAULTILY_ANALOG_TORQUE_SIGNAL,
            
            DAMAGED_POWER_AMPLIFIER,
            
            FAULTILY_DIGITAL_ROTORPOSTIONS_SIGNAL,
            
            FAULTILY_ALIGNMENT_ROTORPOSTIONS,
            
            CENTER_CURRENT_SIGNAL,
            
            SHORT_CIRCUIT_BATTERY_POWER,
            
            SHORT_CIRCUIT_BATTERY_VOLTAGE,
            
            SHORT_CIRCUIT_FET_TEMP_SIGNAL,
            
            WATCHDOG_TIMEOUT_ERROR,
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MMI.SystemErrorMotor", typeof(SystemErrorMotor).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string CENTER_CURRENT_SIGNAL {
            get {
                return ResourceManager.GetString("CENTER_CURRENT_SIGNAL", resourceCulture);
            }
        }
        
        internal static string CENTER_SIGNAL {
            get {
                return ResourceManager.GetString("CENTER_SIGNAL", resourceCulture);
            }
        }
        
        internal static string CYCLIC_CHECK_FLASH_CHECKSUM {
            get {
                return ResourceManager.GetString("CYCLIC_CHECK_FLASH_CHECKSUM", resourceCulture);
            }
        }
        
        internal static string DAMAGED_POWER_AMPLIFIER {
            get {
                return ResourceManager.GetString("DAMAGED_POWER_AMPLIFIER", resourceCulture);
            }
        }
        
        internal static string FAULTILY_ALIGNMENT_ROTORPOSTIONS {
            get {
                return ResourceManager.GetString("FAULTILY_ALIGNMENT_ROTORPOSTIONS", resourceCulture);
            }
        }
        
        internal static string FAULTILY_ANALOG_TORQUE_SIGNAL {
            get {
                return ResourceManager.GetString("FAULTILY_ANALOG_TORQUE_SIGNAL", resourceCulture);
            }
        }
        
        internal static string FAULTILY_DIGITAL_ROTORPOSTIONS_SIGNAL {
            get {
                return ResourceManager.GetString("FAULTILY_DIGITAL_ROTORPOSTIONS_SIGNAL", resourceCulture);
            }
        }
        
        internal static string FAULTILY_MOTRO_CODE_IN_EEPROM {
            get {
                return ResourceManager.GetString("FAULTILY_MOTRO_CODE_IN_EEPROM", resourceCulture);
            }
        }
        
        internal static string INIT_CHECK_CPU_FAILED {
            get {
                return ResourceManager.GetString("INIT_CHECK_CPU_FAILED", resourceCulture);
            }
        }
        
        internal static string INIT_CHECK_FLASH_CHECKSUM {
            get {
                return ResourceManager.GetString("INIT_CHECK_FLASH_CHECKSUM", resourceCulture);
            }
        }
        
        internal static string INIT_CHECK_RAM_FAILED {
            get {
                return ResourceManager.GetString("INIT_CHECK_RAM_FAILED", resourceCulture);
            }
        }
        
        internal static string SHORT_CIRCUIT_BATTERY_POWER {
            get {
                return ResourceManager.GetString("SHORT_CIRCUIT_BATTERY_POWER", resourceCulture);
            }
        }
        
        internal static string SHORT_CIRCUIT_BATTERY_VOLTAGE {
            get {
                return ResourceManager.GetString("SHORT_CIRCUIT_BATTERY_VOLTAGE", resourceCulture);
            }
        }
        
        internal static string SHORT_CIRCUIT_FET_TEMP_SIGNAL {
            get {
                return ResourceManager.GetString("SHORT_CIRCUIT_FET_TEMP_SIGNAL", resourceCulture);
            }
        }
        
        internal static string SHORT_CIRCUIT_MOTOR_TEMP {
            get {
                return ResourceManager.GetString("SHORT_CIRCUIT_MOTOR_TEMP", resourceCulture);
            }
        }
        
        internal static string WATCHDOG_TIMEOUT_ERROR {
            get {
                return ResourceManager.GetString("WATCHDOG_TIMEOUT_ERROR", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
