using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the IVI-C interface for EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolData
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolData : IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolData, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets or gets the sidelink resource offset between the SCs and the start of
		/// the first subframe in the SUBFRAME_BITMAP.&lt;*RST&gt;:0
		/// </summary>
		public int OffsetIndicator1
		{
			get { return Core.GetAttributeInt(this, 4754L); }
			// The trailing 1 in the name is part of the attribute's name and does not select an
			// index.
			set { Core.SetAttributeInt(this, 4754L, value); }
		}
		
		/// <summary>
		/// Sets or gets the first PRB of a resource pool for sidelink data (PSSCH) received by the UE for a particular resource reservation period.&lt;*RST&gt;:(#H0)
		/// </summary>
		public int PRBStart
		{
			get { return Core.GetAttributeInt(this, 4755L); }
			set { Core.SetAttributeInt(this, 4755L, value); }
		}
		
		/// <summary>
		/// Sets or gets the last PRB of a resource pool for sidelink data (PSSCH) received by the UE for a particular resource reservation period.&lt;*RST&gt;:(#H11)
		/// </summary>
		public int PRBEnd
		{
			get { return Core.GetAttributeInt(this, 4756L); }
			// With the reset values, start 0 and end 0x11 give 18 PRBs, which matches the
			// PRBNumber reset of 0x12.
			set { Core.SetAttributeInt(this, 4756L, value); }
		}
		
		/// <summary>
		/// Sets or gets the number of PRBs within a subframe for sidelink data (PSSCH) received by the UE for a particular resource reservation period.&lt;*RST&gt;:(#H12)
		/// </summary>
		public int PRBNumber
		{
			get { return Core.GetAttributeInt(this, 4757L); }
			set { Core.SetAttributeInt(this, 4757L, value); }
		}
		
		/// <summary>
		/// Sets or gets a bit mask indicating the subframes in each 40 subframes that are
		/// configured for PSSCH transmission by the sidelink UE in a particular resource
		/// reservation period.Mask size: 40 bits, addressed from left to right from 1
		/// to 40.Each bit set to 1 indicates a subframe available for sidelink data transmissions.
		/// A bit set to 0 indicates a subframe with another assignment (e.g. reserved
		/// for control transmission of to be monitored for sidelink control).&lt;*RST&gt;:(#H0000)
		/// </summary>
		public string SubframeBitmap
		{
			get { return Core.GetAttributeString(this, 4758L); }
			// A 1 marks a data subframe; a 0 leaves that subframe for control or for monitoring.
			set { Core.SetAttributeString(this, 4758L, value); }
		}
		
		/// <summary>
		/// Sets or gets In Mode 1, the indicator of the time resource pattern of transmission (TRPT) for PSSCH transmissions.&lt;*RST&gt;:(#H20000)
		/// </summary>
		public string TRPTSubset
		{
			get { return Core.GetAttributeString(this, 4759L); }
			// TRPTSubset, HoppingParameter, DataNumberOfSubbands and RBOffset apply in Mode 1.
			set { Core.SetAttributeString(this, 4759L, value); }
		}
		
		/// <summary>
		/// Sets or gets In Mode 1, the indicator of whether sidelink frequency hopping is used for sidelink communications.&lt;*RST&gt;:(#Hd3c3c0)
		/// </summary>
		public int HoppingParameter
		{
			get { return Core.GetAttributeInt(this, 4760L); }
			// Passed through as an integer; the instrument gives it meaning.
			set { Core.SetAttributeInt(this, 4760L, value); }
		}
		
		/// <summary>
		/// Sets or gets In Mode 1, the number of lower layer subbands within a subframe.&lt;*RST&gt;:(#H4)
		/// </summary>
		public int DataNumberOfSubbands
		{
			get { return Core.GetAttributeInt(this, 4761L); }
			set { Core.SetAttributeInt(this, 4761L, value); }
		}
		
		/// <summary>
		/// Sets or gets In Mode 1, the resource block offset, which is the total number of resource blocks that is available for allocation.
		/// Range: 42 to 110&lt;*RST&gt;:110
		/// </summary>
		public int RBOffset
		{
			get { return Core.GetAttributeInt(this, 4762L); }
			// Range 42 to 110, checked by the instrument.
			set { Core.SetAttributeInt(this, 4762L, value); }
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
		internal EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolData(parent, core);
		}
	}
}
