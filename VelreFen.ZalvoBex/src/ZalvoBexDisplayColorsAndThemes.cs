using System.ComponentModel;
using Ivi.Driver;
using System.Xml.Serialization;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Defines group functionality for ColorsAndThemes in ZalvoBex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexDisplayColorsAndThemes : IZalvoBexDisplayColorsAndThemes, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCPI: DISPlay:CMAP:CATalog
		/// </summary>
		public string Catalog
		{
			// Read-only: the catalog is only queried and is returned as one raw string.
			get {return Core.GetAttributeString(this, 480);}
		}
		
		/// <summary>
		/// SCPI: DISPlay:CMAP:THEMe
		/// </summary>
		public string Theme
		{
			// The theme is passed as free text; no value is validated here.
			get {return Core.GetAttributeString(this, 481);} 
			set {Core.SetAttributeString(this, 481, value);}
		}

		/// <summary>
		/// Gets and sets the identifier of the repeated capability.
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// Gets and sets the identifier representing a specific instance of the capability.
		/// </summary>
		public string RepCapKey {get;set;}

		/// <summary>
		/// Gets and sets the parent of this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		/// <summary>
		/// Core is shared with the sibling subgroups.
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		public string Name {get {return RepCapKey;}}
		
		internal ZalvoBexDisplayColorsAndThemes(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexDisplayColorsAndThemes Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexDisplayColorsAndThemes(parent, core);
		}
		/// <summary>
		/// [CMDLINK: DISPlay:CMAP:DEFault<c> CMDLINK]
		/// <para>Resets the currently used/active color scheme (only) to the default color scheme values.</para>
		/// </summary>
		/// <param name="color">No help available</param>
		public void ResetColorScheme(int color)
		{
			// In simulation nothing is sent and the call has no effect.
			if(!Core.Simulating)
			{
				// The color number is appended directly to the keyword, for example 3 gives
				// "DISP:CMAP:DEF3".
				Core.IO.Write(string.Format("DISP:CMAP:DEF{0}", color));
				Core.CheckStatus();
			}
		}
	}
}
