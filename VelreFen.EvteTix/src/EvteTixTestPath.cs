using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// path
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTestPath : IEvteTixTestPath, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>
		/// The value of the GeneratorPathEnabled property selects the two generator paths in the
		/// signal generator.</para>
		/// </summary>
		public bool GeneratorPathEnabled
		{
			// Path attributes 11820 to 11827 are read and written per path instance. The
			// repeated-capability key of this object selects the path.
			get { return (bool) Core.GetAttributeBoolean(this, 11820L); }
			set { Core.SetAttributeBoolean(this, 11820L, value);}
		}

		/// <summary>
		/// <para>Ivi specific channel-repeated property.</para>
		/// </summary>
		public double Frequency
		{
			// This is a separate attribute from the subsystem-level Frequency (11804), so the two
			// values can differ.
			get { return (double) Core.GetAttributeDouble(this, 11821L); }
			set { Core.SetAttributeDouble(this, 11821L, value);}
		}

		/// <summary>
		/// <para>Ivi specific channel-repeated property.</para>
		/// </summary>
		public double GeneratorPathGain
		{
			get { return (double) Core.GetAttributeDouble(this, 11822L); }
			set { Core.SetAttributeDouble(this, 11822L, value);}
		}

		/// <summary>
		/// <para>
		/// Ivi specific channel-repeated property.</para>
		/// </summary>
		public string GeneratorPathSelect
		{
			get { return (string) Core.GetAttributeString(this, 11823L); }
			set { Core.SetAttributeString(this, 11823L, value);}
		}
		/// <summary>
		/// <para>
		/// Ivi specific channel-repeated property.</para>
		/// </summary>
		public TestIQSource IQSource
		{
			// Per-path IQ source, using attribute 11824. It is distinct from the subsystem-wide
			// IQSource at 11802.
			get { return (TestIQSource) Core.GetAttributeEnum<TestIQSource>(this, 11824L); }
			set { Core.SetAttributeEnum<TestIQSource>(this, 11824L, value); }
		}
		/// <summary>
		/// <para>
		/// Ivi specific property.</para>
		/// </summary>
		public bool BasebandInputBitErrorRate
		{
			// Read-only. There is no setter, so the bit error state can only be queried.
			get { return (bool) Core.GetAttributeBoolean(this, 11825L); }
		}
		/// <summary>
		/// <para>
		/// Specifies the data throughput (symbol rate) of the external digital I/Q data in the DIGITAL I or DIGITAL Q input connector.
		/// The value range depends on the signal bandwidth. For details, see the data sheet. The possible data rate
		/// values are also restricted by the specified &quot;Sample Rate Table&quot;. The instrument automatically interpolates
		/// the base band signals from the interface speed to the calculated sample rate.</para>
		/// </summary>
		public double InterfaceSpeed
		{
			get { return (double) Core.GetAttributeDouble(this, 11826L); }
			set { Core.SetAttributeDouble(this, 11826L, value);}
		}

		/// <summary>
		/// <para>
		/// The value of the Transmission property controls the state of all connectors,
		/// such as BNC and ClockSyncExternal, in the SignalGenerator.</para>
		/// </summary>
		public bool Transmission
		{
			get { return (bool) Core.GetAttributeBoolean(this, 11827L); }
			set { Core.SetAttributeBoolean(this, 11827L, value);}
		}


		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// A path has no child capability groups, so only core and parent are stored.
		/// </summary>
		internal EvteTixTestPath(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixTestPath Create(IRepCapValue parent, IVINET.Internal.Core core) {return new EvteTixTestPath(parent, core);}
	}
}
