/*
 * Declares the wanted-signal settings of an NR 5G test-case wizard as an IVI repeated-capability
 * interface, combining IRepCapValue with Ivi.Driver's repeated-capability identification. Its
 * members are read/write properties holding integers, booleans, doubles, a string or NR5G-prefixed
 * wizard types that limit a value to their own choices. Only FRC and TimingOffsetBaseValue are
 * get-only, so the interface offers no way to assign them.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GTestCaseWizardWantedSignal interface establishment
    public interface IEvteTixNR5GTestCaseWizardWantedSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Boolean AdditionalDRMSEnabled { set; get; }

        System.Int32 CellID { set; get; }

        NR5GTCWizardCSIPart CSIPart { set; get; }

        System.Int32 CSI1Pattern { set; get; }

        System.Int32 CSI2Pattern { set; get; }

        NR5GTCWizardChannelBW ChannelBandwidth { set; get; }

        System.Int32 DMRSTypeAPosition { set; get; }

        NR5GTCWizardDuplexing Duplexing { set; get; }

        NR5GTCWizardMaxThroughput FractionOfMaxThroughput { set; get; }

        NR5GTCWizardFRC FRC { get; }

        NR5GTCWizardFrequencyOffset FrequencyOffset { set; get; }

        NR5GTCWizardMappingType MappingType { set; get; }

        NR5GTCWizardMode Mode { set; get; }

        System.Int32 NumberOfOFDMSymbols { set; get; }

        NR5GTCWizardPreambleFormat PreambleFormat { set; get; }

        double PowerLevel { set; get; }

        NR5GTCWizardPropagationCondition PropagationConditions { set; get; }

        System.Boolean PTRSEnabled { set; get; }

        System.Int32 RBOffset { set; get; }

        /// <summary>
        /// A 64-bit integer, unlike the double VirtualDownlinkRFFrequency below. It holds values
        /// past Int32.MaxValue, such as 3500000000, but it can't take a fractional part.
        /// </summary>
        System.Int64 RFFrequency { set; get; }

        NR5GTCWizardSCSpacing SubcarrierSpacing { set; get; }

        NR5GTCWizardSCSpacingPRACH SubcarrierSpacingPRACH { set; get; }

        NR5GTCWizardTestSetup TestSetup { set; get; }

        double TimingOffsetBaseValue { get; }

        NR5GTCWizardUCIBits CSIBits { set; get; }

        System.Int32 UE_ID { set; get; }

        System.Boolean TransmitSRS { set; get; }

        NR5GTestCaseWizardWSRestrictedSet RestrictedSet { set; get; }

        NR5GTestCaseWizardWSTestRequirement TestRequirement { set; get; }

        System.String CGUCIPattern { set; get; }

        double VirtualDownlinkRFFrequency { set; get; }

    }
    #endregion
}
