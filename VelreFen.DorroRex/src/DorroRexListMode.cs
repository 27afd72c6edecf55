/*
 * Models the list-mode node of the driver's repeated-capability tree. It builds each of its three
 * child objects (general settings, data settings, import/export) on first use and caches it,
 * passing itself as parent and the shared Core. Status reads attribute 219 through Core, while
 * Enable writes attribute 6 with an RFFrequencyMode value and sends nothing in simulation.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    	[System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
		public class DorroRexListMode : IDorroRexListMode, IRepCapValue{
			IDorroRexListGeneral _dorroRexListGeneral;
			public IDorroRexListGeneral GeneralSettings
			{
				get
				{
				    // The child is created on first access and reused after that, so repeated
				    // reads return the same instance, built with whatever Core held at that
				    // moment.
				    return _dorroRexListGeneral ?? (_dorroRexListGeneral = new DorroRexListGeneral(this, Core));
				}
			}
			
			IDorroRexListModeDataSettings _dorroRexListModeDataSettings;
			public IDorroRexListModeDataSettings DataSettings
			{
				get
				{
				    return _dorroRexListModeDataSettings ?? (_dorroRexListModeDataSettings = new DorroRexListModeDataSettings(this, Core));
				}
			}
			
			IDorroRexListImportExport _dorroRexListImportExport;
			public IDorroRexListImportExport ImportExport
			{
				get
				{
				    return _dorroRexListImportExport ?? (_dorroRexListImportExport = new DorroRexListImportExport(this, Core));
				}
			}
			
			/// <summary>
			/// Status is read-only here. Use Enable to change it.
			/// </summary>
			public bool Status
			{
				get
				{
					return Core.GetAttributeBoolean(this, 219);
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
			/// Core has to be non-null before Status or Enable is used, since both go straight
			/// through it.
			/// </summary>
			internal DorroRexListMode(IRepCapValue parent, Core core)
			{
			   Core = core;
			   Parent = parent;
			}
			
			internal static IDorroRexListMode Create(IRepCapValue parent, Core core)
			{
			    return new DorroRexListMode(parent, core);
			}
			
			#endregion
	
	
			
			/// <summary>
			/// Enable writes attribute 6 as List for true and CW for false, not Sweep. It skips the write
			/// entirely in simulation.
			/// </summary>
			public void Enable(bool enabled)
			{
				if (Core.Simulating)
				    return;
				// The collected items tell Core which repeated-capability instance the attribute 6
				// write applies to.
				RepCapItemCollection repCapItems = Core.RepCapManager.CollectRCItems(this);
				Core.SetAttributeEnum(repCapItems, 6, enabled ? RFFrequencyMode.List : RFFrequencyMode.CW);
			}
			
			
		}

}
