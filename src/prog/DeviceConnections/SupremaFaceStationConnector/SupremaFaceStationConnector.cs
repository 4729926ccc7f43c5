/*
 * Holds one device's connection settings: an unsigned serial number, address and port, a real-time
 * interval, a mode number and a SupremaServer object. These sit beside the shared values forwarded
 * to DeviceConnection.
 */
using System;
using DeviceConnections;

namespace SupremaFaceStationConnector
{
    public class SupremaFaceStationConnector : DeviceConnection
    {
        /// <summary>
        /// port, intervalRealTime and supremaMode are consecutive ints, so a misordered positional
        /// call compiles silently. serialNumber as UInt32 accepts 0 to 4294967295, and a negative
        /// literal is rejected at compile time.
        /// </summary>
        public SupremaFaceStationConnector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            SerialNumber = serialNumber;
            Ip = ip;
            Port = port;
            IntervalRealTime = intervalRealTime;
            SupremaMode = supremaMode;
            // The server is stored by reference, so several connector objects can share one
            // SupremaServer instance.
            SupremaServer = supremaServer;
        }

        public UInt32 SerialNumber { get; }
        public string Ip { get; }
        public int Port { get; }
        public int IntervalRealTime { get; }
        public int SupremaMode { get; }
        public SupremaServer.SupremaServer SupremaServer { get; }
    }
}
