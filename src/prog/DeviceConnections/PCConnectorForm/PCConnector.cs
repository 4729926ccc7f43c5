/*
 * Holds one device's connection settings: an address string and a code string, added to the shared
 * values passed to DeviceConnection.
 */
using System;
using DeviceConnections;

namespace PCConnectorForm
{
    public class PCConnector : DeviceConnection
    {
        /// <summary>
        /// ip and code are adjacent strings, so swapping them positionally compiles. Neither is
        /// checked for null or format.
        /// </summary>
        public PCConnector(string idDevice, string name, string location, string ip, string code, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            Ip = ip;
            Code = code;
        }

        public string Ip { get; }
        public string Code { get; }
    }
}
