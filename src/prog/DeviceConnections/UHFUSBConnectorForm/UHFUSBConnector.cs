/*
 * Holds the shared DeviceConnection settings plus a COM port kept as a string.
 */
using System;
using DeviceConnections;

namespace UHFUSBConnectorForm
{
    public class UHFUSBConnector : DeviceConnection
    {
        /// <summary>
        /// The COMPort argument is stored in the ComPort property unchanged. As in
        /// PromagUSBConnector, it is a string, not an int.
        /// </summary>
        public UHFUSBConnector(string idDevice, string name, string location, string COMPort, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            ComPort = COMPort;
        }

        public string ComPort { get; }
    }
}
