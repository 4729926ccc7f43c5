/*
 * Holds one device's connection settings: a COM port, a BountRate value, a TCP port, an address
 * string and an enable flag. These sit beside the shared values passed to DeviceConnection.
 */
using System;
using DeviceConnections;

namespace MarktraceNewDeviceConnector
{
    public class MarktraceDeviceConnector : DeviceConnection
    {
        /// <summary>
        /// comPort, bountRate and tcp_port are three ints in a row, so a misordered positional call
        /// compiles and stores each number under the wrong property.
        /// </summary>
        public MarktraceDeviceConnector(string idDevice, string name, string location, int comPort, int bountRate, int tcp_port, string ip, Boolean enable, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            ComPort = comPort;
            BountRate = bountRate;
            TcpPort = tcp_port;
            Ip = ip;
            Enable = enable;
        }

        public int ComPort { get; }
        public int BountRate { get; }
        public int TcpPort { get; }
        public string Ip { get; }
        public Boolean Enable { get; }
    }
}
