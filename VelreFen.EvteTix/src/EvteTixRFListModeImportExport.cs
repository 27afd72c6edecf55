namespace VelreFen.EvteTix
{
	/// <summary>
	/// Describes the interface that is implemented by ImportExport to support late bound programming.
	/// </summary>
	public interface IEvteTixRFListModeImportExport : IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050045.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		CorrectionListMode ListMode { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050046.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		string ListFile { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050047.
		/// The ViAction is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		void Execute();

		IEvteTixRFListModeASCII RFListModeASCII { get; }
	}

	/// <summary>
	/// Represents the ImportExport
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixRFListModeImportExport : IEvteTixRFListModeImportExport
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050045.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public CorrectionListMode ListMode
		{
			// Separate from the path ListMode: this one picks import or export style via
			// CorrectionListMode.
			get { return Core.GetAttributeEnum<CorrectionListMode>(this, 11530L); }
			set { Core.SetAttributeEnum<CorrectionListMode>(this, 11530L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050046.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public string ListFile
		{
			get { return Core.GetAttributeString(this, 11531L); }
			// Set the file before calling Execute, since the action uses the current settings.
			set { Core.SetAttributeString(this, 11531L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050047.
		/// The ViAction is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public void Execute()
		{
			// Performs the import or export with the mode and file already set.
			Core.SetAttributeEvent(this, 11532L);
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixRFListModeImportExport(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static IEvteTixRFListModeImportExport Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new EvteTixRFListModeImportExport(parent, core);
		}

		private IEvteTixRFListModeASCII _evteTixRFListModeASCII;
		public IEvteTixRFListModeASCII RFListModeASCII
		{
			// Lazily created once and kept; the ASCII settings object shares this object as
			// parent.
			get { return _evteTixRFListModeASCII ?? (_evteTixRFListModeASCII = new EvteTixRFListModeASCII(this, Core)); }
		}
	}
}
