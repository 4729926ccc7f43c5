/*
 * Holds one device's connection settings: a numeric password, address and port, an enable flag, a
 * machine number, a monitor flag and a VirdiServer object. These sit beside the shared values
 * forwarded to DeviceConnection.
 */
using System;
using DeviceConnections;

namespace VirdiDeviceConnector
{
    public class VirdiDeviceConnector : DeviceConnection
    {
        /// <summary>
        /// monitor sits between accessDevice and deleteMovimentsAfterImport, inside the run of
        /// shared flags. It is kept here rather than passed to the base, so positional callers must
        /// place it in that slot.
        /// </summary>
        public VirdiDeviceConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, VirdiServer.VirdiServer virdiServer, bool timeDevice, bool accessDevice, bool monitor, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
            // Stored by reference, so several connectors can hold the same server instance.
            VirdiServer = virdiServer;
            Monitor = monitor;
        }

        public int Password { get; }
        public string Ip { get; }
        public int Port { get; }
        public bool Enable { get; }
        public int MachineNumber { get; }
        public VirdiServer.VirdiServer VirdiServer { get; }
        public bool Monitor { get; }
    }
}
