/*
 * Carries two output settings of the sweep mode, voltage mode and marker mode, and each is an enum
 * attribute read and written through Core with this object as context. The class keeps no local
 * state apart from its repeated-capability identity and the Core and Parent references.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    	[System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
		public class DorroRexSweepModeOutput : IDorroRexSweepModeOutput, IRepCapValue{
			/// <summary>
			/// VoltageMode is typed to SweepModeOutputVoltageMode, so only that enum's values can
			/// be passed.
			/// </summary>
			public SweepModeOutputVoltageMode VoltageMode
			{
				get
				{
					return Core.GetAttributeEnum<SweepModeOutputVoltageMode>(this, 213);
				}
				set
				{
					Core.SetAttributeEnum<SweepModeOutputVoltageMode>(this, 213, value);
				}
			}
			
			
			
			
			/// <summary>
			/// MarkerMode is a separate enum attribute, and setting it does not touch VoltageMode
			/// here.
			/// </summary>
			public SweepModeOutputMarkerMode MarkerMode
			{
				get
				{
					return Core.GetAttributeEnum<SweepModeOutputMarkerMode>(this, 214);
				}
				set
				{
					Core.SetAttributeEnum<SweepModeOutputMarkerMode>(this, 214, value);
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
			
			/// <summary>
			/// Name echoes RepCapKey and has no setter of its own.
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
			
			internal Core Core
			{
			    get; set;
			}

			internal DorroRexSweepModeOutput(IRepCapValue parent, Core core)
			{
			   Core = core;
			   Parent = parent;
			}
			
			internal static IDorroRexSweepModeOutput Create(IRepCapValue parent, Core core)
			{
			    return new DorroRexSweepModeOutput(parent, core);
			}
			
			#endregion
		}

}
