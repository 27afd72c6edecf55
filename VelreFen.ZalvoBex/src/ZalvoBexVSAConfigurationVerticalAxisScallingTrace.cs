/*
 * Holds the scaling values for one trace. Each property reads or writes its own Core attribute,
 * passing this node so Core can follow its Parent chain. Instances come from Create, which the
 * parent scaling node hands to its trace group.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Per-trace scaling values, stored as ints. Fractional values cannot be passed through this
	/// interface.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial interface IZalvoBexVSAConfigurationVerticalAxisScallingTrace : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int RangePerDivision { get; set; }
		int XAxisReferenceValue { get; set; }
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfigurationVerticalAxisScallingTrace : IZalvoBexVSAConfigurationVerticalAxisScallingTrace, IRepCapValue
	{

		#region IZalvoBexVSAConfigurationVerticalAxisScallingTrace Members

		/// <summary>
		/// The read and write both go to the same attribute, with no local cache.
		/// </summary>
		public int RangePerDivision
		{
			get
			{
				return Core.GetAttributeInt( this, 732);
			}
			set
			{
				Core.SetAttributeInt( this, 732, value);
			}
		}

		public int XAxisReferenceValue
		{
			get
			{
				// This is a different attribute from RangePerDivision, so writing one leaves the
				// other unchanged here.
				return Core.GetAttributeInt( this, 733);
			}
			set
			{
				Core.SetAttributeInt( this, 733, value);
			}
		}

		#endregion
		
		#region IRepCapValue Members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		/// <summary>
		/// Returns RepCapKey, which stays null until assigned because the constructor never sets
		/// it.
		/// </summary>
		public string Name 
		{
			get 
			{
				return RepCapKey;
			}
		}

	   #endregion

		internal ZalvoBexVSAConfigurationVerticalAxisScallingTrace(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Its (parent, core) signature matches the factory the parent's RepCapGroup calls to build
		/// each trace node.
		/// </summary>
		internal static IZalvoBexVSAConfigurationVerticalAxisScallingTrace Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfigurationVerticalAxisScallingTrace(parent, core);
        }
	}
}
