/*
 * Represents one point of the total result: two violation readings read through the shared Core,
 * plus four child objects for current and voltage data and their conversion values. Each child is
 * built on first access with this point as its parent and the same Core, then reused. The data
 * children depend on that parenting. Their Fetch casts Parent back to this point's interface to
 * read XIncrement from the matching conversion child. It also walks four parents up to read
 * SelectedPoint, which picks the VIOL index in the query it sends.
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
    public class IxleRoPowerSafeOperatingAreaResultTotalPoint : IIxleRoPowerSafeOperatingAreaResultTotalPoint, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        private IIxleRoPowerSafeOperatingAreaResultTotalPointVoltageData _ixleRoPowerSafeOperatingAreaResultTotalPointVoltageData;
        public IIxleRoPowerSafeOperatingAreaResultTotalPointVoltageData VoltageData
        {
            get
            {
                // Creation is lazy: the first get builds the child, and every later get returns
                // that same instance. Any state the child holds is shared by all callers.
                if (this._ixleRoPowerSafeOperatingAreaResultTotalPointVoltageData == null)
                {
                    this._ixleRoPowerSafeOperatingAreaResultTotalPointVoltageData = IxleRoPowerSafeOperatingAreaResultTotalPointVoltageData.Create(this, this.Core);
                }
                return this._ixleRoPowerSafeOperatingAreaResultTotalPointVoltageData;
            }
        }

        private IIxleRoPowerSafeOperatingAreaResultTotalPointVoltageDataConversion _ixleRoPowerSafeOperatingAreaResultTotalPointVoltageDataConversion;
        public IIxleRoPowerSafeOperatingAreaResultTotalPointVoltageDataConversion VoltageDataConversion
        {
            get
            {
                if (this._ixleRoPowerSafeOperatingAreaResultTotalPointVoltageDataConversion == null)
                {
                    // VoltageData.Fetch reads XIncrement from this object through its parent, so
                    // this child sets the sample spacing of voltage waveforms.
                    this._ixleRoPowerSafeOperatingAreaResultTotalPointVoltageDataConversion = IxleRoPowerSafeOperatingAreaResultTotalPointVoltageDataConversion.Create(this, this.Core);
                }
                return this._ixleRoPowerSafeOperatingAreaResultTotalPointVoltageDataConversion;
            }
        }

        private IIxleRoPowerSafeOperatingAreaResultTotalPointCurrentData _ixleRoPowerSafeOperatingAreaResultTotalPointCurrentData;
        public IIxleRoPowerSafeOperatingAreaResultTotalPointCurrentData CurrentData
        {
            get
            {
                if (this._ixleRoPowerSafeOperatingAreaResultTotalPointCurrentData == null)
                {
                    // Passing this as parent is required. CurrentData.Fetch casts its Parent to
                    // IIxleRoPowerSafeOperatingAreaResultTotalPoint and takes XIncrement from
                    // CurrentDataConversion.
                    this._ixleRoPowerSafeOperatingAreaResultTotalPointCurrentData = IxleRoPowerSafeOperatingAreaResultTotalPointCurrentData.Create(this, this.Core);
                }
                return this._ixleRoPowerSafeOperatingAreaResultTotalPointCurrentData;
            }
        }

        private IIxleRoPowerSafeOperatingAreaResultTotalPointCurrentDataConversion _ixleRoPowerSafeOperatingAreaResultTotalPointCurrentDataConversion;
        public IIxleRoPowerSafeOperatingAreaResultTotalPointCurrentDataConversion CurrentDataConversion
        {
            get
            {
                if (this._ixleRoPowerSafeOperatingAreaResultTotalPointCurrentDataConversion == null)
                {
                    this._ixleRoPowerSafeOperatingAreaResultTotalPointCurrentDataConversion = IxleRoPowerSafeOperatingAreaResultTotalPointCurrentDataConversion.Create(this, this.Core);
                }
                return this._ixleRoPowerSafeOperatingAreaResultTotalPointCurrentDataConversion;
            }
        }

        public double ViolationCurrent
        {
            get
            {
                double retValue;
                // The value is read fresh from Core on each get; this object does not hold it.
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151488L, out retValue);
                return retValue;
            }
        }

        public double ViolationVoltage
        {
            get
            {
                double retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151489L, out retValue);
                return retValue;
            }
        }

        public IVINET.Internal.IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            // Name mirrors RCKey, which the constructor leaves null, as it does RCName.
            get { return this.RCKey; }
        }

        /// <summary>
        /// Core must be non-null before any property is read, because the getters dereference it
        /// and each child created here receives it.
        /// </summary>
        internal IxleRoPowerSafeOperatingAreaResultTotalPoint(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IIxleRoPowerSafeOperatingAreaResultTotalPoint Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerSafeOperatingAreaResultTotalPoint(parent, core);
        }
    }
}
