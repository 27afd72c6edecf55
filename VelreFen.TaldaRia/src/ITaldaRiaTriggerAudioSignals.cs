/*
 * Configures the audio-signal trigger: a type, an int window length and a word-select slope.
 * Per-condition settings are reached through an indexed collection.
 */
namespace VelreFen.TaldaRia
{
    using System;
    
    using Ivi.Driver;

    public interface ITaldaRiaTriggerAudioSignals : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        AudioTriggerType Type
        {
            get;
            set;
        }
        int WindowLength
        {
            get;
            set;
        }
        Polarity WordSelectSlope
        {
            get;
            set;
        }
        /// <summary>
        /// A RepCapGroup of ITaldaRiaConditionNumber items keyed by RepCapConditionNumber. Each
        /// condition is reached by its key rather than through a flat property.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaConditionNumber, RepCapConditionNumber> ConditionNumber
        {
            get;
        }
        #endregion
    }
}
