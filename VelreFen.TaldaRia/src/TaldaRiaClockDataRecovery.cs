namespace VelreFen.TaldaRia
{
    using System.ComponentModel;
	using IVINET.Internal;
	using Ivi.Driver;

    /// <summary>
    /// Repeated Capability Class. May be instatiated standalone, without the driver, but best used within.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaClockDataRecovery : ITaldaRiaClockDataRecovery, IRepCapValue
	{
		/// <summary>
        /// Set the clock extraction filer loop hardware.
        /// </summary>
		private ITaldaRiaHardware _taldaRiaHardware;
		/// <summary>
		/// The hardware child is created on first access without a lock and reused after that.
		/// </summary>
		public ITaldaRiaHardware Hardware
		{
			get
			{
				if (_taldaRiaHardware == null)
				{
					_taldaRiaHardware = new TaldaRiaHardware(this, Core);
				}
				return _taldaRiaHardware;
			}
		}
		/// <summary>
        /// Set the clock extraction filer loop software.
        /// </summary>
        public RepCapGroup<ITaldaRiaSoftware, RepCapSW> Software { get; }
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
			get { return RepCapKey; }
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="TaldaRiaClockDataRecovery"/> class that is internal.
		/// </summary>
		/// <param name="parent">The instance of parent repeated capability.</param>
		/// <param name="core">The reference to Core object, belonging to the driver.</param>
		internal TaldaRiaClockDataRecovery(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group name is "SW", not "Software"; repeated capability lookups use this name.
            Software = new RepCapGroup<ITaldaRiaSoftware, RepCapSW>("SW", this, TaldaRiaSoftware.Create, core);
        }
		/// <summary>
		/// Factory method to instantiate this repeated capability class.
		/// </summary>
		/// <param name="parent">The instance of parent repeated capability.</param>
		/// <param name="core">The reference to Core object, belonging to the driver.</param>
		internal static ITaldaRiaClockDataRecovery Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaClockDataRecovery(parent, core);
		}
	}
}
