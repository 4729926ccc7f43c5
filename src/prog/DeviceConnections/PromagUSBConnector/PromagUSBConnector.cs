/*
 * Holds the shared DeviceConnection settings plus one COM port value for a device.
 */
using DeviceConnections;

namespace PromagUSBConnector
{
    public class PromagUSBConnector : DeviceConnection
    {
        public PromagUSBConnector(string idDevice, string name, string location, string comPort, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            ComPort = comPort;
        }

        /// <summary>
        /// This is a string, unlike the int ComPort of IngecomDeviceConnector and
        /// MarktraceDeviceConnector, so code that reads ComPort across connectors must handle both
        /// types.
        /// </summary>
        public string ComPort { get; }
    }
}
