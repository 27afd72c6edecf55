using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>Manages seting delta marker configurations on the Spectrum dislay.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMSpectrumAnalysisDeltaMarkers :
		IRsDSADOCSIS31OFDMSpectrumAnalysisDeltaMarkers, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets whether the given delta marker is displayed on the Spectrum display.
		/// 
		/// If there is only one delta marker on display, and no other RepCap parameters are given,
		/// that marker will be used as a default. If there is more than one delta marker, and no
		/// other parameters are given, the first delta marker will be used as a default.
		/// </summary>
		public bool State
		{
			// The delta marker is picked by its RepCapKey in the "Delta" group, separately from
			// ordinary markers.
			get { return Core.GetAttributeBoolean(this, 399);  }
			set { Core.SetAttributeBoolean(this, 399, value); }
		}
		
		/// <summary>
		/// Sets the reference marker with which to link the given delta marker.
		/// 
		/// If there is only one delta marker on display, and no other RepCap parameters are given,
		/// that marker will be used as a default. If there is more than one delta marker, and no
		/// other parameters are given, the first delta marker will be used as a default.
		/// </summary>
		public ReferenceMarker LinkedReferenceMarker
		{
			// The linked marker comes from the ReferenceMarker enum, so only its members can be
			// set.
			get { return Core.GetAttributeEnum<ReferenceMarker>(this, 400);  }
			set { Core.SetAttributeEnum(this, 400, value); }
		}
		
		/// <summary>
		/// Sets the X position of the given delta marker.
		/// 
		/// If there is only one delta marker on display, and no other RepCap parameters are given,
		/// that marker will be used as a default. If there is more than one delta marker, and no
		/// other parameters are given, the first delta marker will be used as a default.
		/// </summary>
		public double AbsoluteXPosition
		{
			// This is the absolute frequency. RelativeXPosition holds the offset from the linked
			// reference marker, and the two describe the same place.
			get { return Core.GetAttributeDouble(this, 401);  }
			set { Core.SetAttributeDouble(this, 401, value); }
		}
		
		/// <summary>
		/// Sets the frequency offset value between the given delta marker and its linked reference marker.
		/// 
		/// If there is only one delta marker on display, and no other RepCap parameters are given,
		/// that marker will be used as a default. If there is more than one delta marker, and no
		/// other parameters are given, the first delta marker will be used as a default.
		/// </summary>
		public double RelativeXPosition
		{
			// This offset is measured from the linked reference marker, so changing
			// LinkedReferenceMarker changes what it means.
			get { return Core.GetAttributeDouble(this, 402);  }
			set { Core.SetAttributeDouble(this, 402, value); }
		}
		
		/// <summary>
		/// Retrieves the Y position of the given delta marker.
		/// 
		/// If there is only one delta marker on display, and no other RepCap parameters are given,
		/// that marker will be used as a default. If there is more than one delta marker, and no
		/// other parameters are given, the first delta marker will be used as a default.
		/// </summary>
		public double YPosition
		{
			// This is a read-only result for the delta marker at its current position.
			get { return Core.GetAttributeDouble(this, 403);  }
		}
		
		/// <summary>
		/// Puts the given delta marker to the maximum amplitude peak.
		/// 
		/// If there is only one delta marker on display, and no other RepCap parameters are given,
		/// that marker will be used as a default. If there is more than one delta marker, and no
		/// other parameters are given, the first delta marker will be used as a default.
		/// </summary>
		public void ToMaximumPeak()
		{
			// After this event, both X positions can change.
			Core.SetAttributeEvent(this, 404);
		}
		
		/// <summary>
		/// Puts the given delta marker to the next Peak to the left.
		/// 
		/// If there is only one delta marker on display, and no other RepCap parameters are given,
		/// that marker will be used as a default. If there is more than one delta marker, and no
		/// other parameters are given, the first delta marker will be used as a default.
		/// </summary>
		public void ToNextPeakLeft()
		{
			// Each call moves the marker one peak to the left.
			Core.SetAttributeEvent(this, 405);
		}
		
		/// <summary>
		/// Puts the given delta marker to the next Peak to the right.
		/// 
		/// If there is only one delta marker on display, and no other RepCap parameters are given,
		/// that marker will be used as a default. If there is more than one delta marker, and no
		/// other parameters are given, the first delta marker will be used as a default.
		/// </summary>
		public void ToNextPeakRight()
		{
			// Each call moves the marker one peak to the right.
			Core.SetAttributeEvent(this, 406);
		}
		
		/// <summary>
		/// Puts the given delta marker to the next trace point on the left.
		/// 
		/// If there is only one delta marker on display, and no other RepCap parameters are given,
		/// that marker will be used as a default. If there is more than one delta marker, and no
		/// other parameters are given, the first delta marker will be used as a default.
		/// </summary>
		public void ToNextPointLeft()
		{
			// Each call moves the marker one trace point, not one peak.
			Core.SetAttributeEvent(this, 407);
		}
		
		/// <summary>
		/// Puts the given delta marker to the next trace point on the right.
		/// 
		/// If there is only one delta marker on display, and no other RepCap parameters are given,
		/// that marker will be used as a default. If there is more than one delta marker, and no
		/// other parameters are given, the first delta marker will be used as a default.
		/// </summary>
		public void ToNextPointRight()
		{
			// Each call moves the marker one trace point to the right.
			Core.SetAttributeEvent(this, 408);
		}
		
		/// <summary>
		/// Sets the frequency center value of the spectrum display to the absolute value of the given
		/// delta marker.
		/// 
		/// If there is only one delta marker on display, and no other RepCap parameters are given,
		/// that marker will be used as a default. If there is more than one delta marker, and no
		/// other parameters are given, the first delta marker will be used as a default.
		/// </summary>
		public void SetCenterFrequency()
		{
			// This uses the absolute position, not the relative offset.
			Core.SetAttributeEvent(this, 409);
		}
		
		/// <summary>
		/// Sets the power reference level of the spectrum display to the value of the given marker.
		/// 
		/// If there is only one delta marker on display, and no other RepCap parameters are given,
		/// that marker will be used as a default. If there is more than one delta marker, and no
		/// other parameters are given, the first delta marker will be used as a default.
		/// </summary>
		public void SetPowerReferenceLevel()
		{
			// This changes the reference level that is shared with the Amplitude object.
			Core.SetAttributeEvent(this, 410);
		}
		
		/// <summary>
		/// Get result of bandwidth power measurement from DeltaMarker.
		/// 
		/// If there is only one delta marker on display, and no other RepCap parameters are given,
		/// that marker will be used as a default. If there is more than one delta marker, and no
		/// other parameters are given, the first delta marker will be used as a default.
		/// </summary>
		public double BandwidthPowerResult
		{
			// This is a read-only result measured from this delta marker.
			get { return Core.GetAttributeDouble(this, 411);  }
		}
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Every call goes through this Core, which the owner passes in.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// RepCapName and RepCapKey are set afterwards by the "Delta" RepCapGroup.
		/// </summary>
		internal RsDSADOCSIS31OFDMSpectrumAnalysisDeltaMarkers(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS31OFDMSpectrumAnalysisDeltaMarkers Create(IRepCapValue parent, Core core)
		{
			// This is the Create factory handed to the DeltaMarkers RepCapGroup.
			return new RsDSADOCSIS31OFDMSpectrumAnalysisDeltaMarkers(parent, core);
		}
	}
}
