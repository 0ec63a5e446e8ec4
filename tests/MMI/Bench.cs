using MMI;

namespace Tests.MMI
{
    /// <summary>
    /// One connection to the MMI on the bench, shared by the tests, as a caller holds it.
    /// </summary>
    internal static class Bench
    {
        private static Communication communication;

        public static ParseErrorCodes Send(byte[] message)
        {
            // Opened on the first send and reused by every later send. It is never closed here.
            if (communication == null)
            {
                communication = new Communication(0x1FC9, 0x0003, 1000);
                communication.Connnect();
            }
            return Send(communication, message);
        }

        public static ParseErrorCodes Send(Communication connection, byte[] message)
        {
            connection.SendMessage(message);
            // Response is read only after the wait, so it holds the answer or TIMEOUT.
            connection.WaitForTimeoutOrResponse();
            return connection.Response;
        }
    }
}
