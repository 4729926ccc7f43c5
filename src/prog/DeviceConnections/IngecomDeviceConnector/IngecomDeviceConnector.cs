/*
 * Holds one device's connection settings. The constructor forwards the shared values to
 * DeviceConnection and keeps a COM port, an enable flag, an address string, two further ints and a
 * buffer-mode flag as get-only properties.
 */
using System;
using DeviceConnections;

namespace IngecomDeviceConnector
{
    public class IngecomDeviceConnector : DeviceConnection
    {
        /// <summary>
        /// interval and attenuator are adjacent ints, and bufferMode sits directly before the
        /// shared flags, so a misordered positional argument compiles without error. No value is
        /// range-checked.
        /// </summary>
        public IngecomDeviceConnector(string idDevice, string name, string location, int comPort, Boolean enable, string address, int interval, int attenuator, Boolean bufferMode, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            ComPort = comPort;
            Enable = enable;
            Address = address;
            Interval = interval;
            Attenuator = attenuator;
            BufferMode = bufferMode;
        }

        public int ComPort { get; }
        public Boolean Enable { get; }
        public string Address { get; }
        public int Interval { get; }
        public int Attenuator { get; }
        public Boolean BufferMode { get; }
    }
}
