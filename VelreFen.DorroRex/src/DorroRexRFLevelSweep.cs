/*
 * Groups the RF level sweep: it hands out two child objects, general settings and level range, and
 * reads a boolean status from Core. The children are built lazily on first access and receive this
 * object as parent and the same Core, so all three share one Core. Enable bypasses the attribute
 * accessors and writes straight to the collected repeated-capability items.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    	[System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
		public class DorroRexRFLevelSweep : IDorroRexRFLevelSweep, IRepCapValue{
			IDorroRexRFLevelSweepGeneral _dorroRexRFLevelSweepGeneral;
			public IDorroRexRFLevelSweepGeneral GeneralSettings
			{
				get
				{
				    // The ?? assignment builds the child once and returns the cached instance
				    // afterwards, so repeated reads yield the same object.
				    return _dorroRexRFLevelSweepGeneral ?? (_dorroRexRFLevelSweepGeneral = new DorroRexRFLevelSweepGeneral(this, Core));
				}
			}
			
			IDorroRexRFLevelSweepLevelRange _dorroRexRFLevelSweepLevelRange;
			public IDorroRexRFLevelSweepLevelRange LevelRange
			{
				get
				{
				    return _dorroRexRFLevelSweepLevelRange ?? (_dorroRexRFLevelSweepLevelRange = new DorroRexRFLevelSweepLevelRange(this, Core));
				}
			}
			
			/// <summary>
			/// Status is read-only, and each read goes to Core for attribute 189.
			/// </summary>
			public bool Status
			{
				get
				{
					return Core.GetAttributeBoolean(this, 189);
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
			/// Core is set here, before any child can be built, because the lazy getters pass this
			/// same Core on to the children.
			/// </summary>
			internal DorroRexRFLevelSweep(IRepCapValue parent, Core core)
			{
			   Core = core;
			   Parent = parent;
			}
			
			/// <summary>
			/// Create is the static (parent, core) factory. The lazy getters above call
			/// constructors directly instead of going through Create.
			/// </summary>
			internal static IDorroRexRFLevelSweep Create(IRepCapValue parent, Core core)
			{
			    return new DorroRexRFLevelSweep(parent, core);
			}
			
			#endregion
	
	
			
			/// <summary>
			/// In simulation Enable does nothing, and it writes attribute 18 directly for the
			/// repeated-capability items collected from this object, mapping true to Sweep and false to
			/// CW.
			/// </summary>
			public void Enable(bool enabled)
			{
				if (Core.Simulating)
				    return;
				RepCapItemCollection repCapItems = Core.RepCapManager.CollectRCItems(this);
				Core.SetAttributeEnum(repCapItems, 18, enabled ? RFPowerMode.Sweep : RFPowerMode.CW);
			}
			
			
		}

}
