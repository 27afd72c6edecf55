using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Private class contains source code for IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationColumnRow
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingCellSubframeUserBWPAllocationColumnRow : IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationColumnRow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets imaginary part of the complex mapping value.
		/// </summary>
		public double Imaginary
		{
			get
			{
				// Imaginary, Real, Magnitude and Phase are four separate attributes, 10110 to
				// 10113, describing one complex value. Nothing here converts between the Cartesian
				// and polar forms.
				return Core.GetAttributeDouble(this, 10110);
			}
			set
			{
				Core.SetAttributeDouble(this, 10110, value);
			}
		}
		/// <summary>
		/// Sets the real part of the complex mapping value.
		/// </summary>
		public double Real
		{
			get
			{
				// Writing Real does not update Magnitude or Phase in this object. Any coupling
				// between them happens in the core or on the instrument.
				return Core.GetAttributeDouble(this, 10111);
			}
			set
			{
				Core.SetAttributeDouble(this, 10111, value);
			}
		}
		/// <summary>
		/// Sets magnitude of the complex mapping value.
		/// </summary>
		public double Magnitude
		{
			get
			{
				return Core.GetAttributeDouble(this, 10112);
			}
			set
			{
				Core.SetAttributeDouble(this, 10112, value);
			}
		}
		/// <summary>
		/// Sets phase of the complex mapping value.
		/// </summary>
		public double Phase
		{
			get
			{
				// No unit conversion is applied to the phase. The value goes to the core as given.
				return Core.GetAttributeDouble(this, 10113);
			}
			set
			{
				Core.SetAttributeDouble(this, 10113, value);
			}
		}
		/// <summary>
		/// Gets and sets the identifier used to get and set properties for multiple instances of the
		/// same type. The repeated capability identifier is not applicable to all drivers.
		/// Refer to Interoperability in the driver help file to learn more about repeated
		/// capabilities.
		/// </summary>
		public String RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the key used to set and get properties of these members. Use
		/// @IIviRepCapIndexer.FindIndex to look up a specific item.
		/// </summary>
		public String RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets the parent of the signal scheduling subframe instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets the driver core object for all platforms.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets the name of the repeated capability indexer.
		/// </summary>
		public String Name { get { return RepCapKey; } }


		/// <summary>
		/// This class object should be created only by the driver
		/// </summary>
		/// <param name="parent">
		/// Parent of the new simulated signal scheduling subframe object.
		/// </param>
		/// <param name="core">
		/// Driver core object for the global instance.
		/// </param>
		internal EvteTixNR5GSchedulingCellSubframeUserBWPAllocationColumnRow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Each row object is addressed only through its Parent chain and RepCapKey. It holds
			// no values itself.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Method is for the indexer and should not be called outside the driver code.
		/// </summary>
		/// <param name="parent">
		/// Parent of the new simulated signal scheduling subframe object.
		/// </param>
		/// <param name="core">
		/// Driver core object for the global instance.
		/// </param>
		internal static IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationColumnRow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This is the factory passed to the APMapping Row group.
			return new EvteTixNR5GSchedulingCellSubframeUserBWPAllocationColumnRow(parent, core);
		}
	}
}
