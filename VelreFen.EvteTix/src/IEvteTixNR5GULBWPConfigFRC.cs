/*
 * FRC settings of a UL BWP, in two sets: plain members and Wizard-prefixed counterparts. In both
 * sets the type, mapping type and RB offset are writable, while spacing, modulation and payload
 * size are get-only. The plain set adds writable Enabled, PTRSEnabled and Deployment, plus
 * get-only Bandwidth and AllocatedResourceBlocks.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigFRC interface establishment
    public interface IEvteTixNR5GULBWPConfigFRC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Boolean Enabled { set; get; }

        NR5GULBWPFRCType Type { set; get; }

        NR5GBWPSCSpacingCP SCSpacing { get; }

        System.Int32 AllocatedResourceBlocks { get; }

        NR5GFRCModulation Modulation { get; }

        System.Int32 PayloadSize { get; }

        System.Int32 RBOffset { set; get; }

        System.Boolean PTRSEnabled { set; get; }

        NR5GFRCMappingType MappingType { set; get; }

        NR5GULBWPFRCBandwidth Bandwidth { get; }

        NRULBWPFRCDeployment Deployment { set; get; }

        NR5GFRCMappingType WizardMappingType { set; get; }

        /// <summary>
        /// WizardModulation is an NRFRCWizardModulation, a different type from Modulation's
        /// NR5GFRCModulation, so a value can't move between them without a conversion.
        /// </summary>
        NRFRCWizardModulation WizardModulation { get; }

        System.Int32 WizardPayloadSize { get; }

        System.Int32 WizardRBOffset { set; get; }

        NR5GBWPSCSpacingCP WizardSCSpacing { get; }

        NR5GULBWPFRCType WizardType { set; get; }

    }
    #endregion
}
