/*
 * Holds quick frame-format settings: slot counts, a slot format index, symbol counts and two
 * enable flags.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GQuickSettingsFrameFormat : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int SlotPeriod {get;set;}
        int DLSlots {get;set;}
        /// <summary>
        /// SpecialSlots and the three symbol counts are get-only; ULSlots is typed double while
        /// DLSlots is an int.
        /// </summary>
        int SpecialSlots {get;}
        double ULSlots {get;set;}
        int SlotFormatIndex {get;set;}
        int DLSymbols {get;}
        int GuardSymbols {get;}
        int ULSymbols {get;}
        bool IABEnabled {get;set;}
        bool SpecialSlotFormatEnabled {get;set;}
    }
}
