using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Xunit;

namespace DeviceConnections.Tests
{
    public class JobTests
    {
        [Theory]
        [InlineData("ZkBioDevice", "ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm")]
        [InlineData("ZkNewDevice", "ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm")]
        [InlineData("ZkIClockDevice", "ZkIClockConnectorForm.ZkIClockConnectorForm")]
        [InlineData("ZkIClockWorkCodeDevice", "ZkIClockWorkCodeConnectorForm.ZkIClockWorkCodeConnectorForm")]
        [InlineData("ZkRfidDevice", "ZkRfidDeviceConnectorForm.ZkRfidDeviceConnectorForm")]
        [InlineData("ZkUniversalConnector", "ZKUniversalConnector.ZKUniversalConnector")]
        [InlineData("ZKiFaceConnector", "ZKiFaceConnector.ZKiFaceConnector")]
        public void ZKTecoTerminals(string factory, string connector) => Check(factory, connector);

        // Calls the factory once with every Boolean false, then once for each Boolean with only it true,
        // each other parameter with a value of its own, and checks each is kept under the parameter's name.
        static void Check(string factory, string connector)
        {
            var method = typeof(SuportedDevices).GetMethod(factory);
            var parameters = method.GetParameters();
            var flags = parameters.Where(p => p.ParameterType == typeof(bool)).ToList();
            for (int on = -1; on < flags.Count; on++)
            {
                var args = parameters.Select(p => Value(p, on >= 0 && p == flags[on])).ToArray();
                var connection = (DeviceConnection)method.Invoke(null, args);
                Assert.Equal(connector, connection.GetType().FullName);
                for (int i = 0; i < parameters.Length; i++)
                {
                    var property = connection.GetType().GetProperty(parameters[i].Name.Replace("_", ""), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    Assert.True(property != null, factory + " does not keep " + parameters[i].Name);
                    var expected = property.PropertyType == typeof(string) ? Convert.ToString(args[i]) : args[i];
                    Assert.Equal(expected, property.GetValue(connection));
                }
            }
        }

        static object Value(ParameterInfo p, bool on)
        {
            var type = p.ParameterType;
            if (type == typeof(bool)) return on;
            if (type == typeof(string)) return p.Name + " value";
            if (type == typeof(int)) return 100 + p.Position;
            if (type == typeof(uint)) return (uint)(100 + p.Position);
            if (type == typeof(IntPtr)) return new IntPtr(100 + p.Position);
            if (type == typeof(Hashtable)) return new Hashtable { { p.Name, p.Position } };
            if (type == typeof(DeviceConnection.KimaldiCardType)) return DeviceConnection.KimaldiCardType.Magnetic;
            return Activator.CreateInstance(type); // the SupremaServer or VirdiServer the program hands in
        }
    }
}
