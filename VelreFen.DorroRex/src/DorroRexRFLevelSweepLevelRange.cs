/*
 * Exposes the level range of the RF level sweep as four Core-backed attributes: start, stop, point
 * count and step. DorroRexRFLevelSweep.LevelRange creates it once with the sweep as parent. Each
 * property reads or writes Core on every access, with no local cache.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    	[System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
		public class DorroRexRFLevelSweepLevelRange : IDorroRexRFLevelSweepLevelRange, IRepCapValue{
			/// <summary>
			/// Start (198) and Stop (199) are independent, and no check here orders them.
			/// </summary>
			public double Start
			{
				get
				{
					return Core.GetAttributeDouble(this, 198);
				}
				set
				{
					Core.SetAttributeDouble(this, 198, value);
				}
			}
			
			
			
			
			public double Stop
			{
				get
				{
					return Core.GetAttributeDouble(this, 199);
				}
				set
				{
					Core.SetAttributeDouble(this, 199, value);
				}
			}
			
			
			
			
			/// <summary>
			/// Points and Step are separate attributes, and nothing here derives one from the other
			/// or keeps them consistent.
			/// </summary>
			public int Points
			{
				get
				{
					return Core.GetAttributeInt(this, 200);
				}
				set
				{
					Core.SetAttributeInt(this, 200, value);
				}
			}
			
			
			
			
			public double Step
			{
				get
				{
					return Core.GetAttributeDouble(this, 201);
				}
				set
				{
					Core.SetAttributeDouble(this, 201, value);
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
			/// The constructor is internal, so outside code obtains this object through the parent
			/// sweep.
			/// </summary>
			internal DorroRexRFLevelSweepLevelRange(IRepCapValue parent, Core core)
			{
			   Core = core;
			   Parent = parent;
			}
			
			internal static IDorroRexRFLevelSweepLevelRange Create(IRepCapValue parent, Core core)
			{
			    return new DorroRexRFLevelSweepLevelRange(parent, core);
			}
			
			#endregion
		}

}
