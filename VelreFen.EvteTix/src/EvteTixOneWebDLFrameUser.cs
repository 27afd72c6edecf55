using System;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Configures an individual user via the user UE.<para>To access this capability, use indexer DLFrameUser.</para></summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebDLFrameUser : IEvteTixOneWebDLFrameUser
	{
		/// <summary>Configures cells to which the user equipment is connected.  A user can be connected to multiple cells. A cell is connected only if the user is active in that cell. To access this capability, use indexer DLFrameCell.
		/// <para>Supported repeated capabilities (IVI name, VISA name):<br/>OneWebCell1, OneWebCELL1<br/>OneWebCell2, OneWebCELL2<br/>OneWebCell3, OneWebCELL3<br/>OneWebCell4, OneWebCELL4<br/></para>
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixOneWebDLFrameCell, RepCapOneWebCell> DLFrameCell { get; private set; }

		/// <summary>Gets the repeated capability name.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the parent repeated capability value.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Used both for attributes and for the direct IO in OneWebDLFrameUserDataList.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Gets the name.</summary>		
		public string Name { get {return RepCapKey;} }
		#region IEvteTixOneWebDLFrameUser implementation
		/// <summary>See IEvteTixOneWebDLFrameUser.  Query documentation in the event you are unsure valid this property is."</summary>
		public bool Enabled
		{
			// Enabled, TxMode and the cell settings are separate attributes; this class does not
			// keep them consistent.
			get {return Core.GetAttributeBoolean(this, 8643);}
			set {Core.SetAttributeBoolean(this, 8643, value);}
		}  

		/// <summary>See IEvteTixOneWebDLFrameUser.  Query documentation in the event you are unsure valid this property is."</summary>
		public OneWebFrameUserTx TxMode
		{
			get {return Core.GetAttributeEnum<OneWebFrameUserTx>(this, 8644);}
			set {Core.SetAttributeEnum<OneWebFrameUserTx>(this, 8644, value);}
		}  

		/// <summary>See IEvteTixOneWebDLFrameUser.  Query documentation in the event you are unsure valid this property is."</summary>
		public OneWebFrameUECategory UECategory
		{
			get {return Core.GetAttributeEnum<OneWebFrameUECategory>(this, 8645);}
			set {Core.SetAttributeEnum<OneWebFrameUECategory>(this, 8645, value);}
		}  

		/// <summary>See IEvteTixOneWebDLFrameUser.  Query documentation in the event you are unsure valid this property is."</summary>
		public bool Scrambling { get {return Core.GetAttributeBoolean(this, 8646);}}  

		/// <summary>See IEvteTixOneWebDLFrameUser.  Query documentation in the event you are unsure valid this property is."</summary>
		public bool ChannelCodingState
		{
			get {return Core.GetAttributeBoolean(this, 8647);}
			set {Core.SetAttributeBoolean(this, 8647, value);}
		}  

		/// <summary>See IEvteTixOneWebDLFrameUser.  Query documentation in the event you are unsure valid this property is."</summary>
		public int UEID
		{
			get {return Core.GetAttributeInt(this, 8648);}
			set {Core.SetAttributeInt(this, 8648, value);}
		}  

		/// <summary>See IEvteTixOneWebDLFrameUser.  Query documentation in the event you are unsure valid this property is."</summary>
		public DataSource DataSource
		{
			get {return Core.GetAttributeEnum<DataSource>(this, 8649);}
			set {Core.SetAttributeEnum<DataSource>(this, 8649, value);}
		}  

		/// <summary>See IEvteTixOneWebDLFrameUser.  Query documentation in the event you are unsure valid this property is."</summary>
		public string Pattern
		{
			// Pattern is passed as a string as is; no format check is made here.
			get {return Core.GetAttributeString(this, 8650);}
			set {Core.SetAttributeString(this, 8650, value);}
		}  

		/// <summary>See IEvteTixOneWebDLFrameUser.  Query documentation in the event you are unsure valid this property is."</summary>
		public double PDSCHPower
		{
			get {return Core.GetAttributeDouble(this, 8651);}
			set {Core.SetAttributeDouble(this, 8651, value);}
		}
		#endregion

		/// <summary>
		/// DLFrameCell nests under this user, so a cell path carries the user key.
		/// </summary>
		internal EvteTixOneWebDLFrameUser(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// "OneWebCell" must match the repeated capability name.
			DLFrameCell = new IVINET.Internal.RepCapGroup<IEvteTixOneWebDLFrameCell, RepCapOneWebCell>("OneWebCell", this, EvteTixOneWebDLFrameCell.Create, core);
		}
		internal static IEvteTixOneWebDLFrameUser Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebDLFrameUser(parent, core);
		}

		/// <summary>
		/// Looks up the User and Path repeated capability values from this object's chain on every
		/// access; GetItemByName's second argument is true in both lookups.
		/// </summary>
		private string repCapUser { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("User",true).Value; }}
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path",true).Value; }}
		/// <summary>See IEvteTixOneWebDLFrameUser.  Query documentation in the event you are unsure valid this method is.</summary>
		public void OneWebDLFrameUserDataList(string fileName)
		{
			// In simulation nothing is sent; the call returns without checking the option or
			// status.
			if (!Core.Simulating) {
				// Option K130 is checked before any write, so the command is not sent when the
				// core's check for that option fails.
				Core.CheckOption("K130");
				// A null name becomes an empty string, and each single quote is doubled so the
				// name stays inside the quoted argument, e.g. a'b is sent as 'a''b'.
				Core.IO.Write("SOUR"+repCapPath+":BB:ONEW:DL:USER"+repCapUser+":DSEL '"+(fileName ?? string.Empty).Replace("'", "''")+"'");
				// Reads the instrument status after the write so a rejected command surfaces here.
				Core.CheckStatus();
			}
		}
	}
}
