/*
 * Exposes three integer TDD configuration values as read-write properties, each forwarding this
 * object and a fixed attribute ID to the shared Core. The constructor only records the parent and
 * Core.
 */
using System.ComponentModel;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	#region Class (EvteTixEUTRADLTDDSettings)
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLTDDSettings : IEvteTixEUTRADLTDDSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public int ConfigurationNumber { get { return this.Core.GetAttributeInt(this, 3898L); } set { this.Core.SetAttributeInt(this, 3898L, value); } }
		public int SpecialConfigurationNumber { get { return this.Core.GetAttributeInt(this, 3899L); } set { this.Core.SetAttributeInt(this, 3899L, value); } }
		/// <summary>
		/// Settable like the two configuration numbers; nothing in this class ties it to them or
		/// checks its range.
		/// </summary>
		public int NumberOfSymbols { get { return this.Core.GetAttributeInt(this, 3900L); } set { this.Core.SetAttributeInt(this, 3900L, value); } }

		#region IVINET.Internal.IRepCapValue Interface

		public string RepCapName { get; set; }
		/// <summary>
		/// Not set by the constructor, so it and Name stay null until assigned.
		/// </summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		
		internal EvteTixEUTRADLTDDSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		/// <summary>
		/// Returns a new instance typed as its interface, in the (parent, core) factory shape
		/// RepCapGroup uses.
		/// </summary>
		internal static IEvteTixEUTRADLTDDSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRADLTDDSettings(parent,core);
		}
		#endregion
	}
	#endregion
}
