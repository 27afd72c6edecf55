using System;
using System.ComponentModel;
using Ivi.Driver;
using VelreFen;

namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Defines methods and properties to print-out screenshots of the current screen.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoSettingsAndResultsManagementScreenshots : IZalveZoSettingsAndResultsManagementScreenshots, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IZalveZoSettingsAndResultsManagementScreenshotsContent _zalveZoSettingsAndResultsManagementScreenshotsContent;
		private IZalveZoSettingsAndResultsManagementScreenshotsPrinter _zalveZoSettingsAndResultsManagementScreenshotsPrinter;
		private IZalveZoSettingsAndResultsManagementScreenshotsPageSetup _zalveZoSettingsAndResultsManagementScreenshotsPageSetup;
		private IZalveZoSettingsAndResultsManagementScreenshotsColor _zalveZoSettingsAndResultsManagementScreenshotsColor;
		/// <summary>
		/// The printout content defines which items are part of the screen printout. For internal use only.</summary>
		public IZalveZoSettingsAndResultsManagementScreenshotsContent Content
		{
			get
			{
				// Created on first access and cached, so later reads return the same Content
				// object bound to this node.
				return _zalveZoSettingsAndResultsManagementScreenshotsContent ?? (_zalveZoSettingsAndResultsManagementScreenshotsContent = new ZalveZoSettingsAndResultsManagementScreenshotsContent(this, Core));
			}
		}
		/// <summary>
		/// The printer selection defines the output path of the screenshot and provides access to the printer settings. For internal use only.</summary>
		public IZalveZoSettingsAndResultsManagementScreenshotsPrinter Printer
		{
			get
			{
				// Printer node created lazily and shared by all later reads.
				return _zalveZoSettingsAndResultsManagementScreenshotsPrinter ?? (_zalveZoSettingsAndResultsManagementScreenshotsPrinter = new ZalveZoSettingsAndResultsManagementScreenshotsPrinter(this, Core));
			}
		}
		/// <summary>
		/// The printout page setup defines the layout of the screenshot page and the arrangement of the different items.</summary>
		public IZalveZoSettingsAndResultsManagementScreenshotsPageSetup PageSetup
		{
			get
			{
				// PageSetup node created lazily and shared by all later reads.
				return _zalveZoSettingsAndResultsManagementScreenshotsPageSetup ?? (_zalveZoSettingsAndResultsManagementScreenshotsPageSetup = new ZalveZoSettingsAndResultsManagementScreenshotsPageSetup(this, Core));
			}
		}
		/// <summary>
		/// The color settings control color printing and monochromatic printing.</summary>
		public IZalveZoSettingsAndResultsManagementScreenshotsColor Color
		{
			get
			{
				// Color node created lazily and shared by all later reads.
				return _zalveZoSettingsAndResultsManagementScreenshotsColor ?? (_zalveZoSettingsAndResultsManagementScreenshotsColor = new ZalveZoSettingsAndResultsManagementScreenshotsColor(this, Core));
			}
		}
		
		/// <summary>
		/// Interrupts generation of screenshots for external printer.</summary>
		public void Abort()
		{
			// Select events.
			Core.SetAttributeEvent(this, 484);
		}
		
		/// <summary>
		/// Starts the printout of a screenshot of the displayed result. On local display the printer driver of Windows is called, on remote display the image is sent to the transferring client.</summary>
		public void Print()
		{
			// Select events.
			Core.SetAttributeEvent(this, 485);
		}
		
		/// <summary>
		/// Starts the printout of a screenshot of all recorded results.</summary>
		public void PrintNext()
		{
			// Select events.
			Core.SetAttributeEvent(this, 486);
		}
		
		/// <summary>
		/// Gets and sets a repeated capability name. For internal use only.</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets and repeated capability key. For internal use only.</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets a parent. For internal use only.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets an instrument driver core. For internal use only.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets a name based on repeated capability. For internal use only.</summary>
		public string Name
		{ 
			// Returns the repeated capability key, which is null until the owner assigns it.
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementScreenshots class.</summary>
		internal ZalveZoSettingsAndResultsManagementScreenshots(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Initializes an instrument driver core and parent.
			Core = core;
			// Parent links this node into the repeated capability chain that the core uses to
			// resolve attributes.
			Parent = parent;
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementScreenshots class. For internal use only.</summary>
		internal static IZalveZoSettingsAndResultsManagementScreenshots Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// New instance on every call; the parent is expected to cache it.
			return new ZalveZoSettingsAndResultsManagementScreenshots(parent, core);
		}
	}
	
	/// <summary>
	/// Defines methods and properties to select the content of screenshots of the current screen.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoSettingsAndResultsManagementScreenshotsContent : IZalveZoSettingsAndResultsManagementScreenshotsContent, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets the type of elements which are to be printed out within a measurement channel.</summary>
		public HcopyContent HcopyContentType
		{ 
			// Attribute 487 selects the content type. The per-window and per-channel printout
			// switches below are sent as direct commands and are not attributes.
			get { return Core.GetAttributeEnum<HcopyContent>(this, 487); }
			  set { Core.SetAttributeEnum<HcopyContent>(this, 487, value); }
		}
		
		/// <summary>
		/// Gets and sets a comment in the screenshot header area.</summary>
		public string Comment
		{ 
			// The comment text goes through the core's string attribute path, not through the
			// local EscapeQuotes.
			get { return Core.GetAttributeString(this, 488); }
			  set { Core.SetAttributeString(this, 488, value); }
		}
		
		/// <summary>
		/// Gets and sets if a logo is printed in the screenshot header area.</summary>
		public bool LogoEnabled
		{ 
			// Header logo flag (489). PrintLogo (493) is a separate attribute, and the two are set
			// independently.
			get { return Core.GetAttributeBoolean(this, 489); }
			  set { Core.SetAttributeBoolean(this, 489, value); }
		}
		
		/// <summary>
		/// Gets and sets if page count is printed in the screenshot header area.</summary>
		public bool PageCountEnabled
		{ 
			// Page count flag for the header area.
			get { return Core.GetAttributeBoolean(this, 490); }
			  set { Core.SetAttributeBoolean(this, 490, value); }
		}
		
		/// <summary>
		/// Gets and sets if date and time is printed in the screenshot header area.</summary>
		public bool DateAndTimeEnabled
		{ 
			// Date and time flag for the header (491). PrintTime (495) is a separate attribute.
			get { return Core.GetAttributeBoolean(this, 491); }
			  set { Core.SetAttributeBoolean(this, 491, value); }
		}
		
		/// <summary>
		/// Enables or disables printout of header information elements.</summary>
		public void PrintAllHeaders()
		{
			// Select events.
			Core.SetAttributeEvent(this, 492);
		}
		
		/// <summary>
		/// Gets and sets if the manufacturer logo is printed.</summary>
		public bool PrintLogo
		{ 
			// Separate from LogoEnabled; setting one does not change the other in this driver.
			get { return Core.GetAttributeBoolean(this, 493); }
			  set { Core.SetAttributeBoolean(this, 493, value); }
		}
		
		/// <summary>
		/// Gets and sets if marker table is printed.</summary>
		public bool PrintMarkerList
		{ 
			// Marker table flag in the printout content.
			get { return Core.GetAttributeBoolean(this, 494); }
			  set { Core.SetAttributeBoolean(this, 494, value); }
		}
		
		/// <summary>
		/// Gets and sets if current time is printed.</summary>
		public bool PrintTime
		{ 
			// Separate from DateAndTimeEnabled (491); each is sent on its own.
			get { return Core.GetAttributeBoolean(this, 495); }
			  set { Core.SetAttributeBoolean(this, 495, value); }
		}
		
		/// <summary>
		/// Gets and sets the overall print area.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver property</para></remarks>
		public PrintDiagramArea PrintDiagramArea
		{ 
			// Print area enum, read and written through attribute 496.
			get { return Core.GetAttributeEnum<PrintDiagramArea>(this, 496); }
			  set { Core.SetAttributeEnum<PrintDiagramArea>(this, 496, value); }
		}
		
		/// <summary>
		/// Gets and sets a repeated capability name. For internal use only.</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets and repeated capability key. For internal use only.</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets a parent. For internal use only.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets an instrument driver core. For internal use only.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets a name based on repeated capability. For internal use only.</summary>
		public string Name
		{ 
			// Returns the repeated capability key, which is null until the owner assigns it.
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementScreenshotsContent class.</summary>
		internal ZalveZoSettingsAndResultsManagementScreenshotsContent(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Initializes an instrument driver core and parent.
			Core = core;
			// Parent is the Screenshots node that owns this Content object.
			Parent = parent;
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementScreenshotsContent class. For internal use only.</summary>
		internal static IZalveZoSettingsAndResultsManagementScreenshotsContent Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// New instance on every call; Screenshots caches it in its Content getter.
			return new ZalveZoSettingsAndResultsManagementScreenshotsContent(parent, core);
		}
		
		/// <summary>
		/// Doubles single quotes so a value stays inside its quoted command argument.</summary>
		private static string EscapeQuotes(string value)
		{
			// A null value passes through as null and is formatted as an empty quoted argument.
			// Doubling the quotes keeps names that contain ' inside their quotes.
			return value == null ? null : value.Replace("'", "''");
		}
		
		/// <summary>
		/// Defines which window elements are part of the screenshot printout.</summary>
		/// <param name="channelName">
		/// No help available</param>
		/// <param name="windowName">
		/// For channel-specific windows, identifies the window by the name. To identify windows which are independent of the channel, use '' (empty string).</param>
		/// <param name="state">
		/// Switches the window printout on and off.</param>
		public void WindowPrintoutEnabled(string channelName, string windowName, bool state)
		{
			// Send hardcopy commands.
			if (!Core.Simulating)
			{
				// Both names are quoted and escaped. An empty window name selects the windows that
				// are not tied to a channel. The state goes out as ON or OFF, not as 1 or 0.
				Core.IO.WriteWithOpc(String.Format("HCOP:PAGE:WIND:STAT '{0}','{1}',{2}", EscapeQuotes(channelName), EscapeQuotes(windowName), state ? "ON" : "OFF"));
				// Check instrument status.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines which channel elements are printed during the screenshot printout.</summary>
		/// <param name="channelName">
		/// No help available</param>
		/// <param name="state">
		/// Switches the printout of the info line on and off.</param>
		public void ChannelPrintoutEnabled(string channelName, bool state)
		{
			// Send hardcopy commands.
			if (!Core.Simulating)
			{
				// The channel name is quoted and escaped and the state is sent as ON or OFF. In
				// simulation nothing is sent.
				Core.IO.WriteWithOpc(String.Format("HCOP:PAGE:WIND:CHAN:STAT '{0}',{1}", EscapeQuotes(channelName), state ? "ON" : "OFF"));
				// Check instrument status.
				Core.CheckStatus();
			}
		}
	}
	
	/// <summary>
	/// Defines methods and properties to specify to printer selection for hardcopies.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoSettingsAndResultsManagementScreenshotsPrinter : IZalveZoSettingsAndResultsManagementScreenshotsPrinter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects which device (printer or file) is used to print diagram data.</summary>
		public HcopyDevice HcopyDestination
		{ 
			// Destination device enum. FileFormat applies only when the destination is a file.
			get { return Core.GetAttributeEnum<HcopyDevice>(this, 497); }
			  set { Core.SetAttributeEnum<HcopyDevice>(this, 497, value); }
		}
		
		/// <summary>
		/// Gets and sets the name of the printer used for printout. The printer must be installed (see \WINDOWS\start\SETTINGS\Printers).</summary>
		public string SelectedPrinter
		{ 
			// The printer name must match an installed printer. FirstPrinter and NextPrinter list
			// the valid names.
			get { return Core.GetAttributeString(this, 498); }
			  set { Core.SetAttributeString(this, 498, value); }
		}
		
		/// <summary>
		/// Gets and sets the file format of the file that the printout is directed to, if selected.</summary>
		public HcopyFileFormat FileFormat
		{ 
			// File format used for printout to a file.
			get { return Core.GetAttributeEnum<HcopyFileFormat>(this, 499); }
			  set { Core.SetAttributeEnum<HcopyFileFormat>(this, 499, value); }
		}
		
		/// <summary>
		/// Interates through all installed printers.</summary>
		public string FirstPrinter
		{ 
			// Read-only. Reading it starts the enumeration of installed printers, and NextPrinter
			// then continues from that point.
			get { return Core.GetAttributeString(this, 500); }
		}
		
		/// <summary>
		/// Interates through all installed printers.</summary>
		public string NextPrinter
		{ 
			// Read-only. Each read moves to the next printer, so the result depends on the earlier
			// reads of FirstPrinter and NextPrinter.
			get { return Core.GetAttributeString(this, 501); }
		}
		
		/// <summary>
		/// Gets and sets a repeated capability name. For internal use only.</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets and repeated capability key. For internal use only.</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets a parent. For internal use only.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets an instrument driver core. For internal use only.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets a name based on repeated capability. For internal use only.</summary>
		public string Name
		{ 
			// Returns the repeated capability key, which is null until the owner assigns it.
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementScreenshotsPrinter class.</summary>
		internal ZalveZoSettingsAndResultsManagementScreenshotsPrinter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Initializes an instrument driver core and parent.
			Core = core;
			// Parent is the Screenshots node that owns this Printer object.
			Parent = parent;
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementScreenshotsPrinter class. For internal use only.</summary>
		internal static IZalveZoSettingsAndResultsManagementScreenshotsPrinter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// New instance on every call; Screenshots caches it.
			return new ZalveZoSettingsAndResultsManagementScreenshotsPrinter(parent, core);
		}
	}
	
	/// <summary>
	/// Defines methods and properties to control the page size and positioning for hardcopies.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoSettingsAndResultsManagementScreenshotsPageSetup : IZalveZoSettingsAndResultsManagementScreenshotsPageSetup, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the page orientation (portrait or landscape) for outputs to the printer or to PDF files. Note: PCL files are not affected by this setting.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver property</para></remarks>
		public PageOrientation PageOrientation
		{ 
			// Orientation applies to printer and PDF output only.
			get { return Core.GetAttributeEnum<PageOrientation>(this, 502); }
			  set { Core.SetAttributeEnum<PageOrientation>(this, 502, value); }
		}
		
		/// <summary>
		/// Specifies the number of windows included on the printout in "document" mode.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver property</para></remarks>
		public int WindowsPerpage
		{ 
			// Window count per page in document mode, written as an integer attribute with no
			// range check here.
			get { return Core.GetAttributeInt(this, 503); }
			  set { Core.SetAttributeInt(this, 503, value); }
		}
		
		/// <summary>
		/// Gets and sets if the image is scaled (enlarged or reduced) such that all elements are printed.</summary>
		public bool PageScaleToFitEnabled
		{ 
			// Scale-to-fit flag for the page image.
			get { return Core.GetAttributeBoolean(this, 504); }
			  set { Core.SetAttributeBoolean(this, 504, value); }
		}
		
		/// <summary>
		/// Gets and sets the unit for the page margins.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver property</para></remarks>
		public PageMarginUnit MarginUnit
		{ 
			// The margin unit decides how the four margin values are read. Set it before the
			// margins so that they are interpreted as intended.
			get { return Core.GetAttributeEnum<PageMarginUnit>(this, 505); }
			  set { Core.SetAttributeEnum<PageMarginUnit>(this, 505, value); }
		}
		
		/// <summary>
		/// Gets and sets the bottom margin in 1/100 inch (=0.254 mm).</summary>
		/// <remarks>
		/// <para>
		/// Use RepCap AttributeUnits to define the units of this attribute.</para></remarks>
		public double MarginBottom
		{ 
			// The value is a raw double in the current margin unit. For example, 100 at 1/100 inch
			// is 1 inch, or 25.4 mm.
			get { return Core.GetAttributeDouble(this, 506); }
			  set { Core.SetAttributeDouble(this, 506, value); }
		}
		
		/// <summary>
		/// Gets and sets the left margin in 1/100 inch (=0.254 mm).</summary>
		/// <remarks>
		/// <para>
		/// Use RepCap AttributeUnits to define the units of this attribute.</para></remarks>
		public double MarginLeft
		{ 
			// Left margin in the current unit. For example, 50 at 1/100 inch is 12.7 mm.
			get { return Core.GetAttributeDouble(this, 507); }
			  set { Core.SetAttributeDouble(this, 507, value); }
		}
		
		/// <summary>
		/// Gets and sets the right margin in 1/100 inch (=0.254 mm).</summary>
		/// <remarks>
		/// <para>
		/// Use RepCap AttributeUnits to define the units of this attribute.</para></remarks>
		public double MarginRight
		{ 
			// Right margin in the current unit, with the same scaling as the other margins.
			get { return Core.GetAttributeDouble(this, 508); }
			  set { Core.SetAttributeDouble(this, 508, value); }
		}
		
		/// <summary>
		/// Gets and sets the top margin in 1/100 inch (=0.254 mm).</summary>
		/// <remarks>
		/// <para>
		/// Use RepCap AttributeUnits to define the units of this attribute.</para></remarks>
		public double MarginTop
		{ 
			// Top margin in the current unit, with the same scaling as the other margins.
			get { return Core.GetAttributeDouble(this, 509); }
			  set { Core.SetAttributeDouble(this, 509, value); }
		}
		
		/// <summary>
		/// Gets and sets a repeated capability name. For internal use only.</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets and repeated capability key. For internal use only.</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets a parent. For internal use only.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets an instrument driver core. For internal use only.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets a name based on repeated capability. For internal use only.</summary>
		public string Name
		{ 
			// Returns the repeated capability key, which is null until the owner assigns it.
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementScreenshotsPageSetup class.</summary>
		internal ZalveZoSettingsAndResultsManagementScreenshotsPageSetup(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Initializes an instrument driver core and parent.
			Core = core;
			// Parent is the Screenshots node that owns this PageSetup object.
			Parent = parent;
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementScreenshotsPageSetup class. For internal use only.</summary>
		internal static IZalveZoSettingsAndResultsManagementScreenshotsPageSetup Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// New instance on every call; Screenshots caches it.
			return new ZalveZoSettingsAndResultsManagementScreenshotsPageSetup(parent, core);
		}
	}
	
	/// <summary>
	/// Defines methods and properties to print screenshots in colors.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoSettingsAndResultsManagementScreenshotsColor : IZalveZoSettingsAndResultsManagementScreenshotsColor, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets if screenshot is printed in color.</summary>
		public bool ColorPrintingEnabled
		{ 
			// Color printing flag. When it is off, the printout is monochrome.
			get { return Core.GetAttributeBoolean(this, 510); }
			  set { Core.SetAttributeBoolean(this, 510, value); }
		}
		
		/// <summary>
		/// Gets and sets a repeated capability name. For internal use only.</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets and repeated capability key. For internal use only.</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets a parent. For internal use only.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets an instrument driver core. For internal use only.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets a name based on repeated capability. For internal use only.</summary>
		public string Name
		{ 
			// Returns the repeated capability key, which is null until the owner assigns it.
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementScreenshotsColor class.</summary>
		internal ZalveZoSettingsAndResultsManagementScreenshotsColor(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Initializes an instrument driver core and parent.
			Core = core;
			// Parent is the Screenshots node that owns this Color object.
			Parent = parent;
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementScreenshotsColor class. For internal use only.</summary>
		internal static IZalveZoSettingsAndResultsManagementScreenshotsColor Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// New instance on every call; Screenshots caches it.
			return new ZalveZoSettingsAndResultsManagementScreenshotsColor(parent, core);
		}
		
		/// <summary>
		/// Enters the display item  in the color map and assigns it a color (no color selector available) .</summary>
		/// <param name="displayItem">
		/// No help available</param>
		/// <param name="color">
		/// Color in the color map. For example, 16761204 defines a gray 50% verging slightly toward red.
		/// Range: 0x0 to 0xFFFFFF</param>
		public void ColorScheme(DisplayItem displayItem, int color)
		{
			// Sending SCPI commands.
			if (!Core.Simulating)
			{
				// Convert data SCPI enums.
				string displayItem1 = Core.Ex.ZalveZo_rngDisplayItem.GetCmdString(displayItem);
				
				// Send command.
				Core.IO.WriteWithOpc(String.Format("HCOP:CMAP{0}:DEF{1}", displayItem1, color));
				// Check instrument status.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Selects a color from the HSL color model for specified display item.</summary>
		/// <param name="displayItem">
		/// No help available</param>
		/// <param name="tint">
		/// Define the color in the display. Tint is color in the color circle. Default value is 300 (red for screenshots)
		/// Range: 0 to 360</param>
		/// <param name="saturation">
		/// Define the color in the display. Saturation determines the amount of white. Default value is 91 (for screenshots)
		/// Range: 0 to 100</param>
		/// <param name="brightness">
		/// Define the color in the display. Brightness determines the amount of grey. Default value is 53 (for screenshots)
		/// Range: 0 to 100</param>
		public void SelectColor(DisplayItem displayItem, double tint, double saturation, double brightness)
		{
			// Sending SCPI commands.
			if (!Core.Simulating)
			{
				// Convert data SCPI enums.
				string displayItem1 = Core.Ex.ZalveZo_rngDisplayItem.GetCmdString(displayItem);
				
				// Send command.
				Core.IO.WriteWithOpc(String.Format("HCOP:CMAP{0}:HSL {1},{2},{3}", displayItem1, IVINET.Internal.RsDrvFormat.ToDoubleString(tint), IVINET.Internal.RsDrvFormat.ToDoubleString(saturation), IVINET.Internal.RsDrvFormat.ToDoubleString(brightness)));
				// Check instrument status.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Selects predefined color of specific display component for screenshots.</summary>
		/// <param name="displayItem">
		/// No help available</param>
		/// <param name="color">
		/// No help available</param>
		public void SelectPredefinedColor(DisplayItem displayItem, PredefinedColor color)
		{
			// Sending SCPI commands.
			if (!Core.Simulating)
			{
				// Convert data SCPI enums.
				string displayItem1 = Core.Ex.ZalveZo_rngDisplayItem.GetCmdString(displayItem);
				// Both enums are mapped to their command strings before anything is sent, so an
				// unmapped value fails here before any command goes out.
				string color1 = Core.Ex.ZalveZo_rngPredefinedColor.GetCmdString(color);
				
				// Send command.
				Core.IO.WriteWithOpc("HCOP:CMAP" + displayItem1 + ":PDEF " + color1);
				// Check instrument status.
				Core.CheckStatus();
			}
		}
	}
}
