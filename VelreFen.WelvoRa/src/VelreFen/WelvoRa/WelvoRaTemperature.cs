/*
 * Temperature node. Unit, null state, null value, RTD type and probe type are forwarded to Core as
 * attributes, while three methods build command strings directly. Both Configure overloads write a
 * CONF:TEMP command, and one of them also fixes auto range and resolution. MeasureTemperature
 * sends MEAS:TEMP? and returns the first value of the result array. Sensor names come from
 * sensorTypeArr, indexed by the integer value of the passed enum, and every instrument exchange is
 * skipped while simulating.
 */
namespace VelreFen.WelvoRa
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaTemperature : IWelvoRaTemperature, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Index order matters: integer 0 maps to PT100, 1 to PT500 and 2 to PT1000. Any other
        /// integer throws IndexOutOfRangeException.
        /// </summary>
        static readonly string[] sensorTypeArr = new[] { "PT100", "PT500", "PT1000" };
        public TemperatureUnit TemperatureUnit
        {
            get { return Core.GetAttributeEnum<TemperatureUnit>(this, 44L); }
            set { Core.SetAttributeEnum(this, 44L, value); }
        }

        public bool NullFunctionState
        {
            get { return Core.GetAttributeBoolean(this, 45L); }
            set { Core.SetAttributeBoolean(this, 45L, value); }
        }

        public double TemperatureNull
        {
            get { return Core.GetAttributeDouble(this, 46L); }
            set { Core.SetAttributeDouble(this, 46L, value); }
        }

        public RtdType RTDType
        {
            get { return Core.GetAttributeEnum<RtdType>(this, 47L); }
            set { Core.SetAttributeEnum(this, 47L, value); }
        }

        public ProbeType ProbeType
        {
            get { return Core.GetAttributeEnum<ProbeType>(this, 48L); }
            set { Core.SetAttributeEnum(this, 48L, value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal WelvoRaTemperature(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaTemperature Create(IRepCapValue parent, Core core)
        {
            return new WelvoRaTemperature(parent, core);
        }

        /// <summary>
        /// Sends nothing while simulating. The fixed "1" argument turns auto range on.
        /// </summary>
        public void Configure(TransducerType transducerType, TemperatureSensorType sensorType, double resolution)
        {
            if (!Core.Simulating)
            {
                // device configuration "CONF:TEMP mode,type,AutoRange,resolution"
                // mode "FRTD" or "RTD"
                // type "PT100", "PT500" or "PT1000"
                Core.IO.Write(string.Format("CONF:TEMP {0},{1},1,{2}",
                                            transducerType == TransducerType.FourWireRtd ? "FRTD" : "RTD",
                                            sensorTypeArr[(int)sensorType],
                                            RsDrvFormat.ToDoubleString(resolution)));
                Core.CheckStatus();
            }
        }

        public void Configure(TransducerType transducerType, TemperatureSensorType sensorType)
        {
            // This command carries only mode and sensor type, e.g. "CONF:TEMP RTD,PT100" for a
            // non-four-wire transducer and index 0.
            if (!Core.Simulating)
            {
                // device configuration "CONF:TEMP mode,type"
                // mode "FRTD" or "RTD"
                // type "PT100", "PT500" or "PT1000"
                Core.IO.Write(string.Format("CONF:TEMP {0},{1}",
                                            transducerType == TransducerType.FourWireRtd ? "FRTD" : "RTD",
                                            sensorTypeArr[(int)sensorType]));
                Core.CheckStatus();
            }
        }

        public double MeasureTemperature(RtdType sensorType, TransducerType transducerType)
        {
            // While simulating, the method returns 0, the default double, without any I/O.
            var result = default(double);
            if (!Core.Simulating)
            {
                // device configuration "CONF:TEMP mode,type"
                // mode "FRTD" or "RTD"
                // type "PT100", "PT500" or "PT1000"
                var commandString = string.Format(
                                            "MEAS:TEMP? {0},{1} ",
                                            transducerType == TransducerType.FourWireRtd ? "FRTD" : "RTD",
                                            sensorTypeArr[(int)sensorType]);
                // The RtdType value is cast to int and indexes the same sensor array, so it too
                // must fall in 0 to 2. Only element 0 of the returned array is used, so an empty
                // array would throw IndexOutOfRangeException. The 0 passed is MeasureRepeated's
                // time value.
                result = ((CoreEx)Core).MeasureRepeated(commandString, 0)[0];
                Core.CheckStatus();
            }

            return result;
        }
    }
}
