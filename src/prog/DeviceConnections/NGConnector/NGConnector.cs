/*
 * Holds one device's connection settings: address, port, enable flag and a login/password pair,
 * with the shared values forwarded to DeviceConnection. Its constructor matches
 * LedPanelConnector's parameter list exactly, and the two types expose the same properties.
 */
using DeviceConnections;

namespace NGConnector
{
    public class NGConnector : DeviceConnection
    {
        /// <summary>
        /// Values go in unchecked: a null login or password string is stored as null, and Port
        /// accepts any int.
        /// </summary>
        public NGConnector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            Ip = ip;
            Port = port;
            Enable = enable;
            CommunicationLogin = communicationLogin;
            CommunicationPassword = communicationPassword;
        }

        public string Ip { get; }
        public int Port { get; }
        public bool Enable { get; }
        public string CommunicationLogin { get; }
        public string CommunicationPassword { get; }
    }
}
