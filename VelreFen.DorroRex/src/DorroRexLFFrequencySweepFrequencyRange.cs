/*
 * Exposes one frequency-range settings object whose properties each forward a get or set to Core
 * under a fixed attribute id, passing this object along as the context. It holds no values of its
 * own. Core and Parent are fixed at construction, while RepCapName and RepCapKey are plain
 * auto-properties left for the caller to fill.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    	[System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
		public class DorroRexLFFrequencySweepFrequencyRange : IDorroRexLFFrequencySweepFrequencyRange, IRepCapValue{
			/// <summary>
			/// Start uses attribute 183 and the end of the range is StopFrequency at 184. Both read
			/// back whatever Core returns, with no local check that start lies below stop.
			/// </summary>
			public double Start
			{
				get
				{
					return Core.GetAttributeDouble(this, 183);
				}
				set
				{
					Core.SetAttributeDouble(this, 183, value);
				}
			}
			
			
			
			
			public double StopFrequency
			{
				get
				{
					return Core.GetAttributeDouble(this, 184);
				}
				set
				{
					Core.SetAttributeDouble(this, 184, value);
				}
			}
			
			
			
			
			public int Points
			{
				get
				{
					return Core.GetAttributeInt(this, 185);
				}
				set
				{
					Core.SetAttributeInt(this, 185, value);
				}
			}
			
			
			
			
			/// <summary>
			/// Spacing goes through Core's generic enum accessors typed to FrequencySweepSpacing,
			/// so only that enum's values can be passed.
			/// </summary>
			public FrequencySweepSpacing Spacing
			{
				get
				{
					return Core.GetAttributeEnum<FrequencySweepSpacing>(this, 186);
				}
				set
				{
					Core.SetAttributeEnum<FrequencySweepSpacing>(this, 186, value);
				}
			}
			
			
			
			
			/// <summary>
			/// StepLin (187) and StepLog (188) are separate attributes, and nothing here keeps them
			/// consistent with Points or Spacing.
			/// </summary>
			public double StepLin
			{
				get
				{
					return Core.GetAttributeDouble(this, 187);
				}
				set
				{
					Core.SetAttributeDouble(this, 187, value);
				}
			}
			
			
			
			
			public double StepLog
			{
				get
				{
					return Core.GetAttributeDouble(this, 188);
				}
				set
				{
					Core.SetAttributeDouble(this, 188, value);
				}
			}
			
			
			

			public string RepCapName
			{
			    get; set;
			}
			
			public string RepCapKey
			{
				get; set;
			}
			
			/// <summary>
			/// Name just returns RepCapKey. The constructor leaves RepCapKey untouched, so Name is
			/// null until RepCapKey is set.
			/// </summary>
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

			internal DorroRexLFFrequencySweepFrequencyRange(IRepCapValue parent, Core core)
			{
			   Core = core;
			   Parent = parent;
			}
			
			/// <summary>
			/// Create wraps the internal constructor in a static method with the (parent, core)
			/// shape and returns the object through its interface.
			/// </summary>
			internal static IDorroRexLFFrequencySweepFrequencyRange Create(IRepCapValue parent, Core core)
			{
			    return new DorroRexLFFrequencySweepFrequencyRange(parent, core);
			}
			
			#endregion
		}

}
