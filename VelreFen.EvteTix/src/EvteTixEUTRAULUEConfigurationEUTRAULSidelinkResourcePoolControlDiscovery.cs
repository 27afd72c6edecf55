using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the IVI-C interface for EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlDiscovery
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlDiscovery : IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlDiscovery, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets or gets the SC period which indicates the number of subframes in each
		/// SC period.&lt;*RST&gt;:(#H40000)
		/// </summary>
		public int ControlPeriod
		{
			// The same member names as the communication pool, but they map to attribute numbers
			// 4733 onward; the two pools are set independently.
			get { return Core.GetAttributeInt(this, 4733L); }
			set { Core.SetAttributeInt(this, 4733L, value); }
		}
		
		/// <summary>
		/// Sets or gets the sidelink resource offset between the first SC period and the
		/// system frame number 0, measured in subframes. It determines the starting subframe
		/// of sidelink control and data transmissions. It determines the value O<subframe>.
		/// &lt;*RST&gt;:(#H0)
		/// </summary>
		public int OffsetIndicator
		{
			// Offset in subframes from system frame number 0, as for the communication pool.
			get { return Core.GetAttributeInt(this, 4734L); }
			set { Core.SetAttributeInt(this, 4734L, value); }
		}
		
		/// <summary>
		/// Sets or gets the first PRB of the resource pool for sidelink control (PSCCH)
		/// transmissions. The number of sidelink control PRBs available in a subframe also
		/// determines the control channel format (the control information size).
		/// &lt;*RST&gt;:(#H7)
		/// </summary>
		public int PRBStart
		{
			get { return Core.GetAttributeInt(this, 4735L); }
			// Start and end share the same reset value, so after a reset the pool spans one PRB,
			// matching the PRBNumber reset of 1.
			set { Core.SetAttributeInt(this, 4735L, value); }
		}
		
		/// <summary>
		/// Sets or gets the last PRB of the resource pool for sidelink control (PSCCH)
		/// transmissions. The number of sidelink control PRBs available in a subframe also
		/// determines the control channel format (the control information size).
		/// &lt;*RST&gt;:(#H7)
		/// </summary>
		public int PRBEnd
		{
			get { return Core.GetAttributeInt(this, 4736L); }
			set { Core.SetAttributeInt(this, 4736L, value); }
		}
		
		/// <summary>
		/// Sets or gets the number of PRBs available per subframe in the resource pool for
		/// sidelink control (PSCCH) transmissions.&lt;*RST&gt;:(#H1)
		/// </summary>
		public int PRBNumber
		{
			get { return Core.GetAttributeInt(this, 4737L); }
			// PRBNumber is stored separately from start and end; nothing here keeps the three
			// values consistent.
			set { Core.SetAttributeInt(this, 4737L, value); }
		}
		
		/// <summary>
		/// Sets or gets a bit mask indicating the subframes in each SC period available
		/// for PSCCH transmissions. This mask has 40 bits, addressed from left to right
		/// from 1 to 40.Each bit represents of one subframe in terms of SC period boundaries.
		/// Each bit set to 1 represents a subframe available for sidelink control transmissions.
		/// A bit set to 0 represents a subframe reserved for data transmission.
		/// &lt;*RST&gt;:(#H0040)
		/// </summary>
		public string SubframeBitmap
		{
			get { return Core.GetAttributeString(this, 4738L); }
			// A 40-bit mask given as a string; only subframes whose bit is 1 can carry control.
			set { Core.SetAttributeString(this, 4738L, value); }
		}
		
		/// <summary>
		/// Sets the number of retransmissions for each sidelink control transmission.
		/// Parameter: &lt; RetransmissionNumber&gt; Range: 1 to Depends on selected scenario&lt;*RST&gt;:depend on scenario PC Test
		/// </summary>
		public int NumberOfRetransmissions
		{
			get { return Core.GetAttributeInt(this, 4739L); }
			// Lower bound 1; the upper bound depends on the scenario and is checked only by the
			// instrument.
			set { Core.SetAttributeInt(this, 4739L, value); }
		}
		
		/// <summary>
		/// Sets the number of repetitions for each sidelink control message.&lt;*RST&gt;: 1
		/// </summary>
		public int NumberOfRepetitions
		{
			get { return Core.GetAttributeInt(this, 4740L); }
			// Repetitions per control message, separate from the retransmission count above.
			set { Core.SetAttributeInt(this, 4740L, value); }
		}
		
		/// <summary>
		/// Sets or gets the N1_PDSCH indicator of information for indicating resources and other parameters of the resource pool for receiving sidelink discovery messages.&lt;*RST&gt;:(#H0)
		/// </summary>
		public int N1PDSCH
		{
			get { return Core.GetAttributeInt(this, 4741L); }
			// One of three discovery resource indicators, each stored on its own attribute.
			set { Core.SetAttributeInt(this, 4741L, value); }
		}
		
		/// <summary>
		/// Sets or gets the N2_PDSCH indicator of information for indicating resources and other parameters of the resource pool for receiving sidelink discovery messages.&lt;To use FDD only, set a value of 0. That means disable resources for TDD.&lt;*RST&gt;:(#H0)
		/// </summary>
		public int N2PDSCH
		{
			get { return Core.GetAttributeInt(this, 4742L); }
			// A value of 0 turns off the TDD resources, leaving FDD only.
			set { Core.SetAttributeInt(this, 4742L, value); }
		}
		
		/// <summary>
		/// Sets or gets the N3_PDSCH indicator of information for indicating resources and other parameters of the resource pool for receiving sidelink discovery messages.&lt;To use TDD only, set a value of 0. That means disable resources for FDD.&lt;)&lt;*RST&gt;:(#H0)
		/// </summary>
		public int N3PDSCH
		{
			get { return Core.GetAttributeInt(this, 4743L); }
			// A value of 0 turns off the FDD resources, leaving TDD only; setting both N2 and N3
			// to 0 leaves neither.
			set { Core.SetAttributeInt(this, 4743L, value); }
		}
		
		/// <summary>
		/// Sets or gets the indicator of information for indicating resources and other
		/// parameters of the resource pool for receiving sidelink discovery messages.
		/// With SCS 30 kHz, the valid range for this parameter is 0..7.With SCS 60 kHz,
		/// the valid range for this parameter is 0..15.&lt;*RST&gt;:(#H0)
		/// </summary>
		public int SubframeIndex
		{
			get { return Core.GetAttributeInt(this, 4744L); }
			// The valid range depends on subcarrier spacing: 0..7 at 30 kHz and 0..15 at 60 kHz;
			// nothing here checks it.
			set { Core.SetAttributeInt(this, 4744L, value); }
		}
		
		/// <summary>
		/// Sets or gets the indicator of information for indicating resources and other
		/// parameters of the resource pool for receiving sidelink discovery messages.
		/// The valid range for the value of this parameter is 0..49.&lt;*RST&gt;:(#H0)
		/// </summary>
		public int PRBIndex
		{
			get { return Core.GetAttributeInt(this, 4745L); }
			// Valid range 0..49; it is not checked before the value is sent.
			set { Core.SetAttributeInt(this, 4745L, value); }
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
		internal EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlDiscovery(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlDiscovery Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlDiscovery(parent, core);
		}
	}
}
