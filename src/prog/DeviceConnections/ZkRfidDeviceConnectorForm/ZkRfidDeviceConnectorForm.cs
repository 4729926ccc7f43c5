/*
 * Holds one device's connection settings: a numeric password, address, port, enable flag, machine
 * number, an IsAdms flag and a serial number string. These sit alongside the shared values
 * forwarded to DeviceConnection.
 */
using System;
using DeviceConnections;

namespace ZkRfidDeviceConnectorForm
{
    public class ZkRfidDeviceConnectorForm : DeviceConnection
    {
        /// <summary>
        /// isAdms and serialNumber come between accessDevice and deleteMovimentsAfterImport, so
        /// positional callers must slot them into the shared flags. timeDevice, accessDevice and
        /// isAdms are three bools in a row, and swapping them compiles silently.
        /// </summary>
        public ZkRfidDeviceConnectorForm(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean isAdms, string serialNumber, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
            IsAdms = isAdms;
            SerialNumber = serialNumber;
        }

        public int Password { get; }
        public string Ip { get; }
        public int Port { get; }
        public Boolean Enable { get; }
        public Int32 MachineNumber { get; }
        public Boolean IsAdms { get; }
        /// <summary>
        /// This is a string, unlike the UInt32 SerialNumber of SupremaFaceStationConnector.
        /// </summary>
        public string SerialNumber { get; }
    }
}
