using System;

namespace VelreFen.BeldeTo {
	/// <summary>
	/// To call functions/attributes from different instances of the same repeated capability.<br />For example, to use the DisplayConstellationPlot() function in instrument slot 1:<br /><c>.SF_DAnalysis.Constellation.DisplayConstellationPlot()</c><br />For the other slot: <br /><c>.SF_DAnalysis.Constellation.DisplayConstellationPlot()</c>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisConstellation : VelreFen.BeldeTo.IRsDSASFDAnalysisConstellation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// The export child is created on first access and cached, like the other children.
		/// </summary>
		IRsDSASFDAnalysisConstellationExport _rsDSASFDAnalysisConstellationExport;

		/// <summary>
		/// Provides access to the result export functionality for constellation plots.
		/// </summary>
		public IRsDSASFDAnalysisConstellationExport Export {
			get { return _rsDSASFDAnalysisConstellationExport ?? (_rsDSASFDAnalysisConstellationExport = new RsDSASFDAnalysisConstellationExport(this, Core)); }
		}

		/// <summary>
		/// Sets the display mode for the constellation display to display a constellation diagram.
		/// </summary>
		public void DisplayConstellationPlot() {
			Core.SetAttributeEvent(this, 1048);
		}

		/// <summary>
		/// Sets the display mode for the constellation display to display an IQ density plot.<br />Uses the IQ Measurement Mode and INQ Window Width in Samples configuration to determine the display.
		/// </summary>
		public void DisplayIQDensityPlot() {
			Core.SetAttributeEvent(this, 1049);
		}

		/// <summary>
		/// Reads and writes the Mode of the IQ plot to be generated when DisplayIQDensityPlot is called in IQ Density display mode.
		/// </summary>
		public VelreFen.BeldeTo.IQDensityMode IQMeasurementMode {
			get {
				return Core.GetAttributeEnum<VelreFen.BeldeTo.IQDensityMode>(this, 1050);
			}
			set {
				Core.SetAttributeEnum<VelreFen.BeldeTo.IQDensityMode>(this, 1050, value);
			}
		}

		/// <summary>
		/// Reads and writes the width of the IQ plot to be generated when DisplayIQDensityPlot is called in IQ Density Display mode.
		/// </summary>
		public int IQWindowWidthInSamples {
			get {
				return Core.GetAttributeInt(this, 1051);
			}
			// The value is written with no range check in this class.
			set {
				Core.SetAttributeInt(this, 1051, value);
			}
		}

		/// <summary>
		/// Gets the identifier of the repeated capability.
		/// </summary>
		public string RepCapName {
			get;
			set;
		}

		/// <summary>
		/// Gets the identifier value of the repeated capability.
		/// </summary>
		public string RepCapKey {
			get;
			set;
		}

		/// <summary>
		/// Gets the parent of channel-based repeated capabilities. This value is null for other repeated capabilities.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {
			get;
			set;
		}

		internal IVINET.Internal.Core Core {
			get;
			set;
		}

		public string Name {
			get { return RepCapKey; }
		}

		internal RsDSASFDAnalysisConstellation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		internal static IRsDSASFDAnalysisConstellation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new RsDSASFDAnalysisConstellation(parent, core);
		}

		/// <summary>
		/// Sets the calibrated display zoom level in IQ density display mode.<br />Opens a window calibrated in IQ space around the reporting center and level.
		/// </summary>
		/// <param name="x">
		/// The X Axis (real part of IQ) center point for the zoomed window.
		/// </param>
		/// <param name="y">
		/// The Y Axis (imaginary part of IQ) center point for the zoomed window.
		/// </param>
		/// <param name="zoom">
		/// Number of Zoom Levels to the center point. Higher Levels will further zoom into the IQ Density Space.
		/// </param>
		public void SetIQDisplayZoom(double x, double y, int zoom) {
			// In simulation the method returns before any range check, so out-of-range arguments
			// are accepted silently and nothing is sent.
			if (Core.Simulating) {
				return;
			}
			// The attribute with ID 0 only carries the Real64 data type for the range check. It is
			// never written to the instrument.
			IVINET.Internal.Attr attr1 = new IVINET.Internal.Attr(0, null, IVINET.Internal.AttrDataType.Real64);
			// x and y are checked against the same range, BeldeTo_rngIQZoomOrigin. Any failure is
			// rethrown as ArgumentOutOfRangeException naming the bad parameter and keeping the
			// original message.
			try { (Core as CoreEx).BeldeTo_rngIQZoomOrigin.CheckRange(attr1, x); } catch (System.Exception e) { throw new System.ArgumentOutOfRangeException("x", x, e.Message); }
			try { (Core as CoreEx).BeldeTo_rngIQZoomOrigin.CheckRange(attr1, y); } catch (System.Exception e) { throw new System.ArgumentOutOfRangeException("y", y, e.Message); }
			IVINET.Internal.Attr attr2 = new IVINET.Internal.Attr(0, null, IVINET.Internal.AttrDataType.Int32);
			// zoom is checked against its own Int32 range. All three checks run before anything is
			// written, so one bad argument leaves the display unchanged.
			try { (Core as CoreEx).BeldeTo_rngIQZoomLevel.CheckRange(attr2, zoom); } catch (System.Exception e) { throw new System.ArgumentOutOfRangeException("zoom", zoom, e.Message); }
			// All three values go in one raw comma-separated string. For example, x=0.5, y=-0.25
			// and zoom=3 produce "0.5,-0.25,3" in any culture, as InvariantCulture always uses '.'
			// as its decimal separator.
			Core.SetAttributeRawString(this, 1052, string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0},{1},{2}", x, y, zoom));
		}
	}
}
