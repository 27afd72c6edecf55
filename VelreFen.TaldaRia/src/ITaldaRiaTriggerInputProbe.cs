/*
 * Exposes one probe input. Much of it is read-only: state, type, name, impedance, capacitance,
 * attenuation, bandwidth, identity strings, detected gain, and the status of firmware updates and
 * self-tests. It also has writable settings and void action methods such as offset-to-mean, auto
 * zero, firmware update, self-test and degauss. Meter readings live in the get-only Meter child.
 * The actions return nothing, so their outcomes can only be seen through the matching status or
 * result properties.
 */
namespace VelreFen.TaldaRia
{
    using System;
    
    using Ivi.Driver;

    public interface ITaldaRiaTriggerInputProbe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ITaldaRiaTriggerInputProbeMeter Meter
        {
            get;
        }
        /// <summary>
        /// State, Type, ProbeName and the electrical values below have only getters and cannot be
        /// changed here.
        /// </summary>
        ProbeState State
        {
            get;
        }
        string Type
        {
            get;
        }
        string ProbeName
        {
            get;
        }
        double InputImpedance
        {
            get;
        }
        double InputCapacitance
        {
            get;
        }
        double ProbeAttenuation
        {
            get;
        }
        double Bandwidth
        {
            get;
        }
        /// <summary>
        /// SetOffsetToMean and AutoZero take no arguments and return nothing.
        /// </summary>
        void SetOffsetToMean();
        void AutoZero();
        double CMOffset
        {
            get;
            set;
        }
        bool ProbeAttenuatorZA15
        {
            get;
            set;
        }
        ProbeButtonAction MicroButtonAction
        {
            get;
            set;
        }
        string SoftwareVersion
        {
            get;
        }
        string ProductionDate
        {
            get;
        }
        string PartNumber
        {
            get;
        }
        string SerialNumber
        {
            get;
        }
        /// <summary>
        /// FirmwarePath is the only writable input near FirmwareUpdate, which takes no argument.
        /// Progress can be read back through FirmwareUpdateStatus.
        /// </summary>
        string FirmwarePath
        {
            get;
            set;
        }
        void FirmwareUpdate();
        ProbeFirmwareUpdateStatus FirmwareUpdateStatus
        {
            get;
        }
        /// <summary>
        /// Selftest returns nothing. Its state is read through SelftestStatus and its outcome
        /// through the SelftestResult string.
        /// </summary>
        void Selftest();
        ProbeSelftestStatus SelftestStatus
        {
            get;
        }
        string SelftestResult
        {
            get;
        }
        /// <summary>
        /// DetectionMode uses AutoManual. ProbeAttenuationManual and GainManual are writable
        /// doubles, while DetectedProbeGain can only be read.
        /// </summary>
        AutoManual DetectionMode
        {
            get;
            set;
        }
        double ProbeAttenuationManual
        {
            get;
            set;
        }
        AttUnits VerticalUnit
        {
            get;
            set;
        }
        double GainManual
        {
            get;
            set;
        }
        double DetectedProbeGain
        {
            get;
        }
        ProbePredefinedCurrent PredefinedCurrentProbe
        {
            get;
            set;
        }
        bool CouplingAC
        {
            get;
            set;
        }
        bool RTZHDOverrangeBuzzer
        {
            get;
            set;
        }
        bool RTZHDBandwidthLimit
        {
            get;
            set;
        }
        /// <summary>
        /// Degauss is another void action with no status property paired to it.
        /// </summary>
        void Degauss();
        ModularProbeMode Mode
        {
            get;
            set;
        }
        #endregion
    }
}
