/*
 * Checks that each factory method on SuportedDevices returns the expected connector type and keeps
 * every argument it is given. Each theory row names a factory and the full type name it must
 * build. Check calls the factory by reflection several times, switching one Boolean on per call,
 * and reads each argument back through the public property of the same name. Value supplies the
 * arguments, making each differ by parameter name or position, so a property filled from the wrong
 * parameter shows up as a mismatch.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Xunit;

namespace DeviceConnections.Tests
{
    public class SuportedDevicesTests
    {
        /// <summary>
        /// A row pairs a public static method name on SuportedDevices with the namespace-qualified
        /// type it must return; the two need not match, as "ZkBioDevice" and "ZkNewDevice" both
        /// expect ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm.
        /// </summary>
        [Theory]
        [InlineData("ZkBioDevice", "ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm")]
        [InlineData("ZkNewDevice", "ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm")]
        [InlineData("ZkIClockDevice", "ZkIClockConnectorForm.ZkIClockConnectorForm")]
        [InlineData("ZkIClockWorkCodeDevice", "ZkIClockWorkCodeConnectorForm.ZkIClockWorkCodeConnectorForm")]
        [InlineData("ZkRfidDevice", "ZkRfidDeviceConnectorForm.ZkRfidDeviceConnectorForm")]
        [InlineData("ZkUniversalConnector", "ZKUniversalConnector.ZKUniversalConnector")]
        [InlineData("ZKiFaceConnector", "ZKiFaceConnector.ZKiFaceConnector")]
        public void ZKTecoTerminals(string factory, string connector) => Check(factory, connector);

        [Theory]
        [InlineData("ZKInBioConnector", "ZKInBioConnector.ZKInBioConnector")]
        [InlineData("ZKC3Connector", "ZKC3Connector.ZKC3Connector")]
        [InlineData("ZKPatrol", "ZKPatrolConnector.ZKPatrolConnector")]
        public void ZKTecoAccessPanels(string factory, string connector) => Check(factory, connector);

        [Theory]
        [InlineData("ZkUSBBioDevice", "ZkUSB_DeviceConnector.ZkUSB_Connector")]
        [InlineData("ZkUSB_v10_Connector", "ZK_USB_V10.ZkUSB_v10_Connector")]
        [InlineData("ZkUSB_SLK", "ZkUSB_SLK.ZkUSB_SLK")]
        public void ZKTecoUSB(string factory, string connector) => Check(factory, connector);

        [Theory]
        [InlineData("AnvizConnector", "AnvizConnector.AnvizConnector")]
        [InlineData("AnvizConnectorT50", "AnvizT50Connector.AnvizT50Connector")]
        [InlineData("AnvizUSBConnector", "AnvizUSBConnector.AnvizUSBConnector")]
        public void Anviz(string factory, string connector) => Check(factory, connector);

        [Theory]
        [InlineData("SupremaConnector", "SupremaDeviceConnector.SupremaDeviceConnector")]
        [InlineData("SupremaFirmware2Connector", "SupremaFirmware2DeviceConnector.SupremaFirmware2DeviceConnector")]
        [InlineData("SupremaBioLiteConnector", "SupremaBioLiteNetDeviceConnector.SupremaBioLiteNetDeviceConnector")]
        [InlineData("SupremaXpassConnector", "SupremaXpassConnector.SupremaXpassConnector")]
        [InlineData("SupremaBioEntryConnector", "SupremaBioEntryConnector.SupremaBioEntryConnector")]
        [InlineData("SupremaBiostation2Connector", "SupremaBiostation2Connector.SupremaBiostation2Connector")]
        [InlineData("SupremaFaceStationConnector", "SupremaFaceStationConnector.SupremaFaceStationConnector")]
        public void SupremaNetwork(string factory, string connector) => Check(factory, connector);

        [Theory]
        [InlineData("SupremaUSBConnector", "SupremaUSBConnector.SupremaUSBConnector")]
        [InlineData("SupremaUSBv2Connector", "SupremaUSBv2Connector.SupremaUSBv2Connector")]
        public void SupremaUSB(string factory, string connector) => Check(factory, connector);

        [Theory]
        [InlineData("VirdiDevice", "VirdiDeviceConnector.VirdiDeviceConnector")]
        public void Virdi(string factory, string connector) => Check(factory, connector);

        [Theory]
        [InlineData("KimaldiDevice", "KimaldiConnectorForm.KimaldiConnector")]
        public void Kimaldi(string factory, string connector) => Check(factory, connector);

        [Theory]
        [InlineData("IngecomDevice", "IngecomDeviceConnector.IngecomDeviceConnector")]
        [InlineData("MarktraceNEWDeviceConnector", "MarktraceNewDeviceConnector.MarktraceDeviceConnector")]
        [InlineData("PromagUSBConnector", "PromagUSBConnector.PromagUSBConnector")]
        [InlineData("UHFUSBConnector", "UHFUSBConnectorForm.UHFUSBConnector")]
        public void SerialPortReaders(string factory, string connector) => Check(factory, connector);

        [Theory]
        [InlineData("FKT58TConnector", "T58TConnectorForm.FKT58TConnector")]
        [InlineData("TA50Connector", "TA50ConnectorForm.TA50Connector")]
        [InlineData("UHFConnector", "UHFConnector.UHFConnector")]
        public void OtherNetworkTerminals(string factory, string connector) => Check(factory, connector);

        [Theory]
        [InlineData("PCConnector", "PCConnectorForm.PCConnector")]
        [InlineData("MobileConnector", "MobileConnector.MobileConnector")]
        [InlineData("TaskDeviceConnector", "TaskDeviceConnectorForm.TaskDeviceConnector")]
        public void SoftwareClocks(string factory, string connector) => Check(factory, connector);

        [Theory]
        [InlineData("KMTronicConector", "KMTronicConnector.KMTronicConnector")]
        [InlineData("LprConector", "LprConnector.LprConnector")]
        [InlineData("NGConector", "NGConnector.NGConnector")]
        [InlineData("LedPanelConnector", "LedPanelConnector.LedPanelConnector")]
        [InlineData("PCboxTVConnector", "PCboxTVConnector.PCboxTVConnector")]
        public void NetworkDevicesWithALogin(string factory, string connector) => Check(factory, connector);

        // Calls the factory once with every Boolean false, then once for each Boolean with only it true,
        // each other parameter with a value of its own, and checks each is kept under the parameter's name.
        static void Check(string factory, string connector)
        {
            // GetMethod by name alone searches only public members; a missing name returns null,
            // so the next line throws, and two overloads of the name make it throw
            // AmbiguousMatchException.
            var method = typeof(SuportedDevices).GetMethod(factory);
            var parameters = method.GetParameters();
            var flags = parameters.Where(p => p.ParameterType == typeof(bool)).ToList();
            // Pass on = -1 leaves every flag false, and pass k sets only flags[k]. A factory with
            // three Boolean parameters is therefore called four times, and a flag stored under
            // another flag's name fails in the pass where it alone is true.
            for (int on = -1; on < flags.Count; on++)
            {
                // The on >= 0 test keeps flags[-1] from being read, and p == flags[on] compares
                // ParameterInfo objects taken from the same GetParameters array.
                var args = parameters.Select(p => Value(p, on >= 0 && p == flags[on])).ToArray();
                // Invoke gets no target, so the factory has to be static; anything it throws
                // reaches the test wrapped in TargetInvocationException.
                var connection = (DeviceConnection)method.Invoke(null, args);
                Assert.Equal(connector, connection.GetType().FullName);
                for (int i = 0; i < parameters.Length; i++)
                {
                    // Underscores in the parameter name are dropped and case is ignored, so a
                    // parameter such as idDevice matches an IdDevice property.
                    var property = connection.GetType().GetProperty(parameters[i].Name.Replace("_", ""), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    Assert.True(property != null, factory + " does not keep " + parameters[i].Name);
                    // A string property holding a non-string argument is compared with the
                    // argument's text, for example an int argument 104 against "104".
                    var expected = property.PropertyType == typeof(string) ? Convert.ToString(args[i]) : args[i];
                    Assert.Equal(expected, property.GetValue(connection));
                }
            }
        }

        static object Value(ParameterInfo p, bool on)
        {
            var type = p.ParameterType;
            if (type == typeof(bool)) return on;
            // Including the name keeps two string parameters apart; for example, a parameter named
            // ip gets "ip value".
            if (type == typeof(string)) return p.Name + " value";
            // Position is zero-based, so a parameter at position 4 gets 104; every int in one call
            // differs, and the uint and IntPtr cases below use the same numbering.
            if (type == typeof(int)) return 100 + p.Position;
            if (type == typeof(uint)) return (uint)(100 + p.Position);
            if (type == typeof(IntPtr)) return new IntPtr(100 + p.Position);
            // The table holds one entry keyed by the parameter name, with the parameter's position
            // as its value.
            if (type == typeof(Hashtable)) return new Hashtable { { p.Name, p.Position } };
            if (type == typeof(DeviceConnection.KimaldiCardType)) return DeviceConnection.KimaldiCardType.Magnetic;
            // This needs a public parameterless constructor, or Activator throws
            // MissingMethodException; a value type not listed above, such as long, gets its zero
            // default.
            return Activator.CreateInstance(type); // the SupremaServer or VirdiServer the program hands in
        }
    }
}
