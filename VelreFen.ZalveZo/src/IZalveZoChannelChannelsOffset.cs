/*
 * Declares offset and loss settings for a channel. Delay, lengths, permittivity and one-way loss
 * values are read-write doubles, and the flags are read-write bools. AutoLength and
 * AutoLengthAndLoss take no arguments and return nothing. FixtureCompensation is a child object.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsOffset : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalveZoChannelChannelsOffsetFixtureCompensation FixtureCompensation
        {
            get;
        }

        bool Compensation
        {
            get;
            set;
        }

        /// <summary>
        /// ResetOffset is a readable and writable bool, not a method, even though Compensation and
        /// AdjustTimeGate sit alongside it as flags.
        /// </summary>
        bool ResetOffset
        {
            get;
            set;
        }

        /// <summary>
        /// DelayTime, ElectricalLength and MechanicalLength are independent properties in this
        /// contract. Nothing here ties one to another.
        /// </summary>
        double DelayTime
        {
            get;
            set;
        }

        double ElectricalLength
        {
            get;
            set;
        }

        double MechanicalLength
        {
            get;
            set;
        }

        double Permittivity
        {
            get;
            set;
        }

        bool AdjustTimeGate
        {
            get;
            set;
        }

        void AutoLength();
        /// <summary>
        /// The one-way loss values come in pairs: a loss and the frequency it applies to. The
        /// second pair is governed by OneWayLossSecondEnabled.
        /// </summary>
        double OneWayLossAtDC
        {
            get;
            set;
        }

        double OneWayLossAtFrequency
        {
            get;
            set;
        }

        double OneWayLossAtSecondFrequency
        {
            get;
            set;
        }

        double OneWayLossFrequencyForLoss
        {
            get;
            set;
        }

        double OneWayLossSecondFrequencyForLoss
        {
            get;
            set;
        }

        bool OneWayLossSecondEnabled
        {
            get;
            set;
        }

        void AutoLengthAndLoss();
    } //IZalveZoChannelChannelsOffset
}
