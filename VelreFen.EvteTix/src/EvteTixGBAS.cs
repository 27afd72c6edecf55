/*
 * Exposes the GBAS settings of one repeated-capability instance as properties, each forwarding to
 * the shared Core object with itself as context and a fixed numeric attribute id, so no setting
 * value is held here. Sub-areas such as save/recall, VDB, filter, clipping and
 * trigger/marker/clock are separate objects built on first access and given this object as parent,
 * which links them into the repeated-capability chain that Core and the children walk. Instances
 * come from Create or the internal constructor, which set only Core and Parent.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Implementation for  Repeated Capability EvteTixGBAS
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixGBAS : IEvteTixGBAS, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Null until SaveRecall is first read; the ?? assignment then keeps that one instance for
		/// every later read, and the other child properties below follow the same pattern.
		/// </summary>
		private IEvteTixGBASSaveRecall _evteTixGBASSaveRecall;
		public IEvteTixGBASSaveRecall SaveRecall
		{
			get { return _evteTixGBASSaveRecall ?? (_evteTixGBASSaveRecall = new EvteTixGBASSaveRecall(this, Core)); }
		}

		private IEvteTixGBASVDB _evteTixGBASVDB;
		public IEvteTixGBASVDB VDB
		{
			get { return _evteTixGBASVDB ?? (_evteTixGBASVDB = new EvteTixGBASVDB(this, Core)); }
		}

		private IEvteTixGBASFilter _evteTixGBASFilter;
		public IEvteTixGBASFilter Filter
		{
			get { return _evteTixGBASFilter ?? (_evteTixGBASFilter = new EvteTixGBASFilter(this, Core)); }
		}

		private IEvteTixGBASClipping _evteTixGBASClipping;
		public IEvteTixGBASClipping Clipping
		{
			get { return _evteTixGBASClipping ?? (_evteTixGBASClipping = new EvteTixGBASClipping(this, Core)); }
		}

		private IEvteTixGBASTriggerMarkerClock _evteTixGBASTriggerMarkerClock;
		public IEvteTixGBASTriggerMarkerClock GBASTriggerMarkerClock
		{
			get { return _evteTixGBASTriggerMarkerClock ?? (_evteTixGBASTriggerMarkerClock = new EvteTixGBASTriggerMarkerClock(this, Core)); }
		}

		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 7847); }
			set { Core.SetAttributeBoolean(this, 7847, value); }
		}

		public GBASMode Mode
		{
			get { return Core.GetAttributeEnum<GBASMode>(this, 7848); }
			set { Core.SetAttributeEnum(this, 7848, value); }
		}

		public void SetToDefault()
		{
			// Sends an event attribute, which carries no value, unlike the setters around it.
			Core.SetAttributeEvent(this, 7849);
		}

		/// <summary>
		/// Write-only: there is no getter, so the value cannot be read back through this object.
		/// </summary>
		public string WaveformCreate
		{
			set { Core.SetAttributeString(this, 7850, value); }
		}

		public bool MultipleFrequencyChannels
		{
			get { return Core.GetAttributeBoolean(this, 7851); }
			set { Core.SetAttributeBoolean(this, 7851, value); }
		}

		public bool GatedPowerMode
		{
			get { return Core.GetAttributeBoolean(this, 7852); }
			set { Core.SetAttributeBoolean(this, 7852, value); }
		}

		public double SampleRateVariation
		{
			// Read-only, like Version, ModulationType, SampleRate and NumberOfFrames below; only
			// Core supplies these values.
			get { return Core.GetAttributeDouble(this, 7853); }
		}

		public string Version
		{
			get { return Core.GetAttributeString(this, 7854); }
		}

		public string ModulationType
		{
			get { return Core.GetAttributeString(this, 7855); }
		}

		public string SampleRate
		{
			get { return Core.GetAttributeString(this, 7856); }
		}
		
		public bool SCATIHeaderEnabled
		{
			get { return Core.GetAttributeBoolean(this, 7857); }
			set { Core.SetAttributeBoolean(this, 7857, value); }
		}
		public int NumberOfFrames
		{
			get { return Core.GetAttributeInt(this, 7858); }
		}
		/// <summary>
		/// Returns the name of the RepCap.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the physical name of the RepCap.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the RepCap parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns a reference to the API core
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Returns the IVI logical RepCap name
		/// </summary>
		public string Name
		{
			// Returns RepCapKey, not RepCapName, so it stays null until something assigns the key.
			get { return RepCapKey; }
		}

		internal EvteTixGBAS(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixGBAS Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGBAS(parent, core);
		}
	}
}
