using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// This repeated capability is used to access PCIe Error Condition properties.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerPCIeErrorCondition : ITaldaRiaTriggerPCIeErrorCondition,IRepCapValue,IIviRepeatedCapabilityIdentification
	{
	
		#region ITaldaRiaTriggerPCIeErrorCondition Members

		#region Property CRC16Error

		/// <summary>
		/// Selects the CRC16Error to trigger on.
		/// </summary>
		public bool CRC16Error
		{
			get
			{
				// Each error flag is its own boolean attribute (ids 841 to 852). Turning one on
				// does not clear the others through this class.
				return Core.GetAttributeBoolean(this, 841L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 841L, value);
			}
		}
		
		#endregion

		#region Property LCRCError

		/// <summary>
		/// Selects the LCRC error to trigger on.
		/// </summary>
		public bool LCRCError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 842L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 842L, value);
			}
		}
		
		#endregion

		#region Property ECRCError

		/// <summary>
		/// Selects the ECRC error to trigger on.
		/// </summary>
		public bool ECRCError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 843L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 843L, value);
			}
		}
		
		#endregion

		#region Property InvalidSymbol

		/// <summary>
		/// Selects the Invalid Symbol error to trigger on.
		/// </summary>
		public bool InvalidSymbol
		{
			get
			{
				return Core.GetAttributeBoolean(this, 844L);
			}
			set
			{
				// InvalidSymbol (844) and DisparityError (845) here are separate from the 8b/10b
				// DisparityError (855) in TaldaRiaTriggerEbTb, even though they share a name.
				Core.SetAttributeBoolean(this, 844L, value);
			}
		}
		
		#endregion

		#region Property DisparityError

		/// <summary>
		/// Selects the Disparity error to trigger on.
		/// </summary>
		public bool DisparityError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 845L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 845L, value);
			}
		}
		
		#endregion

		#region Property Length

		/// <summary>
		/// When set to True, a trigger error will be in a wrong length.
		/// </summary>
		public bool Length
		{
			get
			{
				// This boolean has the plain name Length but is an error flag like its neighbours,
				// id 846. It is not a length value.
				return Core.GetAttributeBoolean(this, 846L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 846L, value);
			}
		}
		
		#endregion

		#region Property MalformError

		/// <summary>
		/// Selects the Malform error to trigger on.
		/// </summary>
		public bool MalformError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 847L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 847L, value);
			}
		}
		
		#endregion

		#region Property MaxEndPrefix

		/// <summary>
		/// Selects the MaxEndPrefix error to trigger on.
		/// </summary>
		public bool MaxEndPrefix
		{
			get
			{
				return Core.GetAttributeBoolean(this, 848L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 848L, value);
			}
		}
		
		#endregion

		#region Property PrefixOrderError

		/// <summary>
		/// Selects the Prefix Order error to trigger on.
		/// </summary>
		public bool PrefixOrderError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 849L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 849L, value);
			}
		}
		
		#endregion

		#region Property SyncBit

		/// <summary>
		/// Selects the Sync Bit error to trigger on.
		/// </summary>
		public bool SyncBit
		{
			get
			{
				return Core.GetAttributeBoolean(this, 850L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 850L, value);
			}
		}
		
		#endregion

		#region Property ValueOutOfRange

		/// <summary>
		/// Selects the Value out of Range error to trigger on.
		/// </summary>
		public bool ValueOutOfRange
		{
			get
			{
				return Core.GetAttributeBoolean(this, 851L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 851L, value);
			}
		}
		
		#endregion

		#region Property UnknownPacket

		/// <summary>
		/// Selects the Unknown Packet error to trigger on.
		/// </summary>
		public bool UnknownPacket
		{
			get
			{
				return Core.GetAttributeBoolean(this, 852L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 852L, value);
			}
		}
		
		#endregion

		#region Public Name
		/// <summary>
		/// Name is RepCapKey, so it is null until the key is assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion

		#region IRepCapValue Members

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		#endregion
		#region .ctor
		/// <summary>
		/// Core and Parent are stored as given, and the RepCap name and key are left for the owner
		/// to set.
		/// </summary>
		internal TaldaRiaTriggerPCIeErrorCondition(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Factory
		/// <summary>
		/// This returns the interface, so the key setters are not reachable through it.
		/// </summary>
		internal static ITaldaRiaTriggerPCIeErrorCondition Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerPCIeErrorCondition(parent, core);
		}
		#endregion

		#endregion

	}
}
