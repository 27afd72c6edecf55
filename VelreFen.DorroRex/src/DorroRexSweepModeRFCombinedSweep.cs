/*
 * Configures and runs a combined RF sweep that carries both a frequency range and a power range.
 * Start and stop values for both, a step count, dwell time, shape, retrace, mode and trigger
 * source are Core-backed attributes, and ExecuteSingleSweep fires a Core event. Every property
 * goes to Core on each access, and the class keeps only its identity and the Core and Parent
 * references. Nothing here validates these values against each other, so consistency between the
 * ranges and the step count is left to the caller.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    	[System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
		public class DorroRexSweepModeRFCombinedSweep : IDorroRexSweepModeRFCombinedSweep, IRepCapValue{
			/// <summary>
			/// ExecuteSingleSweep sends event 202 through Core and returns. It takes no argument.
			/// </summary>
			public void ExecuteSingleSweep()
			{
					Core.SetAttributeEvent(this, 202);
			}
			
			
			
			public RFCombinedSweepMode Mode
			{
				get
				{
					return Core.GetAttributeEnum<RFCombinedSweepMode>(this, 203);
				}
				set
				{
					Core.SetAttributeEnum<RFCombinedSweepMode>(this, 203, value);
				}
			}
			
			
			
			
			public RFCombinedSweepTriggerSource TriggerSource
			{
				get
				{
					return Core.GetAttributeEnum<RFCombinedSweepTriggerSource>(this, 204);
				}
				set
				{
					Core.SetAttributeEnum<RFCombinedSweepTriggerSource>(this, 204, value);
				}
			}
			
			
			
			
			public bool Retrace
			{
				get
				{
					return Core.GetAttributeBoolean(this, 205);
				}
				set
				{
					Core.SetAttributeBoolean(this, 205, value);
				}
			}
			
			
			
			
			/// <summary>
			/// Shape is a free string here, unlike the enum-typed shape of the RF level sweep, so
			/// the type system does not limit what text reaches Core.
			/// </summary>
			public string Shape
			{
				get
				{
					return Core.GetAttributeString(this, 206);
				}
				set
				{
					Core.SetAttributeString(this, 206, value);
				}
			}
			
			
			
			
			/// <summary>
			/// DwellTime is a plain double here, whereas the level sweep and list classes use
			/// PrecisionTimeSpan for their dwell times.
			/// </summary>
			public double DwellTime
			{
				get
				{
					return Core.GetAttributeDouble(this, 207);
				}
				set
				{
					Core.SetAttributeDouble(this, 207, value);
				}
			}
			
			
			
			
			/// <summary>
			/// FrequencyStart (208) and FrequencyStop (209) are written independently, and no local
			/// check orders them.
			/// </summary>
			public double FrequencyStart
			{
				get
				{
					return Core.GetAttributeDouble(this, 208);
				}
				set
				{
					Core.SetAttributeDouble(this, 208, value);
				}
			}
			
			
			
			
			public double FrequencyStop
			{
				get
				{
					return Core.GetAttributeDouble(this, 209);
				}
				set
				{
					Core.SetAttributeDouble(this, 209, value);
				}
			}
			
			
			
			
			/// <summary>
			/// PowerStart (210) and PowerStop (211) follow the same pattern as the frequency pair.
			/// </summary>
			public double PowerStart
			{
				get
				{
					return Core.GetAttributeDouble(this, 210);
				}
				set
				{
					Core.SetAttributeDouble(this, 210, value);
				}
			}
			
			
			
			
			public double PowerStop
			{
				get
				{
					return Core.GetAttributeDouble(this, 211);
				}
				set
				{
					Core.SetAttributeDouble(this, 211, value);
				}
			}
			
			
			
			
			/// <summary>
			/// StepCount is an int attribute with no range check here.
			/// </summary>
			public int StepCount
			{
				get
				{
					return Core.GetAttributeInt(this, 212);
				}
				set
				{
					Core.SetAttributeInt(this, 212, value);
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

			/// <summary>
			/// Every accessor dereferences Core, so it must be non-null; the constructor stores it
			/// without a check.
			/// </summary>
			internal DorroRexSweepModeRFCombinedSweep(IRepCapValue parent, Core core)
			{
			   Core = core;
			   Parent = parent;
			}
			
			internal static IDorroRexSweepModeRFCombinedSweep Create(IRepCapValue parent, Core core)
			{
			    return new DorroRexSweepModeRFCombinedSweep(parent, core);
			}
			
			#endregion
		}

}
