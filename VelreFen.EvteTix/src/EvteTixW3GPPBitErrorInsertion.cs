/*
 * Exposes three bit-error-insertion settings as properties. Each get or set passes this object and
 * a fixed attribute ID to the shared Core, so no value is held locally and every read goes back
 * through Core. Instances come from Create or the constructor, which only record the parent and
 * the Core.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPBitErrorInsertion : IEvteTixW3GPPBitErrorInsertion, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region Dispatch Properties
		// BitErrorInsertionEnabled
		public bool BitErrorInsertionEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 836L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 836L, value);
			}
		}
		
		// BitErrorRate
		public double BitErrorRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 837L);
			}
			set
			{
				Core.SetAttributeDouble(this, 837L, value);
			}
		}
		
		// InsertErrorsOn
		public W3GPPInsertErrorsOn InsertErrorsOn
		{
			get
			{
				return Core.GetAttributeEnum<W3GPPInsertErrorsOn>(this, 838L);
			}
			set
			{
				Core.SetAttributeEnum<W3GPPInsertErrorsOn>(this, 838L, value);
			}
		}
		#endregion

		#region Dispatch Methods
		#endregion

		#region Implementation
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey, which the constructor leaves unset, so Name stays null until
		/// RepCapKey is assigned. For example, after RepCapKey = "2", Name returns "2".
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal EvteTixW3GPPBitErrorInsertion(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixW3GPPBitErrorInsertion Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPBitErrorInsertion(parent, core);
		}
		#endregion
	}
}
