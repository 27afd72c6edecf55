using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the IVI-C interface for EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfiguration
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfiguration : IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfiguration, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets or gets the number of possible SCI formats.&lt;*RST&gt;: 2
		/// </summary>
		public int NumberOfSCIConfig
		{
			get { return Core.GetAttributeInt(this, 4767L); }
			// The format count is stored separately from the SCITable entries; changing it does
			// not resize the group object.
			set { Core.SetAttributeInt(this, 4767L, value); }
		}
		
		/// <summary>
		/// Only indexes 1 and 2 are suppored.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfigurationSCITable, RepCapEUTRASCI> SCITable{get; private set; }
		
		
		public string RepCapName { get; set;}
		
		public string RepCapKey { get; set;}
		
		/// <summary>
		/// Gets or sets a parent value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set;}
		
		internal IVINET.Internal.Core Core { get; set;}
		
		/// <summary>
		/// Gets the name of the object.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		
		internal EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The table group shares the "EUTRASCI" name with the parent's SCIConfiguration group,
			// so both are indexed through the same repeated-capability set.
			SCITable = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfigurationSCITable, RepCapEUTRASCI>("EUTRASCI", this, EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfigurationSCITable.Create, core);
		}

		internal static IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfiguration(parent, core);
		}
	}
}
