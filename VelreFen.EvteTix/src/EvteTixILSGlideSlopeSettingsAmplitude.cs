using System;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines amplitude settings for glide slope.
    /// <para>From the IVI-COM standard: This group defines amplitude settings for glide slope.</para>
    /// <para>Physical repeated capability identifier (PRCI): N{0}ILSGS{1}Amp</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSGlideSlopeSettingsAmplitude : IEvteTixILSGlideSlopeSettingsAmplitude, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attribute

        /// <summary>
        /// Sets the nominal modulation depth of the left and right (90 Hz and 150 Hz) signal. Also see fly.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:NAV:DEPTh:SUM
        /// </para>
        /// <para>Default Value: 50 %</para>
        /// <para>Range: 0 % to 80 %</para>
        /// </summary>
        public double SumOfDepth
        {
            // SumOfDepth is a percentage, documented as 0 to 80; this setter does not check that
            // range.
            get { return Core.GetAttributeDouble(this, 8028L); }
            set { Core.SetAttributeDouble(this, 8028L, value); }
        }

        /// <summary>
        /// Sets the nominal ratio of modulation depth for the 90 Hz and the 150 Hz signal (value 90/150). Also see sumofdepth.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:NAV:FLY
        /// </para>
        /// <para>Default Value: 0</para>
        /// </summary>
        public ILSFly Fly
        {
            get { return Core.GetAttributeEnum<ILSFly>(this, 8029L); }
            set { Core.SetAttributeEnum<ILSFly>(this, 8029L, value); }
        }

        /// <summary>
        /// Sets the DDM step size for the ILS running step mode.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:DDM:STEP
        /// </para>
        /// <para>Default Value: 10e-6 DDM</para>
        /// </summary>
        public ILSDDMStep DMMStep
        {
            // The property names use DMM where the summaries and commands say DDM; the names are
            // part of the interface and cannot be corrected here without breaking callers.
            get { return Core.GetAttributeEnum<ILSDDMStep>(this, 8030L); }
            set { Core.SetAttributeEnum<ILSDDMStep>(this, 8030L, value); }
        }

        /// <summary>
        /// Sets the nominal DDM value. It is calculated from the modulation depth. The default value is always the nominal DDM value for the currently set ILS signal mode. The appropriate value is also automatically set when the mode is changed; this can be adapted to the required value with DDM.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:DDM:CURRent
        /// </para>
        /// <para>Default Value: 0.155 DDM</para>
        /// <para>Range: -1 DDM to 1 DDM</para>
        /// </summary>
        public double DMMCurrent
        {
            // DMMCurrent, DDMDepth, DDMLogarithmics and DDMPercent are linked by the instrument,
            // so writing one can change what the others return; DDMCoupling selects which value is
            // kept fixed.
            get { return Core.GetAttributeDouble(this, 8031L); }
            set { Core.SetAttributeDouble(this, 8031L, value); }
        }

        /// <summary>
        /// Sets the nominal DDM as an independent setting. The nominal modulation depth of the 90 Hz and the 150 Hz signal is derived from this value.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:DDM
        /// </para>
        /// <para>Default Value: 0.155 DDM</para>
        /// </summary>
        public double DDMDepth
        {
            get { return Core.GetAttributeDouble(this, 8032L); }
            set { Core.SetAttributeDouble(this, 8032L, value); }
        }

        /// <summary>
        /// Sets the nominal DDM to a linear scale. This is equivalent to setting NAV:DEPTh manually.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:DDM:LOGarithmic
        /// </para>
        /// <para>Default Value: 0 dDDM</para>
        /// </summary>
        public double DDMLogarithmics
        {
            // DDMLogarithmics has its own ID, 8033, and is not converted locally from the linear
            // DDM value.
            get { return Core.GetAttributeDouble(this, 8033L); }
            set { Core.SetAttributeDouble(this, 8033L, value); }
        }

        /// <summary>
        /// Sets the nominal modulation depth of the left (90 Hz) and right (150 Hz) signal as an independent setting.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:DDM:PERCent
        /// </para>
        /// <para>Default Value: 0 %</para>
        /// <para>Range: -40 % to 40 %</para>
        /// </summary>
        public double DDMPercent
        {
            // DDMPercent is documented as -40 to 40 percent, and values outside that range are
            // rejected only by the instrument.
            get { return Core.GetAttributeDouble(this, 8034L); }
            set { Core.SetAttributeDouble(this, 8034L, value); }
        }

        /// <summary>
        /// Sets ins what way the DDM value should be interpreted.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:ILS:GS|LLZ:DDM:COUPling
        /// </para>
        /// <para>Default Value: Current</para>
        /// </summary>
        public ILSDDMCoupling DDMCoupling
        {
            // Set DDMCoupling before the DDM values if the order in which the instrument
            // interprets them matters.
            get { return Core.GetAttributeEnum<ILSDDMCoupling>(this, 8035L); }
            set { Core.SetAttributeEnum<ILSDDMCoupling>(this, 8035L, value); }
        }

        #endregion

        #region RepeatedCapability

        /// <summary>
        /// Get lets you specify the name of the repetead capablity
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets physical repcap identifier
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Get parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of repeated capability
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        internal EvteTixILSGlideSlopeSettingsAmplitude(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixILSGlideSlopeSettingsAmplitude Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSGlideSlopeSettingsAmplitude(parent, core);
        }
        #endregion
    }
}
