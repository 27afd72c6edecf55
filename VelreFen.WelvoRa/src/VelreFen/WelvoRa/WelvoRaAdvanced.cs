using System;
using System.ComponentModel;
using VelreFen.WelvoRa;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.WelvoRa
{
    /// <summary>Represent a single instance or array of instances of a repeated capability.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaAdvanced : IWelvoRaAdvanced, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region mixed declarations
        /// <summary>Store instrument setup in internal memory.
		/// In the instrument, only removable memories and default settings are supported.</summary>
        /// <param name="position">Position of memory</param>
		public void Save(Int32 position)
        {

            // In simulation the call does nothing, so a later Recall restores nothing.
            if (!(Core.Simulating))
            {
                // The position is formatted with the current culture's integer format and is not
                // range-checked here. An invalid slot shows up as an error from CheckStatus.
                Core.IO.Write("*SAV " + position);
                Core.CheckStatus();
            }
        }

        /// <summary>Recall instrument configuration from internal memory.
		/// Recalling a memory with a scan list selected, automatically switches the instrument
		/// to measurement function TempFRTD.
		/// In the instrument, only removable memories and default settings are supported..</summary>
        /// <param name="position">Position of memory</param>
		public void Recall(Int32 position)
        {
			
            if (!(Core.Simulating))
            {
                // The position is not range-checked here. Invalid slots are reported by
                // CheckStatus after the write.
                Core.IO.Write("*RCL " + position);
                Core.CheckStatus();
            }
        }

        #endregion

        #region children

		private IWelvoRaDisplay _welvoRaDisplay;
		private IWelvoRaBeeper _welvoRaBeeper;
		private IWelvoRaStatusRegister _welvoRaStatusRegister;

        public IWelvoRaDisplay Display
        {
			get
            {
				// The display, beeper and status children are each created once on first access
				// and then reused.
				return _welvoRaDisplay ?? (_welvoRaDisplay = new WelvoRaDisplay(this, Core));
			}
		}

        public IWelvoRaBeeper Beeper
        {
			get
            {
				return _welvoRaBeeper ?? (_welvoRaBeeper = new WelvoRaBeeper(this, Core));
			}
		}

        public IWelvoRaStatusRegister StatusRegister
        {
			get
            {
				return _welvoRaStatusRegister ?? (_welvoRaStatusRegister = new WelvoRaStatusRegister(this, Core));
			}
		}
		#endregion

        #region attributes
        /// <summary>Indicates whether the instrument detected an error while performing a self-test.
		/// Tests all major functions within the instrument. </summary>
		public Int32 SelfTest 
        { 
            get 
			{
				// Read-only. Each read goes through Core under id 21, so the test may run on every
				// access.
				return Core.GetAttributeInt(this, 21L);
			}
        }
        #endregion

        /// <summary>Name member of IIviRepeatedCapabilityIdentification interface.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #region constructor/destructor/IVIMethods

        internal WelvoRaAdvanced(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaAdvanced Create(IRepCapValue parent, IVINET.Internal.Core core) 
        {
            // Calling this function instead of a constructor allows WelvoRaAdvanced to create possible other wrapper objects.
            return new WelvoRaAdvanced(parent, core);
        }

        #endregion

        #region IRepCapValue Members

        /// <summary>Gets or sets the repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets or sets the repeated capability key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets or sets the parent object.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets or sets the core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }



    /// <summary>Represent a single instance or array of instances of a repeated capability.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaDisplay : IWelvoRaDisplay, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region mixed declarations
        /// <summary>Clears the text displayed on the instrument front panel display.</summary>
        /// <remarks>The instrument front panel displays messages that are cleared when the instrument is switched to the next function.
        /// This function can be used to delete the contents of the display indefinitely and turn off the message annunciator.
        /// Thereafter, any subsequent messages written to the display remain on the display until they are cleared or until the display is cleared with this method.
        /// </remarks>
		public void Clear()
        {
            // Skipped entirely in simulation, with no status check.
            if (!(Core.Simulating))
            {
                Core.IO.Write("DISP:TEXT:CLE");
                Core.CheckStatus();
            }
        }
        #endregion

        #region attributes
        /// <summary>Indicate the text displayed on the instrument front panel display.</summary>
        /// <remarks>The message is centered in the instrument display. 
		/// If you request a message that is longer than the instrument display, the message appears concatenated to a maximum of 14 characters
		/// remaining from the first 30 characters of the string.
		/// </remarks>
		public String Text 
        { 
            // Write-only, because the display text cannot be read back through this property.
            set 
			{
				Core.SetAttributeString(this, 22L, value);
			}
        }
        #endregion

        /// <summary>Name member of IIviRepeatedCapabilityIdentification interface.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #region constructor/destructor/IVIMethods

        internal WelvoRaDisplay(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaDisplay Create(IRepCapValue parent, IVINET.Internal.Core core) 
        {
            // Calling this function instead of a constructor allows WelvoRaDisplay to create possible other wrapper objects.
            return new WelvoRaDisplay(parent, core);
        }

        #endregion

        #region IRepCapValue Members

        /// <summary>Gets or sets the repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets or sets the repeated capability key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets or sets the parent object.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets or sets the core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }



    /// <summary>Represent a single instance or array of instances of a repeated capability.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaBeeper : IWelvoRaBeeper, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region mixed declarations
        /// <summary>Emits an audible sound for a certain frequency and duration.</summary>
        public void Beep()
        {
            // In simulation nothing is sent and nothing is checked.
            if (!(Core.Simulating))
            {
                Core.IO.Write("SYST:BEEP");
                Core.CheckStatus();
            }
        }
        #endregion

        #region attributes
        /// <summary> Indicates whether the instrument beeper is stopped or is playing.</summary>
        public Boolean BeeperState 
        { 
            get 
			{
				return Core.GetAttributeBoolean(this, 23L);
			}
            set 
			{
				Core.SetAttributeBoolean(this, 23L, value);
			}
        }
        #endregion

        /// <summary>Name member of IIviRepeatedCapabilityIdentification interface.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #region constructor/destructor/IVIMethods

        internal WelvoRaBeeper(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaBeeper Create(IRepCapValue parent, IVINET.Internal.Core core) 
        {
            // Calling this function instead of a constructor allows WelvoRaBeeper to create possible other wrapper objects.
            return new WelvoRaBeeper(parent, core);
        }

        #endregion

        #region IRepCapValue Members

        /// <summary>Gets or sets the repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets or sets the repeated capability key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets or sets the parent object.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets or sets the core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }



    /// <summary>Represent a single instance or array of instances of a repeated capability.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaStatusRegister : IWelvoRaStatusRegister, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region operations
        /// <summary>Presets card registers.</summary>
        /// <remarks>
		/// This operation enables the Operation and Questionable registers of the card
		/// and propagates this setting to the device's internal registers.
		/// After this operation, it is possible to read events from the instrument driver.
		/// </remarks>
        public void PresetRegister()
        {
            // Fires an event attribute rather than writing a command, so it runs through Core in
            // simulation as well. This differs from the Write-based methods, which are skipped
            // while simulating.
            Core.SetAttributeEvent(this, 24L);
        }
        #endregion

        #region children

		private IWelvoRaQuestionable _welvoRaQuestionable;
		private IWelvoRaOperation _welvoRaOperation;

        public IWelvoRaQuestionable Questionable
        {
			get
            {
				// Created on first access and cached, the same as the other children.
				return _welvoRaQuestionable ?? (_welvoRaQuestionable = new WelvoRaQuestionable(this, Core));
			}
		}

        public IWelvoRaOperation Operation
        {
			get
            {
				return _welvoRaOperation ?? (_welvoRaOperation = new WelvoRaOperation(this, Core));
			}
		}
		#endregion

        /// <summary>Name member of IIviRepeatedCapabilityIdentification interface.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #region constructor/destructor/IVIMethods

        internal WelvoRaStatusRegister(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaStatusRegister Create(IRepCapValue parent, IVINET.Internal.Core core) 
        {
            // Calling this function instead of a constructor allows WelvoRaStatusRegister to create possible other wrapper objects.
            return new WelvoRaStatusRegister(parent, core);
        }

        #endregion

        #region IRepCapValue Members

        /// <summary>Gets or sets the repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets or sets the repeated capability key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets or sets the parent object.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets or sets the core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }



    /// <summary>Represent a single instance or array of instances of a repeated capability.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaQuestionable : IWelvoRaQuestionable, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region attributes
        /// <summary>Queries the condition field of the register..
		/// Bit positions within a condition register are summarized in event registers.</summary>
		public Int32 Condition 
        { 
            get 
			{
				// Questionable register attributes use ids 25 to 27, and the Operation register
				// uses ids 28 to 30. Event has no setter.
				return Core.GetAttributeInt(this, 25L);
			}
            set 
			{
				Core.SetAttributeInt(this, 25L, value);
			}
        }

        /// <summary>Queries the enable field of the register.</summary>
        public Int32 Enable
        {
            get
            {
                return Core.GetAttributeInt(this, 26L);
            }
            set
            {
                Core.SetAttributeInt(this, 26L, value);
            }
        }

        /// <summary>Queries the event field of the register.
		/// Only events corresponding to bits set in the enable register are recognized here.
		/// The event register must be reset after handling.</summary>
		public Int32 Event 
        { 
            get 
			{
				// Read-only. Reset after handling, as stated in the summary.
				return Core.GetAttributeInt(this, 27L);
			}
        }
        #endregion

        /// <summary>Name member of IIviRepeatedCapabilityIdentification interface.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #region constructor/destructor/IVIMethods

        internal WelvoRaQuestionable(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaQuestionable Create(IRepCapValue parent, IVINET.Internal.Core core) 
        {
            // Calling this function instead of a constructor allows WelvoRaQuestionable to create possible other wrapper objects.
            return new WelvoRaQuestionable(parent, core);
        }

        #endregion

        #region IRepCapValue Members

        /// <summary>Gets or sets the repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets or sets the repeated capability key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets or sets the parent object.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets or sets the core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }



    /// <summary>Represent a single instance or array of instances of a repeated capability.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaOperation : IWelvoRaOperation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region attributes
        /// <summary>Queries the condition field of the register..
		/// Bit positions within a condition register are summarized in event registers.</summary>
		public Int32 Condition 
        { 
            get 
			{
				// The same layout as Questionable, but with its own ids.
				return Core.GetAttributeInt(this, 28L);
			}
            set 
			{
				Core.SetAttributeInt(this, 28L, value);
			}
        }

        /// <summary>Queries the enable field of the register.</summary>
        public Int32 Enable
        {
            get
            {
                return Core.GetAttributeInt(this, 29L);
            }
            set
            {
                Core.SetAttributeInt(this, 29L, value);
            }
        }

        /// <summary>Queries the event field of the register.
		/// Only events corresponding to bits set in the enable register are recognized here.
		/// The event register must be reset after handling.</summary>
		public Int32 Event 
        { 
            get 
			{
				// Read-only.
				return Core.GetAttributeInt(this, 30L);
			}
        }
        #endregion

        /// <summary>Name member of IIviRepeatedCapabilityIdentification interface.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #region constructor/destructor/IVIMethods

        internal WelvoRaOperation(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaOperation Create(IRepCapValue parent, IVINET.Internal.Core core) 
        {
            // Calling this function instead of a constructor allows WelvoRaOperation to create possible other wrapper objects.
            return new WelvoRaOperation(parent, core);
        }

        #endregion

        #region IRepCapValue Members

        /// <summary>Gets or sets the repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets or sets the repeated capability key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets or sets the parent object.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets or sets the core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }



    /// <summary>Represent a single instance or array of instances of a repeated capability.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaFrequency : IWelvoRaFrequency, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region attributes
        /// <summary>Indicates the Frequency's aperture time.</summary>
        public Double FreqApertureTime 
        { 
            get 
			{
				// Frequency attributes use ids 31 to 35. Each voltage and current range has its
				// own auto flag.
				return Core.GetAttributeDouble(this, 31L);
			}
            set 
			{
				Core.SetAttributeDouble(this, 31L, value);
			}
        }

        /// <summary>Indicates whether auto ranging is enabled for FrequencyVoltage.</summary>
        public Boolean AutoFreqVoltageRange 
        { 
            get 
			{
				return Core.GetAttributeBoolean(this, 32L);
			}
            set 
			{
				Core.SetAttributeBoolean(this, 32L, value);
			}
        }

        /// <summary>Indices the voltage range of the instrument that is measured when the Frequency measurement is made.</summary>
        public Double FreqVoltageRange 
        { 
            get 
			{
				// Separate from the DC and AC voltage ranges, so setting one does not change the
				// others.
				return Core.GetAttributeDouble(this, 33L);
			}
            set 
			{
				Core.SetAttributeDouble(this, 33L, value);
			}
        }

        /// <summary>Indicates whether auto ranging is enabled for FrequencyCurrent.</summary>
        public Boolean AutoFreqCurrentRange 
        { 
            get 
			{
				return Core.GetAttributeBoolean(this, 34L);
			}
            set 
			{
				Core.SetAttributeBoolean(this, 34L, value);
			}
        }

        /// <summary>Indicates the current range of the instrument that is measured when the Frequency measurement is made.</summary>
        public Double FreqCurrentRange 
        { 
            get 
			{
				return Core.GetAttributeDouble(this, 35L);
			}
            set 
			{
				Core.SetAttributeDouble(this, 35L, value);
			}
        }
        #endregion

        /// <summary>Name member of IIviRepeatedCapabilityIdentification interface.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #region constructor/destructor/IVIMethods

        internal WelvoRaFrequency(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWelvoRaFrequency Create(IRepCapValue parent, IVINET.Internal.Core core) 
        {
            // Calling this function instead of a constructor allows WelvoRaFrequency to create possible other wrapper objects.
            return new WelvoRaFrequency(parent, core);
        }

        #endregion

        #region IRepCapValue Members

        /// <summary>Gets or sets the repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets or sets the repeated capability key.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets or sets the parent object.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets or sets the core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion
    }
}
