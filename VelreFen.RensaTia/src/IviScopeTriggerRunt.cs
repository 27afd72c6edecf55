/*
 * Adapts the driver's own runt trigger settings to the IVI scope runt-trigger interface. Configure
 * turns the IVI source name into the driver's TriggerDataSource, writes it to the trigger, then
 * applies the thresholds and polarity through the properties below. Thresholds are held per
 * trigger source, so every threshold access first reads the cached Trigger_Source attribute to
 * pick the source entry, which makes the source setting a precondition for the threshold writes.
 */
using Ivi.Driver;
using Ivi.Scope;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeTriggerRunt : IIviScopeTriggerRunt
    {
        private IRensaTiaTrigger rsTrigger;
        private IVINET.Internal.Core Core;
        public IviScopeTriggerRunt(IRensaTiaTrigger rsTrigger, IVINET.Internal.Core _core)
        {
            this.rsTrigger = rsTrigger;
            this.Core = _core;
        }

        #region IIviScopeTriggerRunt Members

        public void Configure(string source, double thresholdLow, double thresholdHigh, Ivi.Scope.Polarity polarity)
        {
            // The string is looked up in the Trigger_Source attribute's discrete range table
            // rather than parsed directly, so the accepted names are the ones in that table.
            var triggerSource = (TriggerDataSource) Core.GetAttributeById((int) Attributes.Trigger_Source).RangeTableDiscrete.GetEnumValue(source);

            rsTrigger.Source = triggerSource;
            // Source is written before the thresholds because the threshold setters choose their
            // entry from the cached Trigger_Source value.
            ThresholdLow = thresholdLow;
            ThresholdHigh = thresholdHigh;
            Polarity = polarity;
        }

        public Ivi.Scope.Polarity Polarity
        {
            get
            {
                var polarity = rsTrigger.Runt.Polarity;
                Ivi.Scope.Polarity value;
                // Each of the three driver polarities maps to its IVI counterpart; any other value
                // read from the driver raises UnexpectedResponseException.
                switch (polarity)
                {
                    case VelreFen.RensaTia.TriggerPolarity.Negative:
                        value = Ivi.Scope.Polarity.Negative;
                        break;
                    case VelreFen.RensaTia.TriggerPolarity.Positive:
                        value = Ivi.Scope.Polarity.Positive;
                        break;
                    case VelreFen.RensaTia.TriggerPolarity.Either:
                        value = Ivi.Scope.Polarity.Either;
                        break;
                    default:
                        throw new UnexpectedResponseException();
                }
                return value;
            }
            set
            {
                TriggerPolarity polarity;
                
                switch (value)
                {
                    case Ivi.Scope.Polarity.Negative:
                        polarity = VelreFen.RensaTia.TriggerPolarity.Negative;
                        break;
                    case Ivi.Scope.Polarity.Positive:
                        polarity = VelreFen.RensaTia.TriggerPolarity.Positive;
                        break;
                    case Ivi.Scope.Polarity.Either:
                        polarity = VelreFen.RensaTia.TriggerPolarity.Either;
                        break;
                    default:
                         // An IVI polarity other than Negative, Positive or Either is rejected
                         // here, before anything is written to the runt settings.
                         throw new ValueNotSupportedException("Polarity", value.ToString());
                }
                rsTrigger.Runt.Polarity = polarity;
            }
        }

        public double ThresholdHigh
        {
            get
            {
                // The cached source value is treated as one-based and shifted to a zero-based
                // index for GetName: a cached 1 gives GetName(0), the first TriggerSource name,
                // and that entry's ThresholdHigh is returned.
                var channelIndex = (int) Core.GetAttributeById((int) Attributes.Trigger_Source).GetCacheValue();
                return rsTrigger.Runt.TriggerSource[rsTrigger.Runt.TriggerSource.GetName(channelIndex - 1)].ThresholdHigh;
            }
            set
            {
                // Same source lookup as the getter, so only the entry of the currently cached
                // source receives the value.
                var channelIndex = (int) Core.GetAttributeById((int) Attributes.Trigger_Source).GetCacheValue();
                rsTrigger.Runt.TriggerSource[rsTrigger.Runt.TriggerSource.GetName(channelIndex - 1)].ThresholdHigh = value;
            }
        }

        public double ThresholdLow
        {
            get
            {
                // ThresholdLow uses the identical cached-source lookup; for example, a cached 2
                // reads the threshold of the name at index 1.
                var channelIndex = (int) Core.GetAttributeById((int) Attributes.Trigger_Source).GetCacheValue();
                return rsTrigger.Runt.TriggerSource[rsTrigger.Runt.TriggerSource.GetName(channelIndex - 1)].ThresholdLow;
            }
            set
            {
                var channelIndex = (int) Core.GetAttributeById((int) Attributes.Trigger_Source).GetCacheValue();
                rsTrigger.Runt.TriggerSource[rsTrigger.Runt.TriggerSource.GetName(channelIndex - 1)].ThresholdLow = value;
            }
        }

        #endregion
    }
}
