/*
 * Represents the system IO section, which holds only the Out1 output. Out1 is created on first
 * access with this section as its parent and the shared Core, then cached, so every later read
 * returns the same object.
 */
namespace VelreFen.CalteTro
{
	using System.ComponentModel;
	using IVINET.Internal;
	using System.Security;
	using System.Security.Permissions;

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CalteTroSystemIO : ICalteTroSystemIO, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Cluster initialisation

		internal static ICalteTroSystemIO Create(IRepCapValue parent, Core core)
		{
			return new CalteTroSystemIO(parent, core);
		}

		internal CalteTroSystemIO(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region properties

		public ICalteTroSystemIOOut1 Out1 { get { return _calteTroSystemIOOut1 ?? (_calteTroSystemIOOut1 = new CalteTroSystemIOOut1(this, Core)); } }
		private ICalteTroSystemIOOut1 _calteTroSystemIOOut1;

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Name stays null until RepCapKey is assigned, because the constructor does not set it.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region methods
		#endregion
	}
}
