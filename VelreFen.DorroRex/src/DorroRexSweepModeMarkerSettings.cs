/*
 * Holds the sweep marker settings. Polarity and the active marker are Core-backed enum attributes,
 * and the individual markers are reached through a repeated-capability group. The group is created
 * once in the constructor, after Core and Parent are set, and is never replaced.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    	[System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
		public class DorroRexSweepModeMarkerSettings : IDorroRexSweepModeMarkerSettings, IRepCapValue{
			public MarkerPolarity Polarity
			{
				get
				{
					return Core.GetAttributeEnum<MarkerPolarity>(this, 215);
				}
				set
				{
					Core.SetAttributeEnum<MarkerPolarity>(this, 215, value);
				}
			}
			
			
			
			
			public SweepActiveMarker ActiveMarker
			{
				get
				{
					return Core.GetAttributeEnum<SweepActiveMarker>(this, 216);
				}
				set
				{
					Core.SetAttributeEnum<SweepActiveMarker>(this, 216, value);
				}
			}
			
			

			/// <summary>
			/// Markers is a get-only auto-property, so it can be assigned only in the constructor.
			/// </summary>
			public RepCapGroup<IDorroRexSweepModeMarkerSettingsMarkers, RepCapMarker> Markers{get;}

			public string RepCapName
			{
			    get; set;
			}
			
			public string RepCapKey
			{
				get; set;
			}
			
			public string Name
			{
				get
				{
				    return this.RepCapKey;
				}
			}
			
			public IRepCapValue Parent
			{
			    get; set;
			}
			


            #region Constructor
			
			internal Core Core
			{
			    get; set;
			}

			internal DorroRexSweepModeMarkerSettings(IRepCapValue parent, Core core)
			{
			   Core = core;
			   Parent = parent;
			   // The group gets the name "Marker", this object as parent, the markers' Create
			   // method as factory and the shared Core. Core is assigned first so the group
			   // receives a set value.
			   Markers = new RepCapGroup<IDorroRexSweepModeMarkerSettingsMarkers, RepCapMarker>("Marker", this, DorroRexSweepModeMarkerSettingsMarkers.Create, core);
			}
			
			internal static IDorroRexSweepModeMarkerSettings Create(IRepCapValue parent, Core core)
			{
			    return new DorroRexSweepModeMarkerSettings(parent, core);
			}
			
			#endregion
		}

}
