/*
 * Works the same way for block-error insertion: the enable flag and the rate are read and written
 * through Core using this object and attribute IDs 839 and 840. Nothing is stored locally, so each
 * read returns whatever Core reports at that moment.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPBlockErrorInsertion : IEvteTixW3GPPBlockErrorInsertion, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region Dispatch Properties
		// Enabled
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 839L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 839L, value);
			}
		}
		
		// BlockErrorRate
		public double BlockErrorRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 840L);
			}
			set
			{
				Core.SetAttributeDouble(this, 840L, value);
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
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Keeps the Core passed in, so every property call reaches the same Core as the caller
		/// that built this object; the parent is only stored here.
		/// </summary>
		internal EvteTixW3GPPBlockErrorInsertion(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixW3GPPBlockErrorInsertion Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPBlockErrorInsertion(parent, core);
		}
		#endregion
	}
}
