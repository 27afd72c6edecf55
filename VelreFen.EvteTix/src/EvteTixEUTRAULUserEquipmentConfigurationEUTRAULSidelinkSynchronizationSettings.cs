using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the IVI-C interface for EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSynchronizationSettings
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSynchronizationSettings : IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSynchronizationSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables the transmission of the sidelink synchronization signal
		/// (SLSS).&lt;*RST&gt;: 1
		/// </summary>
		public bool State
		{
			get { return Core.GetAttributeBoolean(this, 4763L); }
			// Turns the SLSS on or off; the other settings are kept while it is off.
			set { Core.SetAttributeBoolean(this, 4763L, value); }
		}
		
		/// <summary>
		/// (val = in coverage) or (val = out of coverage). Flag to indicate whether the
		/// UE that transmits the sidelink broadcast channel (PSBCH), is in the network
		/// coverage area or is out of the network coverage area.&lt;*RST&gt;: 1
		/// </summary>
		public bool PSBCHMIBSLInCoverageFlag
		{
			get { return Core.GetAttributeBoolean(this, 4764L); }
			// True means in coverage and false means out of coverage, carried in the PSBCH.
			set { Core.SetAttributeBoolean(this, 4764L, value); }
		}
		
		/// <summary>
		/// Sets or gets the sidelink synchronization identifier used to generate SLSS signals
		/// that allow sidelink communications when no network coverage is available. At
		/// the receiver side, this signal is used to identify the SLSS ID used by the
		/// synchronization reference UE. Parameter:&lt; SLSSID&gt;Range: 0 to 335
		/// </summary>
		public int SLSSID
		{
			get { return Core.GetAttributeInt(this, 4765L); }
			// Range 0 to 335, which is 336 IDs; out-of-range values are rejected by the
			// instrument.
			set { Core.SetAttributeInt(this, 4765L, value); }
		}
		
		/// <summary>
		/// Sets or gets a value indicating the signaling of the number of SLSS synchronization.
		/// This value is transmitted in the PSBCH.&lt;*RST&gt;: 0
		/// </summary>
		public int SLSSSyncOffsetIndicator
		{
			get { return Core.GetAttributeInt(this, 4766L); }
			// The value is carried in the PSBCH.
			set { Core.SetAttributeInt(this, 4766L, value); }
		}
		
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
		
		
		/// <summary>
		/// Leaf object holding only the parent and the Core.
		/// </summary>
		internal EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSynchronizationSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSynchronizationSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSynchronizationSettings(parent, core);
		}
	}
}
