using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Security;
using Ivi.Driver;
using VelreFen;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Represents the repeated capability set 'Diagram properties'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisConfigureDiagram : IDorroRexPowerAnalysisConfigureDiagram, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// The diagram children are created lazily on first access and cached. Creation is not
		/// synchronized, so concurrent first reads may build separate instances.
		/// </summary>
		IDorroRexPowerAnalysisConfigureDiagramFrequency _dorroRexPowerAnalysisConfigureDiagramFrequency;
		/// <summary>
		/// Gets the Frequency.
		/// </summary>
		public IDorroRexPowerAnalysisConfigureDiagramFrequency Frequency 
		{
		    get
		    {
		        if (_dorroRexPowerAnalysisConfigureDiagramFrequency == null)
				{
				// The child gets this diagram as its parent.
				_dorroRexPowerAnalysisConfigureDiagramFrequency = new DorroRexPowerAnalysisConfigureDiagramFrequency(this, Core);
				}
				return _dorroRexPowerAnalysisConfigureDiagramFrequency;
		    }
		}
		
		IDorroRexPowerAnalysisConfigureDiagramPower _dorroRexPowerAnalysisConfigureDiagramPower;
		/// <summary>
		/// Gets the Power.
		/// </summary>
		public IDorroRexPowerAnalysisConfigureDiagramPower Power 
		{
		    get
		    {
		        if (_dorroRexPowerAnalysisConfigureDiagramPower == null)
				{
				_dorroRexPowerAnalysisConfigureDiagramPower = new DorroRexPowerAnalysisConfigureDiagramPower(this, Core);
				}
				return _dorroRexPowerAnalysisConfigureDiagramPower;
		    }
		}
		
		IDorroRexPowerAnalysisConfigureDiagramTime _dorroRexPowerAnalysisConfigureDiagramTime;
		/// <summary>
		/// Gets the Time.
		/// </summary>
		public IDorroRexPowerAnalysisConfigureDiagramTime Time 
		{
		    get
		    {
		        if (_dorroRexPowerAnalysisConfigureDiagramTime == null)
				{
				_dorroRexPowerAnalysisConfigureDiagramTime = new DorroRexPowerAnalysisConfigureDiagramTime(this, Core);
				}
				return _dorroRexPowerAnalysisConfigureDiagramTime;
		    }
		}
		
		/// <summary>
		/// Enables or disables the presentation of a measurement grid in the background behind the result traces in the diagram.
		/// </summary>
		public bool GridEnabled
		{
		    get
		    {
		        return (bool)Core.GetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigDiagGrid);
		    }
			// This only affects the display and does not change the measurement data.
			set
			{
                Core.SetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigDiagGrid, value);
			}
		}
		
		/// <summary>
		/// Sets the trace color on black background or the trace color on white background. Options: White (\"DEF\") Black
		/// </summary>
		public PowerAnalysisDiagramBackgroundColor BackgroundColor
		{
		    get
		    {
		        return (PowerAnalysisDiagramBackgroundColor)Core.GetAttributeEnum<PowerAnalysisDiagramBackgroundColor>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigDiagBackground);
		    }
			// The value is sent as an enum through the attribute layer.
			set
			{
                Core.SetAttributeEnum<PowerAnalysisDiagramBackgroundColor>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigDiagBackground, value);
			}
		}
		
		/// <summary>
		/// Indicates whether the standard overview diagram is shown or hidden.
		/// </summary>
		public bool StandardViewEnabled
		{
		    get
		    {
		        return (bool)Core.GetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigDiagViewStandarView);
		    }
			// The view flags are separate attributes, and this class does not make them exclusive
			// of one another.
			set
			{
                Core.SetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigDiagViewStandarView, value);
			}
		}
		
		/// <summary>
		/// Enables or disables the marker view.
		/// </summary>
		public bool MarkerViewEnabled
		{
		    get
		    {
		        return (bool)Core.GetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigDiagViewMarkerView);
		    }
			set
			{
                Core.SetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigDiagViewMarkerView, value);
			}
		}
		
		/// <summary>
		/// Enables or disables the pulse data view.
		/// </summary>
		public bool PulseDataViewEnabled
		{
		    get
		    {
		        return (bool)Core.GetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigDiagViewPulseDataView);
		    }
			set
			{
                Core.SetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigDiagViewPulseDataView, value);
			}
		}
		
		/// <summary>
		/// Expands the selected diagram to full screen. Only available if Pulse Data View is active.
		/// </summary>
		public bool FullscreenEnabled
		{
		    get
		    {
		        return (bool)Core.GetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigDiagViewFullscreen);
		    }
			// This setter does not check that the pulse data view is on; the attribute layer or
			// the instrument must handle a value that does not apply.
			set
			{
                Core.SetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigDiagViewFullscreen, value);
			}
		}
		

        /// <summary>
		/// Represents the names of the individual repeated capabilities, which make up the set.
		/// </summary>
		public string RepCapName { get; set; }

        /// <summary>
		/// Represents the internal identifier that corresponds to the repeated capability.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Represents the repeated capability that is the parent of the current repeated capability. null indicates no parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared with the lazily created diagram children.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

        public string Name
		{
		    get { return this.RepCapKey; }
		}

		/// <summary>
		/// Only the core and the parent are stored; the children are built on demand.
		/// </summary>
		internal DorroRexPowerAnalysisConfigureDiagram(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		
		internal static IDorroRexPowerAnalysisConfigureDiagram Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    return new DorroRexPowerAnalysisConfigureDiagram(parent, core);
		}
	}
}
