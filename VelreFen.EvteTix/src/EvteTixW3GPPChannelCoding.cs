/*
 * Gives access to one channel-coding node of a repeated-capability tree. The attribute properties
 * read or write instrument attributes through the shared Core, each using a fixed numeric ID. The
 * three user-coding methods instead write file commands straight to Core.IO, and they share one
 * sequence: do nothing when simulating, check an option, write a command whose SOUR prefix comes
 * from the collected Path item, then check status. Transport-channel children hang off a
 * repeated-capability group that the constructor creates.
 */
using System.Collections.Generic;
using IVINET.Internal;

namespace VelreFen.EvteTix {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPChannelCoding : IEvteTixW3GPPChannelCoding, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		public bool Enabled { get {return Core.GetAttributeBoolean(this, 0x332);} set {Core.SetAttributeBoolean(this, 0x332, value);} }
		public W3GPPChannelCodingTypeUE1 ChannelCodingType { get {return Core.GetAttributeEnum<W3GPPChannelCodingTypeUE1>(this, 0x333);} set {Core.SetAttributeEnum<W3GPPChannelCodingTypeUE1>(this, 0x333, value);} }
		/// <summary>
		/// UserCodingCatalog, OverallSymbolRate, BitsPerFrame and State have getters only, so they
		/// can be read through Core but never assigned.
		/// </summary>
		public IEnumerable<string> UserCodingCatalog { get {return Core.GetAttributeIEnumerable<string>(this, 0x334);}}
		public string OverallSymbolRate { get {return Core.GetAttributeString(this, 0x335);}}
		public int BitsPerFrame { get {return Core.GetAttributeInt(this, 0x336);}}
		public bool Interleaver2Enabled { get {return Core.GetAttributeBoolean(this, 0x337);} set {Core.SetAttributeBoolean(this, 0x337, value);} }
		public bool State { get {return Core.GetAttributeBoolean(this, 0x338);}}
		public RepCapGroup<IEvteTixW3GPPChannelCodingTransportChannel, RepCapGPPTC> W3GPPChannelCodingTransportChannel { get; }
		public string RepCapName {get;set;}
		public string RepCapKey {get;set;}
		public IRepCapValue Parent {get;set;}
		internal Core Core {get;set;}
		public string Name { get {return RepCapKey;} }
		/// <summary>
		/// Gives the text placed right after SOUR in every command: the repeated-capability manager
		/// collects items for this object, and the item named Path supplies the value. A Path value
		/// of 2 yields SOUR2:BB:W3GP:... in the commands below.
		/// </summary>
		string repCapPath {
			get {
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path",true).Value;
			}
		}

		internal EvteTixW3GPPChannelCoding(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
			// Built once per instance and kept in a getter-only property. The group gets this
			// object as parent and the transport-channel Create method as factory, whose
			// parent-and-core signature matches what the group is given.
			W3GPPChannelCodingTransportChannel = new RepCapGroup<IEvteTixW3GPPChannelCodingTransportChannel, RepCapGPPTC>("GPPTC",this, EvteTixW3GPPChannelCodingTransportChannel.Create, core);
		}
		internal static IEvteTixW3GPPChannelCoding Create(IRepCapValue parent, Core core) {
			return new EvteTixW3GPPChannelCoding(parent,core);
		}
		/// <summary>
		/// In simulation mode nothing is checked or written. Otherwise the option check runs before
		/// the write and the status check after it, so the option is verified before any command
		/// reaches the instrument.
		/// </summary>
		public void UserCodingDelete(string fileName) {
			if(!Core.Simulating) {
				Core.CheckOption("K42");
				// A null file name is sent as an empty quoted string, and each single quote is
				// doubled so it stays inside the single-quoted argument; ab'c is sent as 'ab''c'.
				Core.IO.Write("SOUR"+repCapPath+":BB:W3GP:MST:ENH:DPDC:CCOD:USER:DEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// Same simulate, option, write and status sequence as UserCodingDelete, but the command
		/// ends in USER:LOAD.
		/// </summary>
		public void UserCodingRecall(string fileName) {
			if(!Core.Simulating) {
				Core.CheckOption("K42");
				Core.IO.Write("SOUR"+repCapPath+":BB:W3GP:MST:ENH:DPDC:CCOD:USER:LOAD '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// Same sequence with USER:STOR; the name is quoted and escaped as in the delete command.
		/// </summary>
		public void UserCodingSave(string fileName) {
			if(!Core.Simulating) {
				Core.CheckOption("K42");
				Core.IO.Write("SOUR"+repCapPath+":BB:W3GP:MST:ENH:DPDC:CCOD:USER:STOR '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
	}
}
