/*
 * Groups the multi-carrier waveform-generator controls into one repeated-capability item. It
 * exposes four read-only child interfaces for setup, editing, setting files and clipping, together
 * with mode, crest-factor, period and power-reference settings, read-only Clock and Samples
 * values, and three actions. Callers reach the detailed settings through the child objects and
 * call CreateMultiCarrier, ResetMultiCarrier and OutputFile as separate methods. The interface
 * declares no order for these calls.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixARBMultiCarrierWaveformGenerator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixARBMultiCarrierSetup ARBMultiCarrierSetup
        {
            get;
        }

        IEvteTixARBMultiCarrierEdit ARBMultiCarrierEdit
        {
            get;
        }

        IEvteTixARBMultiCarrierSettingFiles ARBMultiCarrierSettingFiles
        {
            get;
        }

        IEvteTixARBMultiCarrierClipping ARBMultiCarrierClipping
        {
            get;
        }

        void CreateMultiCarrier();

        void ResetMultiCarrier();

        ARBMultiCarrierMode Mode
        {
            get;
            set;
        }

        ARBMultiCarrierCrestFactorMode CrestFactorMode
        {
            get;
            set;
        }

        /// <summary>
        /// Clock and Samples expose only getters, so they are reported values that callers cannot
        /// set directly through this interface.
        /// </summary>
        double Clock
        {
            get;
        }

        int Samples
        {
            get;
        }

        ARBSignalPeriodMode PeriodMode
        {
            get;
            set;
        }

        ARBPowerReference PowerReference
        {
            get;
            set;
        }

        double SignalPeriod
        {
            get;
            set;
        }

        /// <summary>
        /// OutputFile takes the target file name as a string and returns nothing.
        /// </summary>
        void OutputFile(string outputFile);
    }
}
