/*
 * Adds no settings of its own: the constructor only passes the shared values to DeviceConnection
 * and has an empty body.
 */
using System;
using DeviceConnections;

namespace SupremaUSBv2Connector
{
    /// <summary>
    /// Its runtime type is the only thing that tells it apart from other DeviceConnection objects
    /// built with the same shared values.
    /// </summary>
    public class SupremaUSBv2Connector : DeviceConnection
    {
        public SupremaUSBv2Connector(string idDevice, string name, string location, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
        }
    }
}
