/*
 * Holds the general settings of the RF level sweep, which DorroRexRFLevelSweep.GeneralSettings
 * creates with that sweep as parent. Each setting is a typed Core get or set under a fixed
 * attribute id, and the two actions are Core events without a value. Mode and Shape reuse the
 * FrequencySweepMode and FrequencySweepShape enum types even though the attributes belong to the
 * level sweep.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    	[System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
		public class DorroRexRFLevelSweepGeneral : IDorroRexRFLevelSweepGeneral, IRepCapValue{
			public FrequencySweepMode Mode
			{
				get
				{
					return Core.GetAttributeEnum<FrequencySweepMode>(this, 190);
				}
				set
				{
					Core.SetAttributeEnum<FrequencySweepMode>(this, 190, value);
				}
			}
			
			
			
			
			public SweepTriggerSource TriggerSource
			{
				get
				{
					return Core.GetAttributeEnum<SweepTriggerSource>(this, 191);
				}
				set
				{
					Core.SetAttributeEnum<SweepTriggerSource>(this, 191, value);
				}
			}
			
			
			
			
			/// <summary>
			/// Retrace is a boolean round trip to attribute 192.
			/// </summary>
			public bool Retrace
			{
				get
				{
					return Core.GetAttributeBoolean(this, 192);
				}
				set
				{
					Core.SetAttributeBoolean(this, 192, value);
				}
			}
			
			
			
			
			/// <summary>
			/// ManualStep is a plain double with no range check here.
			/// </summary>
			public double ManualStep
			{
				get
				{
					return Core.GetAttributeDouble(this, 193);
				}
				set
				{
					Core.SetAttributeDouble(this, 193, value);
				}
			}
			
			
			
			
			public FrequencySweepShape Shape
			{
				get
				{
					return Core.GetAttributeEnum<FrequencySweepShape>(this, 194);
				}
				set
				{
					Core.SetAttributeEnum<FrequencySweepShape>(this, 194, value);
				}
			}
			
			
			
			
			/// <summary>
			/// DwellTime is passed to Core as a PrecisionTimeSpan rather than as a double.
			/// </summary>
			public PrecisionTimeSpan DwellTime
			{
				get
				{
					return Core.GetAttributePrecisionTimeSpan(this, 195);
				}
				set
				{
					Core.SetAttributePrecisionTimeSpan(this, 195, value);
				}
			}
			
			
			
			
			/// <summary>
			/// SweepExecute (196) and TriggerRFLevelSweep (197) are separate events, and each
			/// passes only its own id to Core.
			/// </summary>
			public void SweepExecute()
			{
					Core.SetAttributeEvent(this, 196);
			}
			
			
			
			public void TriggerRFLevelSweep()
			{
					Core.SetAttributeEvent(this, 197);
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
			/// Only Core and Parent are set here, so RepCapName and RepCapKey stay null until
			/// assigned.
			/// </summary>
			internal DorroRexRFLevelSweepGeneral(IRepCapValue parent, Core core)
			{
			   Core = core;
			   Parent = parent;
			}
			
			internal static IDorroRexRFLevelSweepGeneral Create(IRepCapValue parent, Core core)
			{
			    return new DorroRexRFLevelSweepGeneral(parent, core);
			}
			
			#endregion
		}

}
