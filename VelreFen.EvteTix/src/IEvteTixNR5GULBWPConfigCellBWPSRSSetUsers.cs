/*
 * Settings of one SRS user entry. These cover periodicity and offset, symbol position and count,
 * frequency placement, comb, cyclic shift, sequence ID and hopping, antenna ports, power and
 * frequency scaling. An AntennaPort group over RepCapNR5GAP leads down to Row entries.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigCellBWPSRSSetUsers interface establishment
    public interface IEvteTixNR5GULBWPConfigCellBWPSRSSetUsers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        NR5GSRSPeriodicity Periodicity { set; get; }

        System.Int32 Offset { set; get; }

        System.Int32 Position { set; get; }

        NR5GSRSSymbols Symbols { set; get; }

        System.Int32 FrequencyPosition { set; get; }

        System.Int32 FrequencyShift { set; get; }

        /// <summary>
        /// bSRS, cSRS and bHOP begin with lowercase letters, so callers must match that casing.
        /// </summary>
        System.Int32 bSRS { set; get; }

        System.Int32 cSRS { set; get; }

        System.Int32 bHOP { set; get; }

        NR5GSRSRepetitionFactor RepetitionFactor { set; get; }

        NR5GSRSTransmissionComb TransmissionComb { set; get; }

        System.Int32 CombOffset { set; get; }

        System.Int32 CyclicShift { set; get; }

        System.Int32 SequenceId { set; get; }

        NR5GSRSHopping SeqHopping { set; get; }

        NR5GSRSAntennaPort AntennaPorts { set; get; }

        /// <summary>
        /// Power is a double, the only non-integer numeric member here.
        /// </summary>
        double Power { set; get; }

        NR5GPortIndex PTRSPortIndex { set; get; }

        SRSFrequencyScalingFactor FrequencyScalingFactor { set; get; }

        System.Int32 StartRBIndex { set; get; }

        RepCapGroup<IEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPort, RepCapNR5GAP> AntennaPort { get; }

    }
    #endregion
}
