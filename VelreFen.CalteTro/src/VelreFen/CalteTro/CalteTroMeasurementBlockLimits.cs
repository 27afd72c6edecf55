/*
 * Controls limit checking for one calculate block. Flags and counters go through the attribute
 * layer. Reset and AuxValReset put the block key, resolved from the repeated-capability items,
 * after "CALC" and write the command directly; both skip the instrument while simulating. The
 * Upper and Lower sub-objects are created lazily on first access and cached, each with this object
 * as its parent.
 */
using IVINET.Internal;
using Ivi.Driver;


namespace VelreFen.CalteTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroMeasurementBlockLimits : ICalteTroMeasurementBlockLimits, IRepCapValue
    {
        /// <summary>
        /// Stays null until Upper is first read; the Lower field below works the same way.
        /// </summary>
        private ICalteTroMeasurementBlockLimitsUpper _calteTroMeasurementBlockLimitsUpper;
        public ICalteTroMeasurementBlockLimitsUpper Upper
        {
            get { return _calteTroMeasurementBlockLimitsUpper ?? (_calteTroMeasurementBlockLimitsUpper = new CalteTroMeasurementBlockLimitsUpper(this, Core)); }
        }
        private ICalteTroMeasurementBlockLimitsLower _calteTroMeasurementBlockLimitsLower;
        public ICalteTroMeasurementBlockLimitsLower Lower
        {
            get { return _calteTroMeasurementBlockLimitsLower ?? (_calteTroMeasurementBlockLimitsLower = new CalteTroMeasurementBlockLimitsLower(this, Core)); }
        }

        /// <summary>
        /// Write-only, with no getter; the value goes straight to the attribute layer.
        /// </summary>
        public bool Enabled
        {
            set
            {
                Core.SetAttributeBoolean(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsEnabled, value);
            }
        }

        public bool WarningBeep
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsWarningBeep);
            }
            set
            {
                Core.SetAttributeBoolean(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsWarningBeep, value);
            }
        }

        /// <summary>
        /// Read-only. The code gives no setter for Fail or FailCount, so Reset is the only call in
        /// this class that acts on the limit state.
        /// </summary>
        public bool Fail
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsFail);
            }
        }

        public int FailCount
        {
            get
            {
                return Core.GetAttributeInt(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsFailCount);
            }
        }

        public bool AutoReset
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsAutoReset);
            }
            set
            {
                Core.SetAttributeBoolean(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockLimitsAutoReset, value);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal CalteTroMeasurementBlockLimits(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ICalteTroMeasurementBlockLimits Create(IRepCapValue parent, Core core)
        {
            return new CalteTroMeasurementBlockLimits(parent, core);
        }

        /// <summary>
        /// Collects the repeated-capability items for this object and takes the value of the item
        /// named "CalculateBlock", the group name used in CalteTroMeasurement. The lookup is
        /// repeated on every use. Example: if that value were "2", Reset(false) would write
        /// "CALC2:LIM:CLE".
        /// </summary>
        private string repCapCalculateBlock
        {
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("CalculateBlock", true).Value; }
        }

        /// <summary>
        /// autoreset chooses between the ":LIM:CLE:AUTO ONCE" and plain ":LIM:CLE" commands under
        /// the same block prefix. Both are followed by a status check.
        /// </summary>
        public void Reset(bool autoreset)
        {
            if (!Core.Simulating)
            {
                if (autoreset)
                    Core.IO.Write("CALC" + repCapCalculateBlock + ":LIM:CLE:AUTO ONCE");
                else
                    Core.IO.Write("CALC" + repCapCalculateBlock + ":LIM:CLE");

                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Uses the same block prefix as Reset and sends ":EXTR:RES", then checks status.
        /// </summary>
        public void AuxValReset()
        {
            if (!Core.Simulating)
            {
                Core.IO.Write("CALC" + repCapCalculateBlock + ":EXTR:RES");
                Core.CheckStatus();
            }
        }


    }
}
