namespace VelreFen.TaldaRia
{
    using System.ComponentModel;
	using IVINET.Internal;
	using Ivi.Driver;

    /// <summary>
    /// Repeated Capability Class. May be instatiated standalone, without the driver, but best used within.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaIQSoftwareChannel : ITaldaRiaIQSoftwareChannel, IRepCapValue
	{
		/// <summary>
        /// Defines the input type of the current IQ data source channel.
        /// </summary>
        public IQInputType InputType
		{
			// The type set here decides which sideband property is used: RealSideband applies to
			// real input, and ComplexSideband is ignored for Normal input.
			get { return Core.GetAttributeEnum<IQInputType>(this, 3189); }
			set  { Core.SetAttributeEnum<IQInputType>(this, 3189, value); }
		}
		/// <summary>
        /// No command help available
        /// </summary>
        public IQInputMode InputMode
		{
			get { return Core.GetAttributeEnum<IQInputMode>(this, 3190); }
			set  { Core.SetAttributeEnum<IQInputMode>(this, 3190, value); }
		}
		/// <summary>
        /// Sets the carrier frequency of the IQ signal, around which the sideband of the IQ signal is defined.
        /// </summary>
        public double CarrierFrequency
		{
			get { return Core.GetAttributeDouble(this, 3191); }
			set  { Core.SetAttributeDouble(this, 3191, value); }
		}
		/// <summary>
        /// Sets the sideband of the IQ output. The command is available for real signals (InputType = Real) only.
        /// </summary>
        public IQRealSideband RealSideband
		{
			get { return Core.GetAttributeEnum<IQRealSideband>(this, 3192); }
			set  { Core.SetAttributeEnum<IQRealSideband>(this, 3192, value); }
		}
		/// <summary>
        /// Sets the sideband of a complex signal in IQ mode. 
		/// <para>Ignored if InputType is Normal.</para>
        /// </summary>
        public IQComplexSideband ComplexSideband
		{
			get { return Core.GetAttributeEnum<IQComplexSideband>(this, 3193); }
			set  { Core.SetAttributeEnum<IQComplexSideband>(this, 3193, value); }
		}
		/// <summary>
        /// Returns whether a warning is configured.
        /// </summary>
        public bool WarningEnabled
		{
			// The warning state and message are read-only and come from the instrument.
			get { return Core.GetAttributeBoolean(this, 3194); }
		}
		/// <summary>
        /// Returns a warning message.
        /// </summary>
        public string WarningMessage
		{
			// Read the message after WarningEnabled; this code does not link the two reads.
			get { return Core.GetAttributeString(this, 3195); }
		}
		/// <summary>
		/// Gets or sets the repeated capability name of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability key of this instance.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the link to the parent repeated capability or <see langword="null"/>.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets or sets the Core object reference.
		/// </summary>
		internal Core Core { get; set; }
		/// <summary>
        /// Gets the name of the instance.
        /// </summary>
        public string Name
		{
			// The name is the repeated capability key, so it stays null until RepCapKey is
			// assigned.
			get { return RepCapKey; }
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="TaldaRiaIQSoftwareChannel"/> class that is internal.
		/// </summary>
		/// <param name="parent">The instance of parent repeated capability.</param>
		/// <param name="core">The reference to Core object, belonging to the driver.</param>
		internal TaldaRiaIQSoftwareChannel(IRepCapValue parent, Core core)
        {
            // The instance only stores its links; the group that creates it sets RepCapKey
            // afterwards.
            Core = core;
            Parent = parent;
        }
		/// <summary>
		/// Factory method to instantiate this repeated capability class.
		/// </summary>
		/// <param name="parent">The instance of parent repeated capability.</param>
		/// <param name="core">The reference to Core object, belonging to the driver.</param>
		internal static ITaldaRiaIQSoftwareChannel Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaIQSoftwareChannel(parent, core);
		}
	}
}
