using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Contains the 1xEVDO access network settings including control channel and reverse activity bit.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEVDOAccessNetwork : IEvteTixEVDOAccessNetwork, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixEVDOControlChannel _evteTixEVDOControlChannel;
		private IEvteTixEVDOReverseActivityBit _evteTixEVDOReverseActivityBit;
		
		/// <summary>
		/// Gets access to the settings of the control channel.
		/// </summary>
		public IEvteTixEVDOControlChannel EVDOControlChannel
		{
			// Created on first access and then cached.
			get { return _evteTixEVDOControlChannel ?? (_evteTixEVDOControlChannel = new EvteTixEVDOControlChannel(this, Core)); }
		}

		/// <summary>
		/// Gets access to the settings of the reverse activity bit.
		/// </summary>
		public IEvteTixEVDOReverseActivityBit EVDOReverseActivityBit
		{
			// Created on first access and then cached.
			get { return _evteTixEVDOReverseActivityBit ?? (_evteTixEVDOReverseActivityBit = new EvteTixEVDOReverseActivityBit(this, Core)); }
		}

		/// <summary>
		/// Queries the pilot channel. The pilot channel is always enabled.
		/// </summary>
		public Boolean PilotChannelEnabled
		{
			// Read-only; per the summary the pilot channel is always enabled, so there is nothing
			// to set.
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1461); }
		}

		/// <summary>
		/// Switches between the different packet sizes. Set one of the subtypes on the target instrument.
		/// </summary>
		public EVDOPhysicalLayerSubtype PhysicalLayerSubtype
		{
			get { return Core.GetAttributeEnum<EVDOPhysicalLayerSubtype>((IRepCapValue)this, 1462); }
			set { Core.SetAttributeEnum<EVDOPhysicalLayerSubtype>((IRepCapValue)this, 1462, value); }
		}

		/// <summary>
		/// Selects the pilot transmitting mode. Enable continuous mode to transmit
		/// a continuous pilot channel. Disable continuous mode to transmit the pilot channel only during packet slots.
		/// </summary>
		public Boolean ContinuousPilotMode
		{
			// False means the pilot is sent only during packet slots.
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1463); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1463, value); }
		}

		/// <summary>
		/// Set the number of other users in the parameter negotiation sequence.
		/// Other users are 'Other Users Not In Mini-Session', 'Other Users In Another Mini-Session',
		/// 'Other Users In Group 1-5 Mini-Session'.
		/// </summary>
		public Int32 OtherUsersCount
		{
			// Passed on unchecked; the allowed range is enforced by the instrument or by Core.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1464); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1464, value); }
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
		/// <summary>Initializes the internal and public members of an EvteTixEVDOAccessNetwork.</summary>
		internal EvteTixEVDOAccessNetwork(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		#region Array Methods
		#endregion
		
		/// <summary>
		/// Factory that matches the delegate shape used for repeated-capability creation.
		/// </summary>
		internal static IEvteTixEVDOAccessNetwork Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEVDOAccessNetwork(parent, core);
		}
	}
}
