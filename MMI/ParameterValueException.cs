using System;

namespace MMI
{
    /// <summary>
    /// A transmitted value that lies outside the range of its parameter.
    /// </summary>
    public class ParameterValueException : Exception
    {
        /// <summary>
        /// ParameterValue sets only Label when it throws. ParameterId and ParameterPosition stay at
        /// their defaults unless the catcher fills them in.
        /// </summary>
        public const string ProtocolValueException = "The protocol value lies outside the range of the parameter.";

        public ParameterValueException(string message) : base(message)
        {
        }

        public string Label { get; set; }
        public ParameterIds ParameterId { get; set; }
        public int ParameterPosition { get; set; }
    }
}
