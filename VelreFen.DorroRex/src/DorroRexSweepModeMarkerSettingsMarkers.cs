/*
 * Represents one marker of the sweep marker group, with an on/off flag and a frequency stored in
 * Core. Its static Create is the factory given to the group in DorroRexSweepModeMarkerSettings,
 * which also passes that settings object as parent.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    	[System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
		public class DorroRexSweepModeMarkerSettingsMarkers : IDorroRexSweepModeMarkerSettingsMarkers, IRepCapValue{
			/// <summary>
			/// Enabled reads and writes boolean attribute 217, with this marker passed as context.
			/// </summary>
			public bool Enabled
			{
				get
				{
					return Core.GetAttributeBoolean(this, 217);
				}
				set
				{
					Core.SetAttributeBoolean(this, 217, value);
				}
			}
			
			
			
			
			/// <summary>
			/// Frequency is a double at attribute 218, with no range check here.
			/// </summary>
			public double Frequency
			{
				get
				{
					return Core.GetAttributeDouble(this, 218);
				}
				set
				{
					Core.SetAttributeDouble(this, 218, value);
				}
			}
			
			
			


            #region Constructor
			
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
			
			internal Core Core
			{
			    get; set;
			}

			/// <summary>
			/// The constructor stores Parent but not RepCapKey, so Name stays null until the key is
			/// assigned.
			/// </summary>
			internal DorroRexSweepModeMarkerSettingsMarkers(IRepCapValue parent, Core core)
			{
			   Core = core;
			   Parent = parent;
			}
			
			internal static IDorroRexSweepModeMarkerSettingsMarkers Create(IRepCapValue parent, Core core)
			{
			    return new DorroRexSweepModeMarkerSettingsMarkers(parent, core);
			}
			
			#endregion
		}

}
