namespace VelreFen.EvteTix
{
	using System.Collections.Generic;

	/// <summary>
	/// Describes the interface that is implemented by ASCII to support late bound programming.
	/// </summary>
	public interface IEvteTixRFListModeASCII : IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050048.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		string ASCIIFile { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050049.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		CorrectionASCIIExtension Extension { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050050.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		CorrectionASCIISeparator ColumnSeparator { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050051.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		CorrectionASCIIDecimalSeparator ColumnDecimalSeparator { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050052.
		/// The ViBuffer is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		System.Collections.Generic.IEnumerable<string> Catalog { get; }
	}

	/// <summary>
	/// Represents the ASCII
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixRFListModeASCII : IEvteTixRFListModeASCII
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050048.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public string ASCIIFile
		{
			// The ASCII file name used by the import or export action of the parent.
			get { return Core.GetAttributeString(this, 11533L); }
			set { Core.SetAttributeString(this, 11533L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050049.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public CorrectionASCIIExtension Extension
		{
			// Extension, column separator and decimal separator must match the file format before
			// executing.
			get { return Core.GetAttributeEnum<CorrectionASCIIExtension>(this, 11534L); }
			set { Core.SetAttributeEnum<CorrectionASCIIExtension>(this, 11534L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050050.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public CorrectionASCIISeparator ColumnSeparator
		{
			get { return Core.GetAttributeEnum<CorrectionASCIISeparator>(this, 11535L); }
			set { Core.SetAttributeEnum<CorrectionASCIISeparator>(this, 11535L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050051.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public CorrectionASCIIDecimalSeparator ColumnDecimalSeparator
		{
			get { return Core.GetAttributeEnum<CorrectionASCIIDecimalSeparator>(this, 11536L); }
			set { Core.SetAttributeEnum<CorrectionASCIIDecimalSeparator>(this, 11536L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050052.
		/// The ViBuffer is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog
		{
			// Read-only list of files known to the instrument for ASCII import or export.
			get { return Core.GetAttributeIEnumerable<string>(this, 11537L); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixRFListModeASCII(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static IEvteTixRFListModeASCII Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new EvteTixRFListModeASCII(parent, core);
		}
	}
}
