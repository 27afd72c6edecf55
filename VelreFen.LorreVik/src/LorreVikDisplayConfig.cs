/*
 * Exposes four display settings as properties: three on/off flags and a font size. Each one is
 * read and written through Core by its own attribute ID, with this object passed as the owner.
 * LorreVikDisplay creates one instance the first time its Config property is read, passing itself
 * as the parent.
 */
namespace VelreFen.LorreVik {
  using IVINET.Internal;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikDisplayConfig : ILorreVikDisplayConfig, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		internal LorreVikDisplayConfig( IRepCapValue parent, Core core) { Core = core; Parent = parent; }

		internal static ILorreVikDisplayConfig Create( IRepCapValue parent, Core core) { return new LorreVikDisplayConfig( parent, core); }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return this.RepCapKey; }}

		public bool FrequencyInfoEnabled {
			get { return Core.GetAttributeBoolean(this, 1061); }
			set { Core.SetAttributeBoolean(this, 1061, value); }
		}

		public bool ChannelInfoEnabled {
			get { return Core.GetAttributeBoolean(this, 1062); }
			set { Core.SetAttributeBoolean(this, 1062, value); }
		}

		public bool TraceInfoEnabled {
			get { return Core.GetAttributeBoolean(this, 1063); }
			set { Core.SetAttributeBoolean(this, 1063, value); }
		}

		/// <summary>
		/// FontSize is the only setting here that is not a flag, so it goes through the double
		/// accessors instead of the boolean ones.
		/// </summary>
		public double FontSize {
			get { return Core.GetAttributeDouble(this, 1064); }
			set { Core.SetAttributeDouble(this, 1064, value); }
		}

	}
}
