/*
 * Groups users with their BWPs. There is a Users count, data-restart and slot settings, and four
 * groups all typed with RepCapNR5GUsers: User, DLBWPConfig, ULBWPConfig and SLBWPConfig.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GUsersBWPs interface establishment
    public interface IEvteTixNR5GUsersBWPs : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Int32 Users { set; get; }

        NR5GRestartData RestartDataAndControl { set; get; }

        /// <summary>
        /// RestartSlotIndex is a boolean while RestartSlotInterval is an integer, despite the
        /// shared prefix.
        /// </summary>
        System.Boolean RestartSlotIndex { set; get; }

        System.Int32 RestartSlotInterval { set; get; }

        System.Int32 SlotInterval { set; get; }

        System.Int32 SlotOffset { set; get; }

        RepCapGroup<IEvteTixNR5GUsersBWPsUser, RepCapNR5GUsers> User { get; }

        RepCapGroup<IEvteTixNR5GDLBWPConfig, RepCapNR5GUsers> DLBWPConfig { get; }

        RepCapGroup<IEvteTixNR5GULBWPConfig, RepCapNR5GUsers> ULBWPConfig { get; }

        RepCapGroup<IEvteTixNR5GUsersBWPsSLBWPConfig, RepCapNR5GUsers> SLBWPConfig { get; }

    }
    #endregion
}
