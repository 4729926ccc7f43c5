/*
 * Holds one device's network connection settings: an address and port, an enable flag and a
 * login/password pair, plus the shared values handed to DeviceConnection. NGConnector takes the
 * same parameter list in the same order.
 */
using System;
using DeviceConnections;

namespace LedPanelConnector
{
    public class LedPanelConnector : DeviceConnection
    {
        /// <summary>
        /// communicationLogin and communicationPassword are adjacent strings, so swapping them
        /// positionally compiles. All values are stored without checks.
        /// </summary>
        public LedPanelConnector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            Ip = ip;
            // Port is an int with no range check, so values outside 0 to 65535 are stored as
            // given.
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
