/*
 * Exposes the driver's TV trigger through the IVI scope TV-trigger interface, translating between
 * the driver's enums and the IVI ones. Configure resolves the source name through the
 * Trigger_Source range table, writes it to the trigger, then sets signal format and polarity via
 * the properties, so the same mappings and checks apply as for direct property access. Only NTSC,
 * PAL and SECAM and the two edge polarities are translated; other values fail with an exception on
 * read or write, and the trigger event is not supported in either direction.
 */
using Ivi.Driver;
using Ivi.Scope;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeTriggerTV : IIviScopeTriggerTV
    {
        private IRensaTiaTrigger rsTrigger;
        /// <summary>
        /// Used only for the attribute lookup in Configure; the TV settings themselves are read and
        /// written through rsTrigger.
        /// </summary>
        private IVINET.Internal.Core Core;
        public IviScopeTriggerTV(IRensaTiaTrigger rsTrigger, IVINET.Internal.Core _core)
        {
            this.rsTrigger = rsTrigger;
            this.Core = _core;
        }

        #region IIviScopeTriggerTV Members

        public void Configure(string source, TVSignalFormat signalFormat, TVTriggerEvent triggerEvent, TVTriggerPolarity polarity)
        {
            // The IVI source name is looked up in the Trigger_Source attribute's discrete range
            // table to get the driver enum value.
            var triggerSource = (TriggerDataSource) Core.GetAttributeById((int) Attributes.Trigger_Source).RangeTableDiscrete.GetEnumValue(source);

            rsTrigger.Source = triggerSource;
            // Going through the properties reuses their mapping, so an unsupported format or
            // polarity throws ValueNotSupportedException after Source has already been written.
            SignalFormat = signalFormat;
            Polarity = polarity;
        }

        public int LineNumber
        {
            get
            {
                // The line number is passed through unchanged in both directions, with no
                // conversion or check in this class.
                return rsTrigger.TV.LineNumber;
            }
            set
            {
                rsTrigger.TV.LineNumber = value;
            }
        }

        public TVTriggerPolarity Polarity
        {
            get
            {
                var polarity = rsTrigger.TV.Polarity;
                // Only Positive and Negative are translated; any other driver value is reported as
                // an unexpected response.
                switch (polarity)
                {
                    case VelreFen.RensaTia.Polarity.Positive:
                        return TVTriggerPolarity.Positive;
                    case VelreFen.RensaTia.Polarity.Negative:
                        return TVTriggerPolarity.Negative;
                    default:
                        throw new UnexpectedResponseException();
                }
            }
            set
            {
                Polarity polarity;
                switch (value)
                {
                    case TVTriggerPolarity.Positive:
                        polarity = VelreFen.RensaTia.Polarity.Positive;
                        break;
                    case TVTriggerPolarity.Negative:
                        polarity = VelreFen.RensaTia.Polarity.Negative;
                        break;
                    default:
                        throw new ValueNotSupportedException("Polarity", value.ToString());
                }
                rsTrigger.TV.Polarity = polarity;
            }
        }

        public TVSignalFormat SignalFormat
        {
            get
            {
                TVTriggerStandard standard = rsTrigger.TV.Standard;
                // Only three standards map back to IVI formats; Custom, PALM and the listed
                // progressive and interlaced standards fall through to default and throw
                // UnexpectedResponseException, so reading the format while the instrument uses one
                // of them fails.
                switch (standard)
                {
                    case TVTriggerStandard.NTSC:
                        return TVSignalFormat.Ntsc;
                    case TVTriggerStandard.PAL:
                        return TVSignalFormat.Pal;
                    case TVTriggerStandard.SECAM:
                        return TVSignalFormat.Secam;
                    case TVTriggerStandard.Custom:
                    case TVTriggerStandard.PALM:
                    case TVTriggerStandard.P480L60HZ:
                    case TVTriggerStandard.P720L50HZ:
                    case TVTriggerStandard.P720L60HZ:
                    case TVTriggerStandard.I1080L50HZ:
                    case TVTriggerStandard.I1080L60HZ:
                    case TVTriggerStandard.P1080L24HZ:
                    case TVTriggerStandard.P1080L24HZSF:
                    case TVTriggerStandard.P1080L25HZ:
                    case TVTriggerStandard.P1080L30HZ:
                    case TVTriggerStandard.P1080L50HZ:
                    case TVTriggerStandard.P1080L60HZ:
                    default:
                        throw new UnexpectedResponseException();
                }
            }
            set
            {
                TVTriggerStandard standard;
                switch (value)
                {
                    case TVSignalFormat.Ntsc:
                        standard = TVTriggerStandard.NTSC;
                        break;
                    case TVSignalFormat.Pal:
                        standard = TVTriggerStandard.PAL;
                        break;
                    case TVSignalFormat.Secam:
                        standard = TVTriggerStandard.SECAM;
                        break;
                    default:
                        // The exception names the driver setting, Standard, rather than the IVI
                        // property name SignalFormat.
                        throw new ValueNotSupportedException("Standard", value.ToString());
                }
                rsTrigger.TV.Standard = standard;
            }
        }

        public TVTriggerEvent TriggerEvent
        {
            get
            {
                // Both accessors throw OperationNotSupportedException, so reading or writing
                // TriggerEvent always fails.
                throw new OperationNotSupportedException("TriggerEvent");
            }
            set
            {
                throw new OperationNotSupportedException("TriggerEvent");
            }
        }

        #endregion
    }
}
