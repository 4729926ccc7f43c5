/*
 * Holds one device's connection settings: two Hashtable lookups, a KimaldiCardType value and a UDP
 * flag, alongside the shared DeviceConnection values passed to the base constructor. Every
 * property is get-only.
 */
using System;
using System.Collections;
using DeviceConnections;

namespace KimaldiConnectorForm
{
    public class KimaldiConnector : DeviceConnection
    {
        /// <summary>
        /// Both Hashtables are stored by reference, not copied, so entries a caller adds or removes
        /// later are visible through DoorDevices and KspIdDevRelations.
        /// </summary>
        public KimaldiConnector(string idDevice, string name, string location, string ip, int port, Hashtable doorDevices, DeviceConnection.KimaldiCardType cardType, Boolean button, Hashtable kspIdDevRelations, Boolean kimaldiUdpCommunication, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice)
        {
            Ip = ip;
            Port = port;
            DoorDevices = doorDevices;
            CardType = cardType;
            Button = button;
            KspIdDevRelations = kspIdDevRelations;
            KimaldiUdpCommunication = kimaldiUdpCommunication;
        }

        public string Ip { get; }
        public int Port { get; }
        /// <summary>
        /// Hashtable keys and values are typed as object, so readers must cast entries, and nothing
        /// here constrains what is stored.
        /// </summary>
        public Hashtable DoorDevices { get; }
        public DeviceConnection.KimaldiCardType CardType { get; }
        public Boolean Button { get; }
        public Hashtable KspIdDevRelations { get; }
        public Boolean KimaldiUdpCommunication { get; }
    }
}
