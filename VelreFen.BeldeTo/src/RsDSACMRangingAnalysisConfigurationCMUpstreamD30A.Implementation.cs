/*
 * Holds the settings of one single-carrier upstream configuration node as pass-through properties.
 * Each getter and setter calls Core with this instance and a fixed attribute ID, choosing the
 * typed call (double, int, bool, string or enum) that matches the property type. No values are
 * cached here, so every read costs a Core call and every write takes effect only through Core. The
 * node is created with its parent and Core, Parent links back up the tree, and Name reports
 * RepCapKey.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationCMUpstreamD30A : IRsDSACMRangingAnalysisConfigurationCMUpstreamD30A, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This is the only double-valued property in this node, so it is the only one that uses
		/// GetAttributeDouble and SetAttributeDouble.
		/// </summary>
		public double Frequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 1198L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1198L, value);
			}
		}
		
		public D30AModulation Constellation
		{
			get
			{
				return Core.GetAttributeEnum<D30AModulation>(this, 1199L);
			}
			set
			{
				Core.SetAttributeEnum(this, 1199L, value);
			}
		}
		
		public D30ASymbolRate SymbolRate
		{
			get
			{
				return Core.GetAttributeEnum<D30ASymbolRate>(this, 1200L);
			}
			set
			{
				Core.SetAttributeEnum(this, 1200L, value);
			}
		}
		
		/// <summary>
		/// FECParameterT and FECParameterK are separate int attributes, 1201 and 1202. They are set
		/// independently, and this class does not check one against the other.
		/// </summary>
		public int FECParameterT
		{
			get
			{
				return Core.GetAttributeInt(this, 1201L);
			}
			set
			{
				Core.SetAttributeInt(this, 1201L, value);
			}
		}
		
		public int FECParameterK
		{
			get
			{
				return Core.GetAttributeInt(this, 1202L);
			}
			set
			{
				Core.SetAttributeInt(this, 1202L, value);
			}
		}
		
		public LastCodewordLength LastCodewordLength
		{
			get
			{
				return Core.GetAttributeEnum<LastCodewordLength>(this, 1203L);
			}
			set
			{
				Core.SetAttributeEnum(this, 1203L, value);
			}
		}
		
		/// <summary>
		/// The string is passed to Core unchanged, with no format or length check in this class.
		/// PreambleLength is a separate attribute and is not derived from this pattern.
		/// </summary>
		public string PreamblePattern
		{
			get
			{
				return Core.GetAttributeString(this, 1204L);
			}
			set
			{
				Core.SetAttributeString(this, 1204L, value);
			}
		}
		
		public int PreambleLength
		{
			get
			{
				return Core.GetAttributeInt(this, 1205L);
			}
			set
			{
				Core.SetAttributeInt(this, 1205L, value);
			}
		}
		
		public int PreambleOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 1206L);
			}
			set
			{
				Core.SetAttributeInt(this, 1206L, value);
			}
		}
		
		public PreambleType PreambleType
		{
			get
			{
				return Core.GetAttributeEnum<PreambleType>(this, 1207L);
			}
			set
			{
				Core.SetAttributeEnum(this, 1207L, value);
			}
		}
		
		public bool ScramblerEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1208L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1208L, value);
			}
		}
		
		/// <summary>
		/// The seed is stored as a string attribute, and this class does no parsing or validation
		/// of it. It is set independently of ScramblerEnabled.
		/// </summary>
		public string ScramblerSeed
		{
			get
			{
				return Core.GetAttributeString(this, 1209L);
			}
			set
			{
				Core.SetAttributeString(this, 1209L, value);
			}
		}
		
		public int GuardTimeSize
		{
			get
			{
				return Core.GetAttributeInt(this, 1210L);
			}
			set
			{
				Core.SetAttributeInt(this, 1210L, value);
			}
		}
		
		public ReedSolomonMode ReedSolomonMode
		{
			get
			{
				return Core.GetAttributeEnum<ReedSolomonMode>(this, 1211L);
			}
			set
			{
				Core.SetAttributeEnum(this, 1211L, value);
			}
		}
		
		public int ReedSolomonInterleaverDepth
		{
			get
			{
				return Core.GetAttributeInt(this, 1212L);
			}
			set
			{
				Core.SetAttributeInt(this, 1212L, value);
			}
		}
		
		public int ReedSolomonInterleaverBlockSize
		{
			get
			{
				return Core.GetAttributeInt(this, 1213L);
			}
			set
			{
				Core.SetAttributeInt(this, 1213L, value);
			}
		}
		
		public int MinislotSize
		{
			get
			{
				return Core.GetAttributeInt(this, 1214L);
			}
			set
			{
				Core.SetAttributeInt(this, 1214L, value);
			}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		/// <summary>
		/// Name mirrors RepCapKey, so both are null until RepCapKey is assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal RsDSACMRangingAnalysisConfigurationCMUpstreamD30A (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// This factory wraps the internal constructor so it can be passed as a delegate. D31U
		/// passes the exclusion band factory as a CreateClass in the same way.
		/// </summary>
		internal static IRsDSACMRangingAnalysisConfigurationCMUpstreamD30A Create(IRepCapValue parent, Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationCMUpstreamD30A(parent, core);
		}
	}
}
