using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>Manages seting marker configurations on the Spectrum dislay.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS31OFDMSpectrumAnalysisMarkers :
		IRsDSADOCSIS31OFDMSpectrumAnalysisMarkers, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets whether the given marker is displayed on the Spectrum display.
		/// 
		/// If there is only one marker on display, and no other RepCap parameters are given, that
		/// marker will be used as a default. If there is more than one marker, and no other
		/// parameters are given, the first marker will be used as a default.
		/// </summary>
		public bool State
		{
			// The marker is picked by this object's RepCapKey. Each key in Markers has its own
			// state.
			get { return Core.GetAttributeBoolean(this, 389);  }
			set { Core.SetAttributeBoolean(this, 389, value); }
		}
		
		/// <summary>
		/// Sets the X-position of the given marker.
		/// 
		/// If there is only one marker on display, and no other RepCap parameters are given, that
		/// marker will be used as a default. If there is more than one marker, and no other
		/// parameters are given, the first marker will be used as a default.
		/// </summary>
		public double XPosition
		{
			// This property can be set. YPosition below can only be read, because the trace sets
			// it.
			get { return Core.GetAttributeDouble(this, 390);  }
			set { Core.SetAttributeDouble(this, 390, value); }
		}
		
		/// <summary>
		/// Gets the Y-position of the given marker.
		/// 
		/// If there is only one marker on display, and no other RepCap parameters are given, that
		/// marker will be used as a default. If there is more than one marker, and no other
		/// parameters are given, the first marker will be used as a default.
		/// </summary>
		public double YPosition
		{
			// This is a read-only result for the marker at its current X position.
			get { return Core.GetAttributeDouble(this, 391);  }
		}
		
		/// <summary>
		/// Puts the marker to the maximum amplitude peak.
		/// 
		/// If there is only one marker on display, and no other RepCap parameters are given, that
		/// marker will be used as a default. If there is more than one marker, and no other
		/// parameters are given, the first marker will be used as a default.
		/// </summary>
		public void ToMaximumPeak()
		{
			// After a peak move, XPosition and YPosition read back the new place.
			Core.SetAttributeEvent(this, 392);
		}
		
		/// <summary>
		/// Puts the marker to the next Peak to the left.
		/// 
		/// If there is only one marker on display, and no other RepCap parameters are given, that
		/// marker will be used as a default. If there is more than one marker, and no other
		/// parameters are given, the first marker will be used as a default.
		/// </summary>
		public void ToNextPeakLeft()
		{
			// Left and right moves by peak are separate events, so each call moves one step.
			Core.SetAttributeEvent(this, 393);
		}
		
		/// <summary>
		/// Puts the marker to the next Peak to the right.
		/// 
		/// If there is only one marker on display, and no other RepCap parameters are given, that
		/// marker will be used as a default. If there is more than one marker, and no other
		/// parameters are given, the first marker will be used as a default.
		/// </summary>
		public void ToNextPeakRight()
		{
			Core.SetAttributeEvent(this, 394);
		}
		
		/// <summary>
		/// Puts the marker to the next trace point on the left.
		/// 
		/// If there is only one marker on display, and no other RepCap parameters are given, that
		/// marker will be used as a default. If there is more than one marker, and no other
		/// parameters are given, the first marker will be used as a default.
		/// </summary>
		public void ToNextPointLeft()
		{
			// A point move steps one trace point at a time, not one peak.
			Core.SetAttributeEvent(this, 395);
		}
		
		/// <summary>
		/// Puts the marker to the next trace point on the right.
		/// 
		/// If there is only one marker on display, and no other RepCap parameters are given, that
		/// marker will be used as a default. If there is more than one marker, and no other
		/// parameters are given, the first marker will be used as a default.
		/// </summary>
		public void ToNextPointRight()
		{
			Core.SetAttributeEvent(this, 396);
		}
		
		/// <summary>
		/// Sets the frequency center value of the spectrum display to the value of the given marker.
		/// 
		/// If there is only one marker on display, and no other RepCap parameters are given, that
		/// marker will be used as a default. If there is more than one marker, and no other
		/// parameters are given, the first marker will be used as a default.
		/// </summary>
		public void SetCenterFrequency()
		{
			// This changes the span's center, which belongs to the whole display and not just this
			// marker.
			Core.SetAttributeEvent(this, 397);
		}
		
		/// <summary>
		/// Sets the power reference level of the spectrum display to the value of the given marker.
		/// 
		/// If there is only one marker on display, and no other RepCap parameters are given, that
		/// marker will be used as a default. If there is more than one marker, and no other
		/// parameters are given, the first marker will be used as a default.
		/// </summary>
		public void SetPowerReferenceLevel()
		{
			// This changes the reference level that is shared with the Amplitude object.
			Core.SetAttributeEvent(this, 398);
		}
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Every call goes through this Core, which the owning spectrum-analysis object passes in.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// RepCapName and RepCapKey are set afterwards by the RepCapGroup that creates this object.
		/// </summary>
		internal RsDSADOCSIS31OFDMSpectrumAnalysisMarkers(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS31OFDMSpectrumAnalysisMarkers Create(IRepCapValue parent, Core core)
		{
			// This is the Create factory handed to the Markers RepCapGroup.
			return new RsDSADOCSIS31OFDMSpectrumAnalysisMarkers(parent, core);
		}
	}
}
