using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the IVI-C interface for EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlCommunication
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlCommunication : IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlCommunication, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets or gets the SC period which indicates the number of subframes in each SC period.
		/// </summary>
		public int ControlPeriod
		{
			// Each property maps to one fixed attribute number; the numbers 4727 to 4732 must stay
			// distinct from those of the discovery and V2X pools.
			get { return Core.GetAttributeInt(this, 4727L); }
			set { Core.SetAttributeInt(this, 4727L, value); }
		}
		
		/// <summary>
		/// Sets or gets the sublink resource offset between the first SC period and the system frame number 0, measured in subframes. It determines the starting subframe of sidelink control and data transmissions. It determines the value O<subframe>.
		/// </summary>
		public int EUTRAULSidelinkResourceCommunicationOffsetIndicator
		{
			get { return Core.GetAttributeInt(this, 4728L); }
			// Offset counted in subframes from system frame number 0; it moves the start of both
			// control and data transmissions.
			set { Core.SetAttributeInt(this, 4728L, value); }
		}
		
		/// <summary>
		/// Sets or gets the first PRB of the resource pool for sidelink control (PSCCH) transmissions. The number of sidelink control PRBs available in a subframe also determines the control channel format (the control information size).
		/// </summary>
		public int PRBStart
		{
			get { return Core.GetAttributeInt(this, 4729L); }
			// Start, end and count describe the same PRB range; setting one may change the others
			// on the instrument, so read them back after writing.
			set { Core.SetAttributeInt(this, 4729L, value); }
		}
		
		/// <summary>
		/// Sets or gets the last PRB of the resource pool for sidelink control (PSCCH) transmissions. The number of sidelink control PRBs available in a subframe also determines the control channel format (the control information size).
		/// </summary>
		public int PRBEnd
		{
			get { return Core.GetAttributeInt(this, 4730L); }
			// PRBEnd is not checked against PRBStart here.
			set { Core.SetAttributeInt(this, 4730L, value); }
		}
		
		/// <summary>
		/// Sets or gets the number of PRBs available per subframe in the resource pool for sidelink control (PSCCH) transmissions.
		/// </summary>
		public int PRBNumber
		{
			get { return Core.GetAttributeInt(this, 4731L); }
			// Changing the control PRB count can change the control channel format.
			set { Core.SetAttributeInt(this, 4731L, value); }
		}
		
		/// <summary>
		/// Sets or gets a bit mask indicating the subframes in each SC period available for PSCCH transmissions. This mask has 40 bits, addressed from left to right from 1 to 40.Each bit represents of one subframe in terms of SC period boundaries. Each bit set to 1 represents a subframe available for sidelink control transmissions. A bit set to 0 represents a subframe reserved for data transmission.
		/// </summary>
		public string SubframeBitmap
		{
			get { return Core.GetAttributeString(this, 4732L); }
			// The string is passed through unchecked; the 40-bit length and its left-to-right
			// numbering are enforced by the instrument, not by this code.
			set { Core.SetAttributeString(this, 4732L, value); }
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
		internal EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlCommunication(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used in the same way as for the other pools.
		/// </summary>
		internal static IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlCommunication Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlCommunication(parent, core);
		}
	}
}
