using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	#region Satellite
	#region Atmospheric parameter
	#region Atmospheric Beidou
	/// <summary>
	/// Sets the parameters to model the effect of the ionosphere on the satellite signal.
	/// <para>For details, refer to the chapter 'GPS Atmospheric Parameters' and to the data lists.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouSatAtmosphericConfiguration : IEvteTixSatNavBeiDouSatAtmosphericConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets whether the tropospheric model is used for calculating the tropospheric delay.
		/// </summary>
		public SatNavTroposphericModel TroposphericModel
		{
			// Attribute 6007 is resolved against this instance, so the satellite selected by
			// RepCapKey and its parents decides which setting is read.
			get => Core.GetAttributeEnum<SatNavTroposphericModel>(this, 6007);
			set => Core.SetAttributeEnum(this, 6007, value);
		}
		
		/// <summary>
		/// Sets whether the ionospheric model is used for calculating the ionospheric delay.
		/// </summary>
		public SatNavIonosphericModel IonosphericModel
		{
			// Attribute 6008 holds the ionospheric model; it is read and written independently of
			// the tropospheric model in 6007.
			get => Core.GetAttributeEnum<SatNavIonosphericModel>(this, 6008);
			set => Core.SetAttributeEnum(this, 6008, value);
		}

		public RepCapGroup<IEvteTixSatNavBeiDouAtmosphericBeiDou, RepCapSatNavAlpha> SatNavBeiDouAtmosphericBeiDou { get; }

		public RepCapGroup<IEvteTixSatNavBeiDouAtmosphericGALILEO, RepCapSatNavAlpha> SatNavBeiDouAtmosphericGALILEO { get; }

		public RepCapGroup<IEvteTixSatNavBeiDouAtmosphericGALILEOSF, RepCapSatNavRegion> SatNavBeiDouAtmosphericGALILEOSF { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Name repeats RepCapKey, so it stays null until the owning group assigns the key.
		/// </summary>
		public string Name => RepCapKey;

		internal EvteTixSatNavBeiDouSatAtmosphericConfiguration(IRepCapValue parent, Core core)
		{
			// Core must be assigned before any attribute is read or written, because every
			// property passes this instance and its ID to Core.
			Core = core;
			// Parent links this node into the repeated-capability chain, and the child groups
			// below receive this instance as their parent.
			Parent = parent;
			// Both this group and the next are keyed by the "SatNavAlpha" repeated capability, so
			// one alpha index addresses the Klobuchar and the NeQuick alpha entries alike.
			SatNavBeiDouAtmosphericBeiDou = new RepCapGroup<IEvteTixSatNavBeiDouAtmosphericBeiDou, RepCapSatNavAlpha>("SatNavAlpha", this, new CreateClass(EvteTixSatNavBeiDouAtmosphericBeiDou.Create), core);
			SatNavBeiDouAtmosphericGALILEO = new RepCapGroup<IEvteTixSatNavBeiDouAtmosphericGALILEO, RepCapSatNavAlpha>("SatNavAlpha", this, new CreateClass(EvteTixSatNavBeiDouAtmosphericGALILEO.Create), core);
			// NeQuick SF entries are keyed by "SatNavRegion", not by alpha index, so a region key
			// is needed to reach them.
			SatNavBeiDouAtmosphericGALILEOSF = new RepCapGroup<IEvteTixSatNavBeiDouAtmosphericGALILEOSF, RepCapSatNavRegion>("SatNavRegion", this, new CreateClass(EvteTixSatNavBeiDouAtmosphericGALILEOSF.Create), core);
		}

		/// <summary>
		/// This factory is passed as a CreateClass delegate, so its signature must match what
		/// RepCapGroup calls when it creates an entry.
		/// </summary>
		internal static IEvteTixSatNavBeiDouSatAtmosphericConfiguration Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavBeiDouSatAtmosphericConfiguration(parent, core);
		}
	}
	/// <summary>
	/// Sets the parameters to model the effect of the ionosphere on the satellite signal.
	/// <para>For details, refer to the chapter 'GPS Atmospheric Parameters' and to the data lists.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouAtmosphericBeiDou : IEvteTixSatNavBeiDouAtmosphericBeiDou, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>Sets up to four (i = 1, ..., 4) parameters of the Klobuchar model for modeling the effect of the ionosphere on the satellite signal.</para>
		/// </summary>
		public double Alpha
		{
			// Alpha (6009) and KlobucharAlpha (6010) are separate attribute IDs, so a value
			// written to one is not read back through the other.
			get => Core.GetAttributeDouble(this, 6009);
			set => Core.SetAttributeDouble(this, 6009, value);
		}
		/// <summary>
		/// <para>Sets up to four (i = 1, ..., 4) parameters of the Klobuchar model for modeling the effect of the ionosphere on the satellite signal.</para>
		/// </summary>
		public double KlobucharAlpha
		{
			// The alpha index i (1 to 4) comes from the RepCapKey of this instance, not from an
			// argument.
			get => Core.GetAttributeDouble(this, 6010);
			set => Core.SetAttributeDouble(this, 6010, value);
		}
		/// <summary>
		/// <para>Sets up to four (i = 1, ..., 4) parameters of the Klobuchar model for modeling the effect of the ionosphere on the satellite signal.</para>
		/// </summary>
		public double Beta
		{
			// Beta (6011) and KlobucharBeta (6012) are likewise separate attributes and are never
			// kept in step by this class.
			get => Core.GetAttributeDouble(this, 6011);
			set => Core.SetAttributeDouble(this, 6011, value);
		}
		/// <summary>
		/// <para>Sets up to four (i = 1, ..., 4) parameters of the Klobuchar model for modeling the effect of the ionosphere on the satellite signal.</para>
		/// </summary>
		public double KlobucharBeta
		{
			get => Core.GetAttributeDouble(this, 6012);
			set => Core.SetAttributeDouble(this, 6012, value);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name => RepCapKey;

		internal EvteTixSatNavBeiDouAtmosphericBeiDou(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouAtmosphericBeiDou Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavBeiDouAtmosphericBeiDou(parent, core);
		}
	}
	/// <summary>
	/// Sets the parameters to model the effect of the ionosphere on the satellite signal.
	/// <para>For details, refer to the chapter 'GPS Atmospheric Parameters' and to the data lists.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouAtmosphericGALILEO : IEvteTixSatNavBeiDouAtmosphericGALILEO, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets up to three parameters of the NeQuick model, a10, a20 or a30.
		/// <para>For details and input limitations, see 'Ionospheric Delay Calculations'.</para>
		/// </summary>
		public double Alpha
		{
			// Attribute 6013 is selected by the same alpha key as the Klobuchar entries but reads
			// a separate NeQuick value.
			get => Core.GetAttributeDouble(this, 6013);
			set => Core.SetAttributeDouble(this, 6013, value);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name => RepCapKey;

		internal EvteTixSatNavBeiDouAtmosphericGALILEO(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouAtmosphericGALILEO Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavBeiDouAtmosphericGALILEO(parent, core);
		}
	}
	/// <summary>
	/// Sets the parameters to model the effect of the ionosphere on the satellite signal.
	/// <para>For details, refer to the chapter 'GPS Atmospheric Parameters' and to the data lists.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouAtmosphericGALILEOSF : IEvteTixSatNavBeiDouAtmosphericGALILEOSF, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets whether the NeQuick model uses SF = i as modeling parameter.
		/// </summary>
		public int SF
		{
			// SF is an integer attribute (6014) that is selected per region by the RepCapKey of
			// this instance.
			get => Core.GetAttributeInt(this, 6014);
			set => Core.SetAttributeInt(this, 6014, value);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name => RepCapKey;

		internal EvteTixSatNavBeiDouAtmosphericGALILEOSF(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouAtmosphericGALILEOSF Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavBeiDouAtmosphericGALILEOSF(parent, core);
		}
	}
	#endregion
	#endregion
	#endregion
}
