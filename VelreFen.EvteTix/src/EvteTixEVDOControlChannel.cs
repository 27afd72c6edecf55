using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Provides the 1xEVDO control channel parameterization.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEVDOControlChannel : IEvteTixEVDOControlChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets/sets the control channel state.
		/// </summary>
		public Boolean Enabled
		{
			// This has its own attribute ID, separate from the 1xEVDO Enabled attribute (1453), so
			// switching the standard on does not enable this channel.
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1465); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1465, value); }
		}

		/// <summary>
		/// Gets/sets the control channel rate.
		/// </summary>
		public EVDOChannelRate Rate
		{
			get { return Core.GetAttributeEnum<EVDOChannelRate>((IRepCapValue)this, 1466); }
			set { Core.SetAttributeEnum<EVDOChannelRate>((IRepCapValue)this, 1466, value); }
		}

		/// <summary>
		/// Gets/sets the packet start offset which is equal to all channels.
		/// </summary>
		public Int32 PacketStartOffset
		{
			// Per the summary, this one offset applies to all channels, not only this one.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1467); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1467, value); }
		}

		/// <summary>
		/// Gets/sets the displayed revision supported by all access points.
		/// </summary>
		public Int32 RevisionMinimum
		{
			// Keep this at or below RevisionMaximum; this setter does not enforce that ordering.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1468); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1468, value); }
		}

		/// <summary>
		/// Gets/sets the maximum revision supported by all access points.
		/// </summary>
		public Int32 RevisionMaximum
		{
			get { return Core.GetAttributeInt((IRepCapValue)this, 1469); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1469, value); }
		}


		/// <summary>Represents the type of repeated capability instance.</summary>
		public string RepCapName { get; set; }
		/// <summary>Stores the repeated capability selector assigned to this instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Represents the parent object for this repeated capability.</summary>
		public IRepCapValue  Parent { get; set; }
		/// <summary>The global core instance.</summary>
		internal Core Core { get; set; }
		/// <summary>Gets the RepCap selector name assigned to this instance.</summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>Initializes the internal and public members of an EvteTixEVDOControlChannel.</summary>
		internal EvteTixEVDOControlChannel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		#region Array Methods
		#endregion
		
		/// <summary>
		/// Factory that matches the delegate shape used for repeated-capability creation.
		/// </summary>
		internal static IEvteTixEVDOControlChannel Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEVDOControlChannel(parent, core);
		}
	}
}
