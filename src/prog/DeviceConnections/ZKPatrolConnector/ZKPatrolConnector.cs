/*
 * Holds one device's connection settings: a numeric password, a string communication password,
 * address, port, enable flag, machine number, an IsC3 flag and an integer event trigger. The
 * shared values are passed to DeviceConnection.
 */
using System;
using DeviceConnections;

namespace ZKPatrolConnector
{
    public class ZKPatrolConnector : DeviceConnection
    {
        /// <summary>
        /// isC3 sits just before timeDevice, and inbioEventTrigger falls between
        /// deleteMovimentsAfterImport and isIntegrated, so positional callers must interleave these
        /// with the shared values. A swap among the adjacent bools still compiles.
        /// </summary>
        public ZKPatrolConnector(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, string communicationPassword, bool isC3, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, int inbioEventTrigger, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
            CommunicationPassword = communicationPassword;
            IsC3 = isC3;
            InbioEventTrigger = inbioEventTrigger;
        }

        /// <summary>
        /// Password and CommunicationPassword are separate values of different types, both stored
        /// as given.
        /// </summary>
        public int Password { get; }
        public string Ip { get; }
        public int Port { get; }
        public Boolean Enable { get; }
        public Int32 MachineNumber { get; }
        public string CommunicationPassword { get; }
        public bool IsC3 { get; }
        public int InbioEventTrigger { get; }
    }
}
