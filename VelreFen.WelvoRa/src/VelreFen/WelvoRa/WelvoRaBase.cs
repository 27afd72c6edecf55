using System;
using System.ComponentModel;
using VelreFen.WelvoRa;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.WelvoRa
{
    /// <summary>Represent a single instance or array of instances of a repeated capability.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaBase : IWelvoRaBase, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Simulated readings, indexed by the integer value of MeasurementFunction in both Measure
        /// overloads. The index must stay below 12, so an enum value of 12 or more throws
        /// IndexOutOfRangeException while simulating. Reordering the enum or this array silently
        /// changes which value each function returns.
        /// </summary>
        private static readonly Double[] resultsArr = new Double[] { 1.3, 1.5, 0.02, 0.03, 4000.0, 5000.0, 50.0, 0.02, 25.0, 1e-09, 1.0, 1.0 };

        #region RepeatedCapability configuration

        public void Configure(MeasurementFunction measurementFunction, bool autoRange, Double resolution)
        {
            // In simulation nothing is sent to the instrument. Only the function, range mode and
            // resolution attributes are updated, so later reads of those attributes reflect this
            // call.
            if (Core.Simulating)
            {
                WelvoRa parent = (WelvoRa) this.Parent;

                this.MeasurementFunction = measurementFunction;
                switch(measurementFunction)
                {
                    case MeasurementFunction.ACCurrent:
                        // The meter has no resolution property (WelvoRa.Resolution refuses every
                        // function), so the resolution argument is not stored while simulating,
                        // although the instrument command below sends it.
                        parent.ACMeasurements.Current.AutoRange = autoRange;
                        break;
                    case MeasurementFunction.ACVolts:
                        parent.ACMeasurements.Voltage.AutoRange = autoRange;
                        break;
                    case MeasurementFunction.DCCurrent:
                        parent.DCMeasurements.Current.AutoRange = autoRange;
                        break;
                    case MeasurementFunction.DCVolts:
                        parent.DCMeasurements.Voltage.AutoRange = autoRange;
                        break;
                    case MeasurementFunction.FourWireResistance:
                        parent.Resistance.FourWires.AutoRange = autoRange;
                        break;
                    case MeasurementFunction.TwoWireResistance:
                        parent.Resistance.TwoWires.AutoRange = autoRange;
                        break;
                    // Functions without a case (for example continuity and diode) only update
                    // MeasurementFunction while simulating.
                    default:
                        break;
                }
                return;
            }
            // The mnemonic is looked up before branching so both command forms share it.
            string cmdString = Core.Ex.WelvoRa_rngFunction.GetCmdString(measurementFunction);
            switch (measurementFunction)
            {
                    /// <summary>
                    /// For this MesurementFunction parameters autoRange and resolution are ignored because
                    /// VXIpnp specification supports GeneralOpen and GeneralClose functions but not
                    /// SetContinuityAutoThreshold and ResistanceReference functions, so programming another
                    /// open threshold or reference resistance is not possible.</summary>
                case MeasurementFunction.Continuity:
                // Continuity and diode take no range or resolution, so the bare CONF form is sent.
                // Adding parameters here would make the instrument reject the command.
                case MeasurementFunction.Diode:
                    Core.IO.Write("CONF:" + cmdString);
                    break;
                default:
                    // The range field is either AUTO or DEF, never a numeric range. For example
                    // autoRange=false with resolution 0.001 sends "CONF:<fn> DEF,<0.001
                    // formatted>".
                    Core.IO.Write("CONF:" + cmdString + " " + (autoRange ? "AUTO" : "DEF") + "," + RsDrvFormat.ToDoubleString(resolution));
                    break;
            }
            // Checked after each write so an instrument error surfaces as an exception from this
            // call rather than from a later one.
            Core.CheckStatus();
        }

        /// <summary>
        /// Same as the autoRange overload, but stores a numeric range instead of the range mode. It
        /// does not change the AutoRange attributes.
        /// </summary>
        public void Configure(MeasurementFunction measurementFunction, Double range, Double resolution)
        {
            if (Core.Simulating)
            {
                WelvoRa parent = (WelvoRa) this.Parent;
                this.MeasurementFunction = measurementFunction;
                switch(measurementFunction)
                {
                    case MeasurementFunction.ACCurrent:
                        parent.ACMeasurements.Current.Range = range;
                        break;
                    case MeasurementFunction.ACVolts:
                        parent.ACMeasurements.Voltage.Range = range;
                        break;
                    case MeasurementFunction.DCCurrent:
                        parent.DCMeasurements.Current.Range = range;
                        break;
                    case MeasurementFunction.DCVolts:
                        parent.DCMeasurements.Voltage.Range = range;
                        break;
                    case MeasurementFunction.FourWireResistance:
                        parent.Resistance.FourWires.Range = range;
                        break;
                    case MeasurementFunction.TwoWireResistance:
                        parent.Resistance.TwoWires.Range = range;
                        break;
                    default:
					    break;
                }
                return;
            }
			string cmdString = Core.Ex.WelvoRa_rngFunction.GetCmdString(measurementFunction);
			switch (measurementFunction)
			{
					/// <summary>
					/// For this MesurementFunction parameters autoRange and resolution are ignored because
					/// VXIpnp specification supports GeneralOpen and GeneralClose functions but not
					/// SetContinuityAutoThreshold and ResistanceReference functions, so programming another
					/// open threshold or reference resistance is not possible.
					/// </summary>
				case MeasurementFunction.Continuity:
				// Continuity and diode send the bare command, so the range and resolution
				// arguments are dropped.
				case MeasurementFunction.Diode:
					Core.IO.Write("CONF:" + cmdString);
					break;
				default:
					// Range and resolution are both sent as formatted doubles. For example range
					// 10 and resolution 0.001 give "CONF:<fn> 10,0.001" in the driver's number
					// format.
					Core.IO.Write("CONF:" + cmdString + " " + RsDrvFormat.ToDoubleString(range) + "," + RsDrvFormat.ToDoubleString(resolution));
					break;
			}
			Core.CheckStatus();
        }
        #endregion

        #region Measurement
        /// <summary>
        /// Measures with the instrument's default range and resolution. The query form both
        /// configures and triggers a reading.
        /// </summary>
        public Double Measure(MeasurementFunction measurementFunction)
        {
            Double result;
            if (Core.Simulating)
            {
                // Reads from the fixed table without touching the configured attributes, unlike
                // the overload with range and resolution.
                result = resultsArr[(int) measurementFunction];
            }
            else
            {
                string cmdString = Core.Ex.WelvoRa_rngFunction.GetCmdString(measurementFunction);
                string query = "MEAS:" + cmdString + "?";
                // Only the first element of the returned array is used. The second argument is
                // passed as 0 in every call shown.
                result = ((CoreEx) Core).MeasureRepeated(query, 0)[0];
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Measures with an explicit range and resolution. In simulation it also records them as if
        /// Configure had been called.
        /// </summary>
        public Double Measure(MeasurementFunction measurementFunction, Double range, Double resolution)
        {
            Double result;
            if (Core.Simulating)
            {
                // The table value is picked before the attributes are updated, so the returned
                // reading does not depend on range or resolution.
                result = resultsArr[(int) measurementFunction];
                WelvoRa parent = (WelvoRa) this.Parent;
                this.MeasurementFunction = measurementFunction;

                switch(measurementFunction)
                {
                    case MeasurementFunction.ACCurrent:
                        parent.ACMeasurements.Current.Range = range;
                        break;
                    case MeasurementFunction.ACVolts:
                        parent.ACMeasurements.Voltage.Range = range;
                        break;
                    case MeasurementFunction.DCCurrent:
                        parent.DCMeasurements.Current.Range = range;
                        break;
                    case MeasurementFunction.DCVolts:
                        parent.DCMeasurements.Voltage.Range = range;
                        break;
                    case MeasurementFunction.FourWireResistance:
                        parent.Resistance.FourWires.Range = range;
                        break;
                    case MeasurementFunction.TwoWireResistance:
                        parent.Resistance.TwoWires.Range = range;
                        break;
                    default:
					    break;
                }
                return result;
            }
            // Live path only. In simulation continuity and diode return a table value instead of
            // throwing.
            switch (measurementFunction)
            {
                    /// <summary>
                    /// For this MesurementFunction parameters range and resolution are ignored because
                    /// VXIpnp specification supports GeneralOpen and GeneralClose functions but not
                    /// SetContinuityAutoThreshold and ResistanceReference functions, so programming another
                    /// open threshold or reference resistance is not possible.</summary>
                case MeasurementFunction.Continuity:
                case MeasurementFunction.Diode:
                    // The MEAS query for these functions cannot carry range and resolution, so the
                    // call is refused instead of silently ignoring the arguments.
                    throw new ValueNotSupportedException("Configurable continuity or diode measurement not available.");
                default:
                    string cmdString = Core.Ex.WelvoRa_rngFunction.GetCmdString(measurementFunction);
                    // The range and resolution follow the "?" separated by a space. For example
                    // range 1 and resolution 1e-5 give "MEAS:<fn>? 1,1e-5" in the driver's number
                    // format.
                    string query = "MEAS:" + cmdString + "? " + RsDrvFormat.ToDoubleString(range) + "," + RsDrvFormat.ToDoubleString(resolution);
                    result = ((CoreEx) Core).MeasureRepeated(query, 0)[0];
                    Core.CheckStatus();
                    break;
            }

            return result;
        }
        #endregion

        #region Attributes
        /// <summary>Indicates the type of measurement that the instrument is configured to measure.
        /// </summary>
        public MeasurementFunction MeasurementFunction
        {
            get
            {
                // Attribute id 0 is shared with the setter. The ids in this driver are fixed keys
                // into Core and must not collide.
                return Core.GetAttributeEnum<MeasurementFunction>(this, 0L);
            }
            set
            {
                Core.SetAttributeEnum<MeasurementFunction>(this, 0L, value);
            }
        }

        /// <summary>Indicates the current instrument configuration.</summary>
        public String ActualInstrumentConfiguration
        {
            get
            {
                // Read-only, because no setter exists for id 1.
                return Core.GetAttributeString(this, 1L);
            }
        }
        #endregion

        /// <summary>Name member of IIviRepeatedCapabilityIdentification interface.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #region constructor/destructor/IVIMethods

        internal WelvoRaBase(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Both the constructor and this factory keep the parent and core references. They do not
        /// copy them.
        /// </summary>
        internal static IWelvoRaBase Create(IRepCapValue parent, IVINET.Internal.Core core) 
        {
            // Calling this function instead of a constructor allows WelvoRaBase to create possible other wrapper objects.
            return new WelvoRaBase(parent, core);
        }

        #endregion

        #region IRepCapValue Members

        /// <summary>Gets or sets the repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets or sets the repeated capability key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets or sets the parent object.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets or sets the core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

    }
}
