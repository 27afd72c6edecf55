/*
 * Exposes read-only conversion values for the total point's voltage data: X start and increment, Y
 * start and increment, and Y resolution. Each value is a fresh call to Core with a fixed attribute
 * id, and nothing is kept between reads. VoltageData.Fetch uses XIncrement from here, through its
 * parent point, as the spacing between samples in the waveform it fills.
 */
#pragma warning restore 1591
// ReSharper restore InconsistentNaming

namespace VelreFen.IxleRo
{
    using System.ComponentModel;
    using Ivi.Driver;

#pragma warning disable 1591

    // ReSharper disable InconsistentNaming
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoPowerSafeOperatingAreaResultTotalPointVoltageDataConversion : IIxleRoPowerSafeOperatingAreaResultTotalPointVoltageDataConversion, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        public double XStart
        {
            get
            {
                double retValue;
                // VoltageData.Fetch takes its start time from the header query, not from this
                // property, and replaces a negative start with zero.
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151493L, out retValue);
                return retValue;
            }
        }

        public double XIncrement
        {
            get
            {
                double retValue;
                // The increment is cast to decimal before it becomes a PrecisionTimeSpan, so a
                // value of 0.002 yields a spacing built from 0.002m per sample.
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151494L, out retValue);
                return retValue;
            }
        }

        public double YStart
        {
            get
            {
                double retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151495L, out retValue);
                return retValue;
            }
        }

        public double YIncrement
        {
            get
            {
                double retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151496L, out retValue);
                return retValue;
            }
        }

        public int YResolution
        {
            get
            {
                int retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151497L, out retValue);
                return retValue;
            }
        }

        public IVINET.Internal.IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            // Name mirrors RCKey. The constructor and Create leave RCKey and RCName null.
            get { return this.RCKey; }
        }

        /// <summary>
        /// The constructor is internal; the total point creates this object lazily with itself as
        /// parent and its own Core.
        /// </summary>
        internal IxleRoPowerSafeOperatingAreaResultTotalPointVoltageDataConversion(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IIxleRoPowerSafeOperatingAreaResultTotalPointVoltageDataConversion Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerSafeOperatingAreaResultTotalPointVoltageDataConversion(parent, core);
        }
    }
}
