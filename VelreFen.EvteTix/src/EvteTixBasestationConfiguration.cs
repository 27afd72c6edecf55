using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Configures independently test case 1(3).[Path repCap variable].
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixBasestationConfiguration : IEvteTixBasestationConfiguration, IRepCapValue
    {
/// <summary>
/// Sets the signal routing of the baseband a signals.
/// </summary>
        public  W3GPPTS25141BasebandASignalRouting SignalRouting
        {
            // Baseband A signal routing, under attribute 489.
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141BasebandASignalRouting>(this, 489);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141BasebandASignalRouting>(this, 489, value);
				}	
        }
/// <summary>
/// Enables/disables diversity signal (TC3except 1242 5.2/5.3).
/// </summary>
        public  bool Diversity
        {
            // Diversity on or off, under attribute 490.
            get
            {
					return Core.GetAttributeBoolean(this, 490);
				}	
            set
            {
                    Core.SetAttributeBoolean(this, 490, value);
				}	
        }
/// <summary>
/// Sets the scrambling code (only integer values are allowed).
/// </summary>
        public  string ScramblingCode
        {
            // The scrambling code is passed as a string. This class does not check that it holds
            // an integer.
            get
            {
					return Core.GetAttributeString(this, 491);
				}	
            set
            {
                    Core.SetAttributeString(this, 491, value);
				}	
        }
/// <summary>
/// Sets the scrambling code mode.
/// </summary>
        public  W3GPPTS25141ScramblingCodeMode ScramblingCodeMode
        {
            // Scrambling code mode, under attribute 492. It is written separately from
            // ScramblingCode.
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141ScramblingCodeMode>(this, 492);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141ScramblingCodeMode>(this, 492, value);
				}	
        }

		#region Cloning, construction, RepCap, Name

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core and Parent must be set before use. Every accessor resolves the Path repeated
		/// capability through Parent.
		/// </summary>
		internal EvteTixBasestationConfiguration(IRepCapValue parent, Core core)
		{
            Core = core;
            Parent = parent;
		}

		internal static IEvteTixBasestationConfiguration Create(IRepCapValue parent, Core core)
		{
			return new EvteTixBasestationConfiguration(parent, core);
		}
		#endregion
	}
}
