/*
 * Holds the shared DeviceConnection settings plus one address string for a device.
 */
using System;
using DeviceConnections;

namespace TaskDeviceConnectorForm
{
    public class TaskDeviceConnector : DeviceConnection
    {
        /// <summary>
        /// ip is the one device-specific argument and follows name and location, which are also
        /// strings, so swapping any of these positionally compiles. Nothing is validated.
        /// </summary>
        public TaskDeviceConnector(string idDevice, string name, string location, string ip, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            Ip = ip;
        }

        public string Ip { get; }
    }
}
