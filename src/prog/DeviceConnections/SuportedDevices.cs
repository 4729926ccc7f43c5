/*
 * Maps each supported device model to the DeviceConnection subclass that communicates with it.
 * Every public static method takes that model's settings and returns a newly constructed
 * connector, typed as the DeviceConnection base. The class keeps no state, so the methods can be
 * called in any order, and each call creates a separate object. Each body is a single constructor
 * call that forwards its parameters by position, with no validation and no defaults, so null, zero
 * or out-of-range values reach the connector unchanged. A common set of settings appears in every
 * signature: timeDevice, accessDevice, the card and group flags, the time-zone and summer-time
 * values, and exclusiveTaskDevice. The leading parameters differ by transport, such as network
 * address, serial port or window handle.
 */
using System;
using System.Collections;
using SupremaServer;
using VirdiServer;

namespace DeviceConnections
{
    /// <summary>
    /// Declares no fields and only static methods, so it is used without creating an instance, and
    /// no call depends on an earlier one.
    /// </summary>
    public class SuportedDevices
    {
        /// <summary>
        /// Builds a ZkNewDeviceConnectorForm with the same type and argument list that ZkNewDevice
        /// uses, so both methods produce the same connector type from the same arguments. A change
        /// to that constructor's signature has to be applied in both methods. isAdms and
        /// serialNumber sit between accessDevice and deleteMovimentsAfterImport and are forwarded
        /// in that same slot.
        /// </summary>
        public static DeviceConnection ZkBioDevice(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean isAdms, string serialNumber, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds a ZKInBioConnector. Besides the network settings it takes communicationPassword
        /// as a string alongside the int password, an isC3 flag, and inbioEventTrigger. The method
        /// places inbioEventTrigger between deleteMovimentsAfterImport and isIntegrated, both here
        /// and in the constructor call. ZKPatrol has exactly this parameter list and differs only
        /// in the type it creates.
        /// </summary>
        public static DeviceConnection ZKInBioConnector(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, string communicationPassword, bool isC3, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, int inbioEventTrigger, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new ZKInBioConnector.ZKInBioConnector(idDevice, name, location, password, ip, port, enable, machineNumber, communicationPassword, isC3, timeDevice, accessDevice, deleteMovimentsAfterImport, inbioEventTrigger, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds a ZKC3Connector from the plain network parameters, without isAdms, serialNumber
        /// or communicationPassword. Unlike ZKInBioConnector it takes no isC3 flag, because the
        /// connector type is fixed by this method rather than chosen by an argument.
        /// </summary>
        public static DeviceConnection ZKC3Connector(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new ZKC3Connector.ZKC3Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Creates ZkUSB_DeviceConnector.ZkUSB_Connector. It still takes and forwards ip, port and
        /// machineNumber exactly as the network methods do. Its signature matches ZKC3Connector's;
        /// needSentTwoCards is written as bool, which is the same type as Boolean.
        /// </summary>
        public static DeviceConnection ZkUSBBioDevice(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new ZkUSB_DeviceConnector.ZkUSB_Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Has the same parameter list as ZkUSBBioDevice but constructs
        /// ZK_USB_V10.ZkUSB_v10_Connector. The method shares its name with the class, and the
        /// namespace qualifier in the constructor call is what selects the type.
        /// </summary>
        public static DeviceConnection ZkUSB_v10_Connector(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new ZK_USB_V10.ZkUSB_v10_Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds a ZkIClockConnectorForm from the network parameters that include isAdms and
        /// serialNumber. ZkIClockWorkCodeDevice, ZkRfidDevice, ZkNewDevice, ZkBioDevice,
        /// ZKiFaceConnector and ZkUniversalConnector share this exact signature, so a caller can
        /// switch between those models by changing only the method name.
        /// </summary>
        public static DeviceConnection ZkIClockDevice(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean isAdms, string serialNumber, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new ZkIClockConnectorForm.ZkIClockConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Creates a ZkIClockWorkCodeConnectorForm. It differs from ZkIClockDevice only in the
        /// class instantiated, so any difference in behaviour comes from that class and not from
        /// the arguments passed here.
        /// </summary>
        public static DeviceConnection ZkIClockWorkCodeDevice(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean isAdms, string serialNumber, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new ZkIClockWorkCodeConnectorForm.ZkIClockWorkCodeConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Creates a ZkRfidDeviceConnectorForm using the isAdms parameter set. In this family
        /// serialNumber is a string, whereas AnvizConnector takes it as int and the Suprema methods
        /// take it as UInt32. The same parameter name therefore carries three different types
        /// across this class.
        /// </summary>
        public static DeviceConnection ZkRfidDevice(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean isAdms, string serialNumber, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new ZkRfidDeviceConnectorForm.ZkRfidDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Has the same body as ZkBioDevice: both construct ZkNewDeviceConnectorForm with the same
        /// arguments in the same order.
        /// </summary>
        public static DeviceConnection ZkNewDevice(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean isAdms, string serialNumber, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Creates an IngecomDeviceConnector addressed by comPort plus a string address instead of
        /// ip and port. It adds interval, attenuator and bufferMode as extra settings and has no
        /// password or machineNumber. comPort is passed through as an int here, unlike in
        /// PromagUSBConnector, which converts it.
        /// </summary>
        public static DeviceConnection IngecomDevice(string idDevice, string name, string location, int comPort, Boolean enable, string address, int interval, int attenuator, Boolean bufferMode, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new IngecomDeviceConnector.IngecomDeviceConnector(idDevice, name, location, comPort, enable, address, interval, attenuator, bufferMode, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Creates a KimaldiConnector. doorDevices and kspIdDevRelations are the same Hashtable
        /// objects the caller passed in; this method makes no copies of them. cardType uses the
        /// KimaldiCardType enum nested in DeviceConnection. kimaldiUdpCommunication is a plain flag
        /// forwarded right after the relations table.
        /// </summary>
        public static DeviceConnection KimaldiDevice(string idDevice, string name, string location, string ip, int port, Hashtable doorDevices, DeviceConnection.KimaldiCardType cardType, Boolean button, Hashtable kspIdDevRelations, Boolean kimaldiUdpCommunication, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new KimaldiConnectorForm.KimaldiConnector(idDevice, name, location, ip, port, doorDevices, cardType, button, kspIdDevRelations, kimaldiUdpCommunication, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Creates an AnvizConnector from the device ip, a separate serverIP, a comPort, an int
        /// serialNumber, timerBufferInterval and anvizMode. There is no port or enable parameter,
        /// and the int password is the first setting after location.
        /// </summary>
        public static DeviceConnection AnvizConnector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int serialNumber, int timerBufferInterval, int anvizMode, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new AnvizConnector.AnvizConnector(idDevice, name, location, password, ip, serverIP, comPort, serialNumber, timerBufferInterval, anvizMode, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Has the same shape as AnvizConnector, except that the eighth parameter is machineNumber
        /// instead of serialNumber. Both are int, so swapping them still compiles. Builds an
        /// AnvizT50Connector.
        /// </summary>
        public static DeviceConnection AnvizConnectorT50(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int machineNumber, int timerBufferInterval, int anvizMode, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new AnvizT50Connector.AnvizT50Connector(idDevice, name, location, password, ip, serverIP, comPort, machineNumber, timerBufferInterval, anvizMode, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Creates a SupremaDeviceConnector. serialNumber is UInt32, so a negative int cannot be
        /// passed without an explicit cast. The caller supplies supremaServer; this method creates
        /// no server and hands the same reference to the connector. intervalRealTime and
        /// supremaMode follow port.
        /// </summary>
        public static DeviceConnection SupremaConnector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new SupremaDeviceConnector.SupremaDeviceConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Creates a SupremaUSBConnector from identity and common settings only, with no address,
        /// port, serial number or server. How the device is reached is therefore decided entirely
        /// inside the connector class.
        /// </summary>
        public static DeviceConnection SupremaUSBConnector(string idDevice, string name, string location, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new SupremaUSBConnector.SupremaUSBConnector(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// The only method without idDevice: its list starts at name and adds an IntPtr
        /// windowHandle, which is forwarded unchanged. IntPtr.Zero is accepted like any other
        /// value, because nothing is checked before construction.
        /// </summary>
        public static DeviceConnection AnvizUSBConnector(string name, string location, IntPtr windowHandle, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new AnvizUSBConnector.AnvizUSBConnector(name, location, windowHandle, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Uses the same Suprema parameter list as SupremaConnector and produces a
        /// SupremaBioLiteNetDeviceConnector. SupremaXpassConnector, SupremaBioEntryConnector,
        /// SupremaBiostation2Connector, SupremaFirmware2Connector and SupremaFaceStationConnector
        /// share this list as well, so the method chosen is the only thing that fixes the concrete
        /// class.
        /// </summary>
        public static DeviceConnection SupremaBioLiteConnector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new SupremaBioLiteNetDeviceConnector.SupremaBioLiteNetDeviceConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups,addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds a SupremaXpassConnector. The namespace and the class both share the method's
        /// name, and the arguments keep the SupremaConnector order.
        /// </summary>
        public static DeviceConnection SupremaXpassConnector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new SupremaXpassConnector.SupremaXpassConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds a SupremaBioEntryConnector with the common Suprema arguments in the same order as
        /// SupremaConnector. Adding another Suprema model only needs a method like this one with a
        /// different constructed type.
        /// </summary>
        public static DeviceConnection SupremaBioEntryConnector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new SupremaBioEntryConnector.SupremaBioEntryConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds a SupremaBiostation2Connector. The supremaServer reference passed in is the one
        /// the connector receives, so several connectors built with the same server object all hold
        /// that same object.
        /// </summary>
        public static DeviceConnection SupremaBiostation2Connector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new SupremaBiostation2Connector.SupremaBiostation2Connector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Creates PCConnectorForm.PCConnector, identified by an ip string and a code string, with
        /// no port, password or machineNumber. MobileConnector takes exactly the same parameters.
        /// </summary>
        public static DeviceConnection PCConnector(string idDevice, string name, string location, string ip, string code, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new PCConnectorForm.PCConnector(idDevice, name, location, ip, code, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Creates T58TConnectorForm.FKT58TConnector; the method name and class carry the FK
        /// prefix, while the namespace does not. The signature matches TA50Connector, UHFConnector
        /// and ZkUSB_SLK: int password, ip, port, enable and machineNumber, with no isAdms.
        /// </summary>
        public static DeviceConnection FKT58TConnector(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new T58TConnectorForm.FKT58TConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds TA50ConnectorForm.TA50Connector. Arguments are forwarded in declaration order, so
        /// adding a parameter means changing this signature and the constructor call together.
        /// </summary>
        public static DeviceConnection TA50Connector(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new TA50ConnectorForm.TA50Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds a ZKiFaceConnector using the isAdms parameter set. isAdms and serialNumber are
        /// forwarded as given, so a null serialNumber reaches the connector unchanged.
        /// </summary>
        public static DeviceConnection ZKiFaceConnector(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean isAdms, string serialNumber, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new ZKiFaceConnector.ZKiFaceConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Takes the same parameters as SupremaUSBConnector but constructs SupremaUSBv2Connector,
        /// so switching between the two is only a change of method name.
        /// </summary>
        public static DeviceConnection SupremaUSBv2Connector(string idDevice, string name, string location, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new SupremaUSBv2Connector.SupremaUSBv2Connector(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }
                
        /// <summary>
        /// Creates MarktraceNewDeviceConnector.MarktraceDeviceConnector. It takes a serial comPort
        /// with bountRate as well as a tcp_port with ip, forwarded in the order comPort, bountRate,
        /// tcp_port, ip. comPort, bountRate and tcp_port are all int, so their order must match the
        /// constructor exactly or values land in the wrong slots without a compile error.
        /// </summary>
        public static DeviceConnection MarktraceNEWDeviceConnector(string idDevice, string name, string location, int comPort, int bountRate, int tcp_port, string ip, Boolean enable, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new MarktraceNewDeviceConnector.MarktraceDeviceConnector(idDevice, name, location, comPort, bountRate, tcp_port, ip, enable, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// The only method that converts a value before forwarding it: the int comPort becomes a
        /// string for the constructor. Its parameters use the bool keyword throughout, which is the
        /// same type as Boolean in the other methods.
        /// </summary>
        public static DeviceConnection PromagUSBConnector(string idDevice, string name, string location, int comPort, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice)
        {
            // int.ToString writes the number in decimal digits, so comPort 3 is passed as "3" and
            // 12 as "12", with no prefix added.
            return new PromagUSBConnector.PromagUSBConnector(idDevice, name, location, comPort.ToString(), timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }
        
        /// <summary>
        /// Creates MobileConnector.MobileConnector from the same ip and code pair as PCConnector.
        /// The two calls differ only in the type constructed.
        /// </summary>
        public static DeviceConnection MobileConnector(string idDevice, string name, string location, string ip, string code, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new MobileConnector.MobileConnector(idDevice, name, location, ip, code, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Creates UHFConnector.UHFConnector from the network parameter set with an int password
        /// and machineNumber, forwarded in declaration order.
        /// </summary>
        public static DeviceConnection UHFConnector(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new UHFConnector.UHFConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Takes the port as a string named COMPort and forwards it as is, so no conversion like
        /// PromagUSBConnector's happens here. Builds UHFUSBConnectorForm.UHFUSBConnector.
        /// </summary>
        public static DeviceConnection UHFUSBConnector(string idDevice, string name, string location, string COMPort, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new UHFUSBConnectorForm.UHFUSBConnector(idDevice, name, location, COMPort, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds KMTronicConnector.KMTronicConnector from ip, port and enable plus a string login
        /// and password pair, in place of an int password or machineNumber. NGConector,
        /// LedPanelConnector and PCboxTVConnector share this parameter list.
        /// </summary>
        public static DeviceConnection KMTronicConector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new KMTronicConnector.KMTronicConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Takes the same list as KMTronicConector plus an isLpr flag between numberToAddTwoCards
        /// and useGroups. The constructor call keeps that position, so inserting another bool near
        /// it must be mirrored in both places.
        /// </summary>
        public static DeviceConnection LprConector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool isLpr, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new LprConnector.LprConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, isLpr, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds a SupremaFirmware2DeviceConnector from the common Suprema parameters.
        /// serialNumber, intervalRealTime and supremaMode pass through untouched, with no range
        /// checks.
        /// </summary>
        public static DeviceConnection SupremaFirmware2Connector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new SupremaFirmware2DeviceConnector.SupremaFirmware2DeviceConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds a VirdiDeviceConnector. The parameters are declared as timeDevice, accessDevice,
        /// virdiServer, monitor, but the constructor receives virdiServer first, then timeDevice,
        /// accessDevice and monitor. Because the flags are positional bools, keep this reordering
        /// in mind when editing either list.
        /// </summary>
        public static DeviceConnection VirdiDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, VirdiServer.VirdiServer virdiServer, bool monitor, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            // For example, with timeDevice true, accessDevice false and monitor true, the
            // constructor receives machineNumber, virdiServer, true, false, true, and then
            // deleteMovimentsAfterImport onward.
            return new VirdiDeviceConnector.VirdiDeviceConnector(idDevice, name, location, password, ip, port, enable, machineNumber, virdiServer, timeDevice, accessDevice, monitor, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds ZKUniversalConnector.ZKUniversalConnector. The method is spelled Zk while the
        /// namespace and class use ZK, and it uses the isAdms parameter set.
        /// </summary>
        public static DeviceConnection ZkUniversalConnector(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean isAdms, string serialNumber, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new ZKUniversalConnector.ZKUniversalConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds a SupremaFaceStationConnector. Like every Suprema method it takes the caller's
        /// SupremaServer object and passes it on without a null check.
        /// </summary>
        public static DeviceConnection SupremaFaceStationConnector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new SupremaFaceStationConnector.SupremaFaceStationConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds TaskDeviceConnectorForm.TaskDeviceConnector from an ip only, with no port or
        /// credentials. The exclusiveTaskDevice flag is still taken and forwarded here, as in every
        /// other method.
        /// </summary>
        public static DeviceConnection TaskDeviceConnector(string idDevice, string name, string location, string ip, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new TaskDeviceConnectorForm.TaskDeviceConnector(idDevice, name, location, ip, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds ZkUSB_SLK.ZkUSB_SLK; the namespace, class and method share one name. The
        /// parameters match ZKC3Connector's list and are forwarded in the same order.
        /// </summary>
        public static DeviceConnection ZkUSB_SLK(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new ZkUSB_SLK.ZkUSB_SLK(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }

        /// <summary>
        /// Builds NGConnector.NGConnector. communicationLogin and communicationPassword are both
        /// strings in adjacent positions, so swapping them compiles without error.
        /// </summary>
        public static DeviceConnection NGConector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice)
        {
            return new NGConnector.NGConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }


        /// <summary>
        /// Builds LedPanelConnector.LedPanelConnector from the login and password parameter list
        /// shared with KMTronicConector and NGConector, forwarded in declaration order.
        /// </summary>
        public static DeviceConnection LedPanelConnector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new LedPanelConnector.LedPanelConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }
        
        /// <summary>
        /// Builds ZKPatrolConnector.ZKPatrolConnector with the same arguments as ZKInBioConnector,
        /// including communicationPassword, isC3 and inbioEventTrigger in the same slots.
        /// </summary>
        public static DeviceConnection ZKPatrol(string idDevice, string name, string location, int password, string ip, int port, Boolean enable, Int32 machineNumber, string communicationPassword, bool isC3, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, int inbioEventTrigger, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new ZKPatrolConnector.ZKPatrolConnector(idDevice, name, location, password, ip, port, enable, machineNumber, communicationPassword, isC3, timeDevice, accessDevice, deleteMovimentsAfterImport, inbioEventTrigger, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }
        
        /// <summary>
        /// Builds PCboxTVConnector.PCboxTVConnector from the login and password list. It ends with
        /// exclusiveTaskDevice declared as Boolean while the rest of its flags use bool, which is
        /// the same type.
        /// </summary>
        public static DeviceConnection PCboxTVConnector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            return new PCboxTVConnector.PCboxTVConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice);
        }
    }
}
