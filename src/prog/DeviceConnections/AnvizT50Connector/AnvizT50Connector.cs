/*
 * Holds one device's connection settings as a DeviceConnection subtype. The constructor hands the
 * sixteen shared settings to the base class and keeps seven device-specific values, among them two
 * address strings, a COM port and a mode number. Every property is get-only, so the settings
 * cannot change after construction.
 */
using System;
using DeviceConnections;

namespace AnvizT50Connector
{
    public class AnvizT50Connector : DeviceConnection
    {
        /// <summary>
        /// Values are stored without checks. ip and serverIP are adjacent strings and five of the
        /// seven device values are ints, so swapping two positional arguments still compiles.
        /// </summary>
        public AnvizT50Connector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int machineNumber, int timerBufferInterval, int anvizMode, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            Password = password;
            Ip = ip;
            ServerIP = serverIP;
            ComPort = comPort;
            MachineNumber = machineNumber;
            TimerBufferInterval = timerBufferInterval;
            AnvizMode = anvizMode;
        }

        public int Password { get; }
        public string Ip { get; }
        public string ServerIP { get; }
        public int ComPort { get; }
        public int MachineNumber { get; }
        public int TimerBufferInterval { get; }
        public int AnvizMode { get; }
    }
}
