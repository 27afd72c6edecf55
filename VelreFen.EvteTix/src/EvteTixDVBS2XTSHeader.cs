using IVINET.Internal;
using System;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Used to select and configure DVB-S2X TS header.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBS2XTSHeader : IEvteTixDVBS2XTSHeader, IRepCapValue,IIviRepeatedCapabilityIdentification
	{
		#region Properties

		#region TS Header

		/// <summary>Activates/deactivates the TS header for the selected source.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:TSHead:STATe</para></summary>
		public bool Active
		{
			// Every TS header field maps to its own attribute ID; Core holds the instrument state,
			// not this object.
			get { return Core.GetAttributeBoolean(this, 2648L ); }
			set { Core.SetAttributeBoolean(this, 2648L , value);}
		}

		/// <summary>Queries the 8 bits allocated for the Synchronization Byte.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:TSHead:SBYTe</para></summary>
		public int SyncByte
		{
			// Read only; the sync byte can be queried but not set through this driver.
			get { return Core.GetAttributeInt( this, 2649L ); }
		}

		/// <summary>Activates the allocation of one bit for the transport error indicator.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:TSHead:TEIB</para></summary>
		public bool TransportErrorIndicatorEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2650L ); }
			set { Core.SetAttributeBoolean(this, 2650L , value);}
		}

		/// <summary>Activates the allocation of one bit for the payload unit start indication.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:TSHead:PUSIB</para></summary>
		public bool PayloadUnitStartIndicationEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2651L ); }
			set { Core.SetAttributeBoolean(this, 2651L , value);}
		}

		/// <summary>Defines the bit value for the transport priority.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:TSHead:TRAP</para></summary>
		public int TransportPriority
		{
			// The integer goes to the instrument without a range check here; out-of-range values
			// are left for the instrument to reject.
			get { return Core.GetAttributeInt( this, 2652L ); }
			set { Core.SetAttributeInt( this, 2652L , value);}
		}

		/// <summary>Defines the bit value for the packet identifier.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:TSHead:PID</para></summary>
		public int PID
		{
			get { return Core.GetAttributeInt( this, 2653L ); }
			set { Core.SetAttributeInt( this, 2653L , value);}
		}

		/// <summary>Defines the bit value for the scrambling control.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:TSHead:SCONtrol</para></summary>
		public int ScramblingControl
		{
			get { return Core.GetAttributeInt( this, 2654L ); }
			set { Core.SetAttributeInt( this, 2654L , value);}
		}

		/// <summary>Activates the allocation of two bits for the adaptation field control.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:TSHead:AFIB</para></summary>
		public bool AdaptationFieldEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2655L ); }
			set { Core.SetAttributeBoolean(this, 2655L , value);}
		}

		/// <summary>Activates the payload within the transport stream header.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:TSHead:PAYLoad</para></summary>
		public bool PayloadEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2656L ); }
			set { Core.SetAttributeBoolean(this, 2656L , value);}
		}

		/// <summary>Defines the 4-Bit continuity counter.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:TSHead:CCount</para></summary>
		public int ContinuityCounter
		{
			// The header field is 4 bits wide, so values 0 to 15 fit; no range check is done in
			// this code.
			get { return Core.GetAttributeInt( this, 2657L ); }
			set { Core.SetAttributeInt( this, 2657L , value);}
		}

		#endregion


		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		/// Gets or sets the repeated capablilty name for this instance.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capablilty key for this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent for this instance.
		/// </summary>
		public IRepCapValue Parent { get; set; }


		#endregion
		/// <summary>
		/// Gets or sets the associated Core object for this instance.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability object.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}


		#endregion

		#region Create
	
		/// <summary>
		/// RepCapName and RepCapKey are left unset here; Parent links this header to its DVBS2X
		/// object for path resolution.
		/// </summary>
		internal EvteTixDVBS2XTSHeader(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IEvteTixDVBS2XTSHeader Create(IRepCapValue parent, Core core)
		{
			return new EvteTixDVBS2XTSHeader(parent, core);
		}

		#endregion

	}
}
