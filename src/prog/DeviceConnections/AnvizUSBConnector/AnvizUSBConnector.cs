/*
 * Holds settings for a connection tied to a window handle. The constructor takes no device id and
 * passes null up to DeviceConnection, so IdDevice is always null on this type.
 */
using System;
using DeviceConnections;

namespace AnvizUSBConnector
{
    public class AnvizUSBConnector : DeviceConnection
    {
        public AnvizUSBConnector(string name, string location, IntPtr windowHandle, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
            : base(null, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            WindowHandle = windowHandle;
        }

        /// <summary>
        /// The handle is stored as received, with no check against IntPtr.Zero.
        /// </summary>
        public IntPtr WindowHandle { get; }
    }
}
