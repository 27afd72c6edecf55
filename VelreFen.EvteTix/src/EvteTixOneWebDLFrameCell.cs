using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Configures cells to which the user equipment is connected.<para>To access this capability, use indexer DLFrameCell.</para></summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebDLFrameCell : IEvteTixOneWebDLFrameCell
	{
		/// <summary>Gets the repeated capability name.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the parent repeated capability value.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// The core resolves user and cell keys through Parent.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Gets the name.</summary>		
		public string Name { get {return RepCapKey;} }
		#region IEvteTixOneWebDLFrameCell implementation
		/// <summary>See IEvteTixOneWebDLFrameCell.  Query documentation in the event you are unsure valid this property is."</summary>
		public OneWebFrameUserTx TxMode
		{
			// TxMode uses the same enum as the user's TxMode but a different attribute, 8652, so
			// the two are set independently.
			get {return Core.GetAttributeEnum<OneWebFrameUserTx>(this, 8652);}
			set {Core.SetAttributeEnum<OneWebFrameUserTx>(this, 8652, value);}
		}
		#endregion

		/// <summary>
		/// Built only by the DLFrameCell group through Create.
		/// </summary>
		internal EvteTixOneWebDLFrameCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixOneWebDLFrameCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebDLFrameCell(parent, core);
		}
	}
}
