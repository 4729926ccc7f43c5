/*
 * Builds two connection objects through SuportedDevices factory methods and prints each one's
 * runtime type name, followed by all of its public property values, one per line.
 */
using System;
using DeviceConnections;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            Print(SuportedDevices.ZkIClockDevice("1", "Entrance", "Lobby", 0, "127.0.0.1", 4370, true, 1, true, false, false, "ZK0001", false, false, false, false, 0, false, 0, 0, 0, false, false));
            Print(SuportedDevices.SupremaConnector("2", "Warehouse door", "Dock", 540012345, "127.0.0.1", 1470, 5, 0, new SupremaServer.SupremaServer(), true, true, false, false, false, false, 0, false, 0, 0, 0, false, false));
        }

        static void Print(DeviceConnection connection)
        {
            Console.WriteLine(connection.GetType().FullName);
            // Reflection also returns the properties inherited from DeviceConnection, in no fixed
            // order. A null value concatenates as empty text, so nothing appears after the equals
            // sign.
            foreach (var property in connection.GetType().GetProperties())
                Console.WriteLine("  " + property.Name + " = " + property.GetValue(connection));
        }
    }
}
