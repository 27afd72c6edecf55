using System.ComponentModel;
using Ivi.Driver;
using VelreFen;

namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Defines methods and properties to select trace data.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoSettingsAndResultsManagementItemsToStore : IZalveZoSettingsAndResultsManagementItemsToStore, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IZalveZoSettingsAndResultsManagementItemsToStoreInstrument _zalveZoSettingsAndResultsManagementItemsToStoreInstrument;
		private IZalveZoSettingsAndResultsManagementItemsToStoreChannel _zalveZoSettingsAndResultsManagementItemsToStoreChannel;
		/// <summary>
		/// Optimizes driver for instrument commands. For internal use only.</summary>
		public IZalveZoSettingsAndResultsManagementItemsToStoreInstrument Instrument
		{
			get
			{
				// Created on first access and then reused, so every caller shares one Instrument
				// object bound to this node as parent and to the same driver core.
				return _zalveZoSettingsAndResultsManagementItemsToStoreInstrument ?? (_zalveZoSettingsAndResultsManagementItemsToStoreInstrument = new ZalveZoSettingsAndResultsManagementItemsToStoreInstrument(this, Core));
			}
		}
		/// <summary>
		/// Optimizes driver for channel commands. Also note that the items to be saved must be enabled for each channel selected. For internal use only.</summary>
		public IZalveZoSettingsAndResultsManagementItemsToStoreChannel Channel
		{
			get
			{
				// Same lazy pattern as Instrument: one Channel object per ItemsToStore node, built
				// with this node as parent so the core can resolve the repeated capability chain.
				return _zalveZoSettingsAndResultsManagementItemsToStoreChannel ?? (_zalveZoSettingsAndResultsManagementItemsToStoreChannel = new ZalveZoSettingsAndResultsManagementItemsToStoreChannel(this, Core));
			}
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
			// Name is simply the repeated capability key; it stays null until the key is assigned
			// after construction.
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementItemsToStore class.</summary>
		internal ZalveZoSettingsAndResultsManagementItemsToStore(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Initializes an instrument driver core and parent.
			Core = core;
			// The parent link lets the core walk up the repeated capability chain when it resolves
			// an attribute for this node.
			Parent = parent;
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementItemsToStore class. For internal use only.</summary>
		internal static IZalveZoSettingsAndResultsManagementItemsToStore Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory used by the parent node; each call builds a new instance, so the parent is
			// expected to cache the result.
			return new ZalveZoSettingsAndResultsManagementItemsToStore(parent, core);
		}
	}
	
	/// <summary>
	/// Defines methods and properties to select trace data.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoSettingsAndResultsManagementItemsToStoreInstrument : IZalveZoSettingsAndResultsManagementItemsToStoreInstrument, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets a standard group by selecting all except calibration data.</summary>
		public void Default()
		{
			// Select events.
			Core.SetAttributeEvent(this, 462);
		}
		
		/// <summary>
		/// Selects all items in a group.</summary>
		public void All()
		{
			// Select events.
			Core.SetAttributeEvent(this, 463);
		}
		
		/// <summary>
		/// Deselects all items in a group.</summary>
		public void None()
		{
			// Select events.
			Core.SetAttributeEvent(this, 464);
		}
		
		/// <summary>
		/// Enables saving the hardware settings for all channels.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver group property</para></remarks>
		public bool HWSettingsEnabled
		{ 
			// Attribute 465 is the instrument-wide switch; the per-channel flag for the same item
			// is a separate attribute (474) on the Channel node.
			get { return Core.GetAttributeBoolean(this, 465); }
			  set { Core.SetAttributeBoolean(this, 465, value); }
		}
		
		/// <summary>
		/// Enables saving all limit lines in a group.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver group property</para></remarks>
		public bool LimitLinesEnabled
		{ 
			// Group-wide flag for limit lines; the per-channel counterpart is attribute 475.
			get { return Core.GetAttributeBoolean(this, 466); }
			  set { Core.SetAttributeBoolean(this, 466, value); }
		}
		
		/// <summary>
		/// Enables saving all spectrogram data in a group.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver group property</para></remarks>
		public bool SpectrogramDataEnabled
		{ 
			// Group-wide flag for spectrogram data; the per-channel counterpart is attribute 476.
			get { return Core.GetAttributeBoolean(this, 467); }
			  set { Core.SetAttributeBoolean(this, 467, value); }
		}
		
		/// <summary>
		/// Enables saving all traces in a group.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver group property</para></remarks>
		public bool TraceDataEnabled
		{ 
			// Group-wide flag for traces; the per-channel counterpart is attribute 477.
			get { return Core.GetAttributeBoolean(this, 468); }
			  set { Core.SetAttributeBoolean(this, 468, value); }
		}
		
		/// <summary>
		/// Enables saving all transducer factors in a group.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver group property</para></remarks>
		public bool TransducerFactorsEnabled
		{ 
			// Group-wide flag for transducer factors; the per-channel counterpart is attribute
			// 478.
			get { return Core.GetAttributeBoolean(this, 469); }
			  set { Core.SetAttributeBoolean(this, 469, value); }
		}
		
		/// <summary>
		/// Enables saving all calibration data in a group.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver group property</para></remarks>
		public bool CalibrationDataEnabled
		{ 
			// Group-wide flag for calibration data. Default() leaves this item out while All()
			// includes it, so calling Default after setting it changes it again.
			get { return Core.GetAttributeBoolean(this, 470); }
			  set { Core.SetAttributeBoolean(this, 470, value); }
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
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementItemsToStoreInstrument class.</summary>
		internal ZalveZoSettingsAndResultsManagementItemsToStoreInstrument(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Initializes an instrument driver core and parent.
			Core = core;
			// Parent is the ItemsToStore node that created this object, so attributes resolve in
			// the context of that node.
			Parent = parent;
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementItemsToStoreInstrument class. For internal use only.</summary>
		internal static IZalveZoSettingsAndResultsManagementItemsToStoreInstrument Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// New instance on every call; ItemsToStore caches the result in its Instrument getter.
			return new ZalveZoSettingsAndResultsManagementItemsToStoreInstrument(parent, core);
		}
	}
	
	/// <summary>
	/// Defines methods and properties to select trace data.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoSettingsAndResultsManagementItemsToStoreChannel : IZalveZoSettingsAndResultsManagementItemsToStoreChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Resets the display items to their default state.</summary>
		public void Default()
		{
			// Select events.
			Core.SetAttributeEvent(this, 471);
		}
		
		/// <summary>
		/// Enables all display items.</summary>
		public void All()
		{
			// Select events.
			Core.SetAttributeEvent(this, 472);
		}
		
		/// <summary>
		/// Disables all display items.</summary>
		public void ChannelNone()
		{
			// Select events.
			Core.SetAttributeEvent(this, 473);
		}
		
		/// <summary>
		/// Indicates if hardware settings are selected to be saved or recalled.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver property</para></remarks>
		public bool HWSettingsEnabled
		{ 
			// Per-channel flag, kept apart from the group-wide attribute 465; the channel comes
			// from the repeated capability context of this node.
			get { return Core.GetAttributeBoolean(this, 474); }
			  set { Core.SetAttributeBoolean(this, 474, value); }
		}
		
		/// <summary>
		/// Indicates if a limit line that is linked to this channel is selected to be saved or recalled.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver property</para></remarks>
		public bool LimitLinesEnabled
		{ 
			// Covers only limit lines linked to this channel, unlike the group-wide attribute 466.
			get { return Core.GetAttributeBoolean(this, 475); }
			  set { Core.SetAttributeBoolean(this, 475, value); }
		}
		
		/// <summary>
		/// Indicates if spectrogram data is selected to be saved or recalled.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver property</para></remarks>
		public bool SpectrogramDataEnabled
		{ 
			// Per-channel spectrogram flag, separate from the group-wide attribute 467.
			get { return Core.GetAttributeBoolean(this, 476); }
			  set { Core.SetAttributeBoolean(this, 476, value); }
		}
		
		/// <summary>
		/// Indicates if the trace data belonging to this channel are selected to be saved or recalled.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver property</para></remarks>
		public bool TraceDataEnabled
		{ 
			// Per-channel trace flag, separate from the group-wide attribute 468.
			get { return Core.GetAttributeBoolean(this, 477); }
			  set { Core.SetAttributeBoolean(this, 477, value); }
		}
		
		/// <summary>
		/// Indicates if the transducer factors associated with the channel are selected to be saved or recalled.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver property</para></remarks>
		public bool TransducerFactorsEnabled
		{ 
			// Per-channel transducer flag, separate from the group-wide attribute 469.
			get { return Core.GetAttributeBoolean(this, 478); }
			  set { Core.SetAttributeBoolean(this, 478, value); }
		}
		
		/// <summary>
		/// Indicates if the calibration data associated with the channel are selected to be saved or recalled.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver property</para></remarks>
		public bool CalibrationDataEnabled
		{ 
			// Per-channel calibration flag, separate from the group-wide attribute 470.
			get { return Core.GetAttributeBoolean(this, 479); }
			  set { Core.SetAttributeBoolean(this, 479, value); }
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
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementItemsToStoreChannel class.</summary>
		internal ZalveZoSettingsAndResultsManagementItemsToStoreChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Initializes an instrument driver core and parent.
			Core = core;
			// Parent is the ItemsToStore node that created this object; attribute lookups inherit
			// its repeated capability context.
			Parent = parent;
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementItemsToStoreChannel class. For internal use only.</summary>
		internal static IZalveZoSettingsAndResultsManagementItemsToStoreChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// New instance on every call; ItemsToStore caches the result in its Channel getter.
			return new ZalveZoSettingsAndResultsManagementItemsToStoreChannel(parent, core);
		}
	}
}
