/*
 * Groups the delta-marker sub-objects and two read-only results. Setup, Positioning,
 * PhaseNoiseMeasurement and BandPower are each built on first access and then reused. Each gets
 * this object as its parent and the same Core, so their commands can walk up Parent chains to
 * build repeated-capability selectors. Result and RelativePosition read attributes 210 and 211
 * from Core on every call.
 */
namespace VelreFen.ZalvoBex
{
	using System;
	
	using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
	using OverflowException = System.OverflowException;
	using ApplicationException = System.ApplicationException;
	using System.Diagnostics.CodeAnalysis;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindowsDeltaMarkers : IZalvoBexMarkerWindowsDeltaMarkers, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI-Defined Properties and Functions
		/// <summary>
		/// Stays null until Setup is first read. After that the same instance is returned for the
		/// life of this object.
		/// </summary>
		private IZalvoBexMarkerWindowsDeltaMarkersSetup _zalvoBexMarkerWindowsDeltaMarkersSetup;
		public IZalvoBexMarkerWindowsDeltaMarkersSetup Setup
		{
			// Passing this as parent matters, because Setup's link commands take the DELT selector
			// from Parent.RepCapName and Parent.RepCapKey and the CALC selector from
			// Parent.Parent's. This node's own name and key must be set before those commands run.
			get { return _zalvoBexMarkerWindowsDeltaMarkersSetup ?? (_zalvoBexMarkerWindowsDeltaMarkersSetup = new ZalvoBexMarkerWindowsDeltaMarkersSetup(this, Core)); }
		}
		
		private IZalvoBexMarkerWindowsDeltaMarkersPositioning _zalvoBexMarkerWindowsDeltaMarkersPositioning;
		public IZalvoBexMarkerWindowsDeltaMarkersPositioning Positioning
		{
			get { return _zalvoBexMarkerWindowsDeltaMarkersPositioning ?? (_zalvoBexMarkerWindowsDeltaMarkersPositioning = new ZalvoBexMarkerWindowsDeltaMarkersPositioning(this, Core)); }
		}
		
		private IZalvoBexMarkerWindowsDeltaMarkersPhaseNoiseMeasurement _zalvoBexMarkerWindowsDeltaMarkersPhaseNoiseMeasurement;
		public IZalvoBexMarkerWindowsDeltaMarkersPhaseNoiseMeasurement PhaseNoiseMeasurement
		{
			get { return _zalvoBexMarkerWindowsDeltaMarkersPhaseNoiseMeasurement ?? (_zalvoBexMarkerWindowsDeltaMarkersPhaseNoiseMeasurement = new ZalvoBexMarkerWindowsDeltaMarkersPhaseNoiseMeasurement(this, Core)); }
		}
		
		private IZalvoBexMarkerWindowsDeltaMarkersBandPower _zalvoBexMarkerWindowsDeltaMarkersBandPower;
		public IZalvoBexMarkerWindowsDeltaMarkersBandPower BandPower
		{
			// Follows the same lazy pattern as the other sub-objects: built once with this node
			// and Core, then cached in the field.
			get { return _zalvoBexMarkerWindowsDeltaMarkersBandPower ?? (_zalvoBexMarkerWindowsDeltaMarkersBandPower = new ZalvoBexMarkerWindowsDeltaMarkersBandPower(this, Core)); }
		}
		
		public double Result
		{
			get {return Core.GetAttributeDouble(this, 210);}
		}
		
		public double RelativePosition
		{
			get {return Core.GetAttributeDouble(this, 211);}
		}
		
		#endregion
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// RepCapName and RepCapKey are left null here. Child commands that build selectors from
		/// this node need them set afterwards.
		/// </summary>
		internal ZalvoBexMarkerWindowsDeltaMarkers (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexMarkerWindowsDeltaMarkers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMarkerWindowsDeltaMarkers(parent, core);
		}
		
	}
	
}
