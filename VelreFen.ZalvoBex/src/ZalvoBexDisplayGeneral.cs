using System.ComponentModel;
using Ivi.Driver;
using System.Xml.Serialization;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Defines group functionality for General in ZalvoBex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexDisplayGeneral : IZalvoBexDisplayGeneral, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCPI: DISPlay:CHANnelbar
		/// </summary>
		public bool ChannelBarInformationEnabled
		{
			// Each display option maps to its own attribute ID. The IDs 468 to 479 must stay
			// unique within Core.
			get {return Core.GetAttributeBoolean(this, 468);} 
			set {Core.SetAttributeBoolean(this, 468, value);}
		}
		
		/// <summary>
		/// SCPI: DISPlay:LABel
		/// </summary>
		public bool XAxisLabelEnabled
		{
			get {return Core.GetAttributeBoolean(this, 469);} 
			set {Core.SetAttributeBoolean(this, 469, value);}
		}
		
		/// <summary>
		/// SCPI: DISPlay:SBAR
		/// </summary>
		public bool StatusBarEnabled
		{
			get {return Core.GetAttributeBoolean(this, 470);} 
			set {Core.SetAttributeBoolean(this, 470, value);}
		}
		
		/// <summary>
		/// SCPI: DISPlay:MENU
		/// </summary>
		public bool SoftkeyBarEnabled
		{
			get {return Core.GetAttributeBoolean(this, 471);} 
			set {Core.SetAttributeBoolean(this, 471, value);}
		}
		
		/// <summary>
		/// SCPI: DISPlay:TOOLbar
		/// </summary>
		public bool ToolbarEnabled
		{
			get {return Core.GetAttributeBoolean(this, 472);} 
			set {Core.SetAttributeBoolean(this, 472, value);}
		}
		
		/// <summary>
		/// SCPI: DISPlay:TOUCh
		/// </summary>
		public Touch TouchEnabled
		{
			// The touch setting is an enum rather than a bool, so it can hold more than on and
			// off.
			get {return Core.GetAttributeEnum<Touch>(this, 473);} 
			set {Core.SetAttributeEnum<Touch>(this, 473, value);}
		}
		
		/// <summary>
		/// SCPI: DISPlay:DATE
		/// </summary>
		public bool DateAndTimeEnabled
		{
			get {return Core.GetAttributeBoolean(this, 474);} 
			set {Core.SetAttributeBoolean(this, 474, value);}
		}
		
		/// <summary>
		/// SCPI: DISPlay:KEYpad
		/// </summary>
		public bool FrontPanelKeysEnabled
		{
			get {return Core.GetAttributeBoolean(this, 475);} 
			set {Core.SetAttributeBoolean(this, 475, value);}
		}
		
		/// <summary>
		/// SCPI: DISPlay:BRIGhtness
		/// <para>    Default unit: %</para>
		/// </summary>
		public int Brightness
		{
			// Brightness is an integer percentage. No range is checked here, so any limit is
			// enforced by Core or the instrument.
			get {return Core.GetAttributeInt(this, 476);} 
			set {Core.SetAttributeInt(this, 476, value);}
		}
		
		/// <summary>
		/// SCPI: DISPlay:DTFormat
		/// </summary>
		public DateTimeFormat DateAndTimeFormat
		{
			get {return Core.GetAttributeEnum<DateTimeFormat>(this, 477);} 
			set {Core.SetAttributeEnum<DateTimeFormat>(this, 477, value);}
		}
		
		/// <summary>
		/// SCPI: DISPlay:WINDow:SIZE
		/// </summary>
		public DisplaySize TemporarySize
		{
			// Enum attribute: Core converts between DisplaySize and the instrument keyword.
			get {return Core.GetAttributeEnum<DisplaySize>(this, 478);} 
			set {Core.SetAttributeEnum<DisplaySize>(this, 478, value);}
		}
		
		/// <summary>
		/// SCPI: DISPlay:FORMat
		/// </summary>
		public DisplayFormat Format
		{
			get {return Core.GetAttributeEnum<DisplayFormat>(this, 479);} 
			set {Core.SetAttributeEnum<DisplayFormat>(this, 479, value);}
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
		/// Core is shared with the rest of the driver tree.
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		public string Name {get {return RepCapKey;}}
		
		/// <summary>
		/// Built lazily by the ScreenLayout.General getter.
		/// </summary>
		internal ZalvoBexDisplayGeneral(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexDisplayGeneral Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexDisplayGeneral(parent, core);
		}
	}
}
