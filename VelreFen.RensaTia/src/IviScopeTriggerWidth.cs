/*
 * Presents the driver's width trigger as the IVI scope width-trigger interface. Condition and
 * Polarity convert between the driver enums and the IVI enums and reject values that are not
 * mapped here, while the two time thresholds are not supported and always throw. Configure sets
 * the source from its name and then applies polarity and condition through those properties, so
 * their checks run in that order.
 */
using Ivi.Driver;
using Ivi.Scope;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeTriggerWidth : IIviScopeTriggerWidth
    {
        private IRensaTiaTrigger rsTrigger;
        private IVINET.Internal.Core Core;
        public IviScopeTriggerWidth(IRensaTiaTrigger rsTrigger, IVINET.Internal.Core _core)
        {
            this.rsTrigger = rsTrigger;
            this.Core = _core;
        }

        #region IIviScopeTriggerWidth Members

        public Ivi.Scope.WidthCondition Condition
        {
            get
            {
                // Within and Outside are the only conditions translated; a driver value of
                // Shorter, or anything else, raises UnexpectedResponseException.
                var condition = rsTrigger.Width.Condition;
                switch (condition)
                {
                    case VelreFen.RensaTia.WidthCondition.Within:
                        return Ivi.Scope.WidthCondition.Within;
                    case VelreFen.RensaTia.WidthCondition.Outside:
                        return Ivi.Scope.WidthCondition.Outside;
                    case VelreFen.RensaTia.WidthCondition.Shorter:
                    default:
                        throw new UnexpectedResponseException();
                }
            }
            set
            {
                WidthCondition condition;
                switch (value)
                {
                    case Ivi.Scope.WidthCondition.Within:
                        condition = VelreFen.RensaTia.WidthCondition.Within;
                        break;
                    case Ivi.Scope.WidthCondition.Outside:
                        condition = VelreFen.RensaTia.WidthCondition.Outside;
                        break;
                    default:
                         // An IVI condition other than Within or Outside is refused with
                         // ValueNotSupportedException before the width settings are touched.
                         throw new ValueNotSupportedException("Condition", value.ToString());
                }
                rsTrigger.Width.Condition = condition;
            }
        }

        public void Configure(string source, double level, PrecisionTimeSpan thresholdLow, PrecisionTimeSpan thresholdHigh, Ivi.Scope.Polarity polarity, Ivi.Scope.WidthCondition condition)
        {
            // The source name is converted through the discrete range table of the Trigger_Source
            // attribute, giving the driver enum value written next.
            var triggerSource = (TriggerDataSource) Core.GetAttributeById((int) Attributes.Trigger_Source).RangeTableDiscrete.GetEnumValue(source);

            rsTrigger.Source = triggerSource;
            // Polarity is applied before Condition; if polarity is rejected, Source has already
            // changed but Condition is left as it was.
            Polarity = polarity;
            Condition = condition;
        }

        public Ivi.Scope.Polarity Polarity
        {
            get
            {
                var polarity = rsTrigger.Width.Polarity;
                // Unlike the runt trigger, Either is not mapped for width; only Positive and
                // Negative translate in either direction.
                switch (polarity)
                {
                    case VelreFen.RensaTia.TriggerPolarity.Positive:
                        return Ivi.Scope.Polarity.Positive;
                    case VelreFen.RensaTia.TriggerPolarity.Negative:
                        return Ivi.Scope.Polarity.Negative;
                    default:
                        throw new UnexpectedResponseException();
                }
            }
            set
            {
                TriggerPolarity polarity;
                
                switch (value)
                {
                    case Ivi.Scope.Polarity.Positive:
                        polarity = VelreFen.RensaTia.TriggerPolarity.Positive;
                        break;
                    case Ivi.Scope.Polarity.Negative:
                        polarity = VelreFen.RensaTia.TriggerPolarity.Negative;
                        break;
                    default:
                         // IVI Either, or any other value, ends here with
                         // ValueNotSupportedException.
                         throw new ValueNotSupportedException("Polarity", value.ToString());
                }
                rsTrigger.Width.Polarity = polarity;
            }
        }

        public PrecisionTimeSpan ThresholdHigh
        {
            get
            {
                // Both width thresholds throw OperationNotSupportedException on get and set, so no
                // threshold value reaches the width settings through this class.
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        public PrecisionTimeSpan ThresholdLow
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        #endregion
    }
}
