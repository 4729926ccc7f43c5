/*
 * Declares the abstract base of the connector classes. A protected constructor takes sixteen
 * shared settings and exposes each through a get-only property, so every derived connection object
 * carries the same common fields, fixed once built. Subclasses add their own values alongside
 * these and pass the shared ones through their base call.
 */
using System;

namespace DeviceConnections
{
    public abstract class DeviceConnection
    {
        /// <summary>
        /// Members carry no explicit values, so they are numbered 0, 1 and 2 in declared order, and
        /// a default KimaldiCardType is Proximity.
        /// </summary>
        public enum KimaldiCardType
        {
            Proximity,
            Mifare,
            Magnetic
        }

        /// <summary>
        /// Reachable only from a derived constructor's base call. Nothing is validated, and the
        /// long run of adjacent bools and ints means a swapped positional argument compiles
        /// silently.
        /// </summary>
        protected DeviceConnection(string idDevice, string name, string location, Boolean timeDevice, Boolean accessDevice, Boolean deleteMovimentsAfterImport, Boolean isIntegrated, Boolean needCardConversion, Boolean needSentTwoCards, int numberToAddTwoCards, Boolean useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, Boolean timeAndAccessMovementDefinedInDevice, Boolean exclusiveTaskDevice)
        {
            IdDevice = idDevice;
            Name = name;
            Location = location;
            TimeDevice = timeDevice;
            AccessDevice = accessDevice;
            DeleteMovimentsAfterImport = deleteMovimentsAfterImport;
            IsIntegrated = isIntegrated;
            NeedCardConversion = needCardConversion;
            NeedSentTwoCards = needSentTwoCards;
            NumberToAddTwoCards = numberToAddTwoCards;
            UseGroups = useGroups;
            AddHoursInDaylightSavings = addHoursInDaylightSavings;
            DeviceTimeZone = deviceTimeZone;
            ValueAddInSummerTime = valueAddInSummerTime;
            TimeAndAccessMovementDefinedInDevice = timeAndAccessMovementDefinedInDevice;
            ExclusiveTaskDevice = exclusiveTaskDevice;
        }

        /// <summary>
        /// Null for AnvizUSBConnector objects, whose constructor passes null here, so code that
        /// keys or compares on it must allow for null.
        /// </summary>
        public string IdDevice { get; }
        public string Name { get; }
        public string Location { get; }
        public Boolean TimeDevice { get; }
        public Boolean AccessDevice { get; }
        public Boolean DeleteMovimentsAfterImport { get; }
        public Boolean IsIntegrated { get; }
        public Boolean NeedCardConversion { get; }
        public Boolean NeedSentTwoCards { get; }
        public int NumberToAddTwoCards { get; }
        public Boolean UseGroups { get; }
        public int AddHoursInDaylightSavings { get; }
        public int DeviceTimeZone { get; }
        public int ValueAddInSummerTime { get; }
        public Boolean TimeAndAccessMovementDefinedInDevice { get; }
        public Boolean ExclusiveTaskDevice { get; }
    }
}
