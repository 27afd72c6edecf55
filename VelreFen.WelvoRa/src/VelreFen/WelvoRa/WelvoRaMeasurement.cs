/*
 * Measurement control node. It sets the ADC rate, starts acquisitions, sends software triggers,
 * fetches or reads result arrays, and checks a value against the current function's range limits.
 * Each instrument action is skipped while Core.Simulating is true, and result methods then return
 * fixed data. Results come through CoreEx.MeasureRepeated, and every real exchange is followed by
 * Core.CheckStatus. Range checks read the active measurement function from Parent, which must be
 * the WelvoRa root.
 */
namespace VelreFen.WelvoRa
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaMeasurement : IWelvoRaMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public ADCRate ADCRate
        {
            get { return Core.GetAttributeEnum<ADCRate>(this, 57L); }
            set { Core.SetAttributeEnum(this, 57L, value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal WelvoRaMeasurement(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaMeasurement Create(IRepCapValue parent, Core core)
        {
            return new WelvoRaMeasurement(parent, core);
        }

        public void Initiate()
        {
            if (!Core.Simulating)
            {
                Core.IO.WriteWithOpc("INIT");
                Core.CheckStatus();
            }
        }

        public double[] Fetch(PrecisionTimeSpan maximumTime)
        {
            if (!Core.Simulating)
            {
                // Core must actually be a CoreEx or the cast throws InvalidCastException. The int
                // cast truncates the timeout to whole milliseconds, e.g. 1.5 s becomes 1500 and
                // 0.0015 s becomes 1.
                var result = ((CoreEx)Core).MeasureRepeated("FETC?", (int)maximumTime.TotalMilliseconds);
                Core.CheckStatus();
                return result;
            }

            // The simulated fetch returns the same three values, 0.1, 0.2 and 0.3, whatever the
            // timeout.
            return new[] { .1, .2, .3 };
        }

        public double[] FetchSecondFunction(PrecisionTimeSpan maximumTime)
        {
            if (!Core.Simulating)
            {
                // Same flow as Fetch, but the query asks for the second function's results.
                var result = ((CoreEx)Core).MeasureRepeated("FETC2?", (int)maximumTime.TotalMilliseconds);
                Core.CheckStatus();
                return result;
            }

            return new[] { .1, .2, .3 };
        }

        public double[] Fetch()
        {
            // A zero time span is passed, so MeasureRepeated receives 0 milliseconds.
            return Fetch(new PrecisionTimeSpan(0m));
        }

        public double[] FetchSecondFunction()
        {
            return FetchSecondFunction(new PrecisionTimeSpan(0m));
        }

        public double[] Read(PrecisionTimeSpan maximumTime)
        {
            if (!Core.Simulating)
            {
                // Read has no parameterless overload; it sends READ? with the same timeout
                // truncation and cast as Fetch.
                var result = ((CoreEx)Core).MeasureRepeated("READ?", (int)maximumTime.TotalMilliseconds);
                Core.CheckStatus();
                return result;
            }

            return new[] { .1, .2, .3 };
        }

        public void SendSoftwareTrigger()
        {
            if (!Core.Simulating)
            {
                Core.IO.Write("*TRG");
                Core.CheckStatus();
            }
        }

        public bool IsOutOfRange(double value)
        {
            // Short-circuit: if the value is over range, IsUnderRange is not called and only the
            // MAX limit is queried. Otherwise both limits are queried, one round trip each.
            return IsOverRange(value) || IsUnderRange(value);
        }

        public bool IsOverRange(double value)
        {
            var rangeLimit = default(double);
            if (!Core.Simulating)
            {
                // The cast assumes this node's Parent is the WelvoRa root; any other parent throws
                // InvalidCastException.
                var welvoRa = (WelvoRa)Parent;
                MeasurementFunction mf = welvoRa.Base.MeasurementFunction;
                //  MeasurementFunction.Continuity: no range available
                //  MeasurementFunction.Diode: no range available
                if ((mf != MeasurementFunction.Continuity) && (mf != MeasurementFunction.Diode))
                {
                    // The active function is mapped to a command node name, which is placed
                    // between "SENS:" and ":RANG? MAX" to form the query.
                    var cmdString = Core.Ex.WelvoRa_rngFunction.GetCmdString(welvoRa.Base.MeasurementFunction);
                    rangeLimit = Core.IO.QueryDouble("SENS:" + cmdString + ":RANG? MAX");
                    Core.CheckStatus();
                }
                else
                {
                    // Continuity and diode have no range, so the check throws instead of returning
                    // false.
                    throw new ValueNotSupportedException("No range for temperature, continuity and diode measurement is available.");
                }
            }
            else
            {
                rangeLimit = double.MinValue;
            }

            // The comparison is strict: with a maximum range of 10, a value of 10 is not over
            // range but 10.5 is.
            return value > rangeLimit;
        }

        public bool IsUnderRange(double value)
        {
            var rangeLimit = default(double);
            if (!Core.Simulating)
            {
                var welvoRa = (WelvoRa)Parent;
                MeasurementFunction mf = welvoRa.Base.MeasurementFunction;
                //  MeasurementFunction.Continuity: no range available
                //  MeasurementFunction.Diode: no range available
                if ((mf != MeasurementFunction.Continuity) && (mf != MeasurementFunction.Diode))
                {
                    var cmdString = Core.Ex.WelvoRa_rngFunction.GetCmdString(welvoRa.Base.MeasurementFunction);
                    rangeLimit = Core.IO.QueryDouble("SENS:" + cmdString + ":RANG? MIN");
                    Core.CheckStatus();
                }
                else
                {
                    throw new ValueNotSupportedException("No range for temperature, continuity and diode measurement is available.");
                }
            }
            else
            {
                rangeLimit = double.MaxValue;
            }

            // The comparison is strict: with a minimum of 0.1, a value of 0.1 is not under range.
            return value < rangeLimit;
        }
    }
}
