using System;
namespace FileHandling
{
    /// <summary>
    /// Serializable record of one error readout. The default constructor leaves no member null.
    /// </summary>
    [Serializable]
    public class MMIErrorDetail
    {
        public MMIErrorDetail()
        {
            MotorSerial = string.Empty;
            MMISerial = string.Empty;
            BatterySerial = string.Empty;
            ParameterContent = new byte[0][];
            ErrorBlocks = new byte[0][];
            AccuInformation = new byte[0];
            // Local time stamp with fourteen digits, year first, so ordinal string order equals
            // time order.
            DateTime = System.DateTime.Now.ToString("yyyyMMddHHmmss");
        }

        /// <summary>
        /// The arrays are stored as passed, so later changes made by the caller through the same
        /// references show up here.
        /// </summary>
        public MMIErrorDetail(string serialMotor, string serialMMI, string serialBattery, byte[][] parameterContent, byte[][] errorBlocks, byte[] accuInformation)
        {
            MotorSerial = serialMotor;
            MMISerial = serialMMI;
            BatterySerial = serialBattery;
            ParameterContent = parameterContent;
            ErrorBlocks = errorBlocks;
            AccuInformation = accuInformation;
            DateTime = System.DateTime.Now.ToString("yyyyMMddHHmmss");
        }

        /// <summary>
        /// Gets or sets the motor serial.
        /// </summary>
        /// <value>The motor serial.</value>
        public string MotorSerial { get; set; }

        /// <summary>
        /// Gets or sets the MM iserial.
        /// </summary>
        /// <value>The MM iserial.</value>
        public string MMISerial { get; set; }

        /// <summary>
        /// Gets or sets the battery serial.
        /// </summary>
        /// <value>The battery serial.</value>
        public string BatterySerial { get; set; }

        /// <summary>
        /// Gets or sets the content of the Parameter
        /// </summary>
        /// <value>The content of the list.</value>
        public byte[][] ParameterContent { get; set; }

        /// <summary>
        /// Gets or sets the error blocks.
        /// </summary>
        /// <value>The error blocks.</value>
        public byte[][] ErrorBlocks { get; set; }

        /// <summary>
        /// Gets or sets the accu info block.
        /// </summary>
        /// <value>The accu information.</value>
        public byte[] AccuInformation { get; set; }

        /// <summary>
        /// Gets or sets the date.
        /// </summary>
        /// <value>The date.</value>
        public string DateTime { get; set; }
    }
}
