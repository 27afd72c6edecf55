/*
 * Maps the NPBCH channel-coding settings of one allocation onto numbered Core attributes.
 * Read-write values are mixed with read-only ones such as NPDSCHSubframes, RepetitionSIB1,
 * NCellID, StartingSIB1 and TransportBlockPayload. Every accessor sends this node and the
 * attribute number to Core, so the object stores nothing beyond its Parent, its Core and its
 * identifying strings.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	///  Creates the 'IEvteTixEUTRADLNBIoTNPBCHChannelCoding' object for 'allocation[<CH/>n].npbch.channelCoding'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTNPBCHChannelCoding : IEvteTixEUTRADLNBIoTNPBCHChannelCoding,IVINET.Internal.IRepCapValue,Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods and Properties
		/// <summary>
		/// (None)
		/// </summary>
		public Boolean Enabled
		{
			// Enabled reads and writes a boolean attribute of this node. Inside the wrapper, no
			// other property depends on it.
			get { return (Boolean) Core.GetAttributeBoolean(this, 4288L); }
			set { Core.SetAttributeBoolean(this, 4288L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 NPDSCHSubframes
		{
			// There is no setter, so through this wrapper this value can only be read.
			get { return (Int32) Core.GetAttributeInt(this, 4289L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Boolean MIB
		{
			get { return (Boolean) Core.GetAttributeBoolean(this, 4290L); }
			set { Core.SetAttributeBoolean(this, 4290L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 SFNOffset
		{
			get { return (Int32) Core.GetAttributeInt(this, 4291L); }
			set { Core.SetAttributeInt(this, 4291L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 SchedulingSIB1
		{
			get { return (Int32) Core.GetAttributeInt(this, 4292L); }
			set { Core.SetAttributeInt(this, 4292L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 RepetitionSIB1
		{
			get { return (Int32) Core.GetAttributeInt(this, 4293L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 NCellID
		{
			get { return (Int32) Core.GetAttributeInt(this, 4294L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 StartingSIB1
		{
			get { return (Int32) Core.GetAttributeInt(this, 4295L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public string MIBSpareBits
		{
			// MIBSpareBits is passed as a string in both directions; the wrapper does not check
			// its length or its characters.
			get { return (string) Core.GetAttributeString(this, 4296L); }
			set { Core.SetAttributeString(this, 4296L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 TransportBlockSize
		{
			// TransportBlockSize is writable, while TransportBlockPayload below is read-only, so
			// through this object the size can be set but the payload can only be read.
			get { return (Int32) Core.GetAttributeInt(this, 4297L); }
			set { Core.SetAttributeInt(this, 4297L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 TransportBlockPayload
		{
			get { return (Int32) Core.GetAttributeInt(this, 4298L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// (None)
		/// </summary>
		public string RepCapKey { get; set;}
		
		/// <summary>
		/// (None)
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// (None)
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// (None)
		/// </summary>
		public string Name {
			get { return RepCapKey; }
		}
		
		
		/// <summary>
		/// Created by the NPBCH node's lazy getter, with that node as parent and its Core.
		/// </summary>
		internal EvteTixEUTRADLNBIoTNPBCHChannelCoding(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixEUTRADLNBIoTNPBCHChannelCoding Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTNPBCHChannelCoding(parent, core);
		}
		
		#endregion
	}
}
