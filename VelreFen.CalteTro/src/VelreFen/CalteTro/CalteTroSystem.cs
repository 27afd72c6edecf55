/*
 * Groups system-level controls: lazily created child sections, the clock source and lower power
 * limit attributes read or written through Core, and raw byte and string transfers. Each child
 * section is built on first access, with this object as parent and the shared Core. It is then
 * cached in its backing field, so later reads return the same instance. The raw transfer methods
 * skip the transfer while Core.Simulating is set, and the read methods return an empty result in
 * that case.
 */
namespace VelreFen.CalteTro
{
	using System;
	using System.Text;
	using System.ComponentModel;
	using IVINET.Internal;
	using System.Security;
	using System.Security.Permissions;

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CalteTroSystem : ICalteTroSystem, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Cluster initialisation

		internal static ICalteTroSystem Create(IRepCapValue parent, Core core)
		{
			return new CalteTroSystem(parent, core);
		}

		internal CalteTroSystem(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region properties

		public ICalteTroSystemIO IO { get { return _calteTroSystemIO ?? (_calteTroSystemIO = new CalteTroSystemIO(this, Core)); } }
		private ICalteTroSystemIO _calteTroSystemIO;
		public ICalteTroSystemMiscellaneous Miscellaneous { get { return _calteTroSystemMiscellaneous ?? (_calteTroSystemMiscellaneous = new CalteTroSystemMiscellaneous(this, Core)); } }
		private ICalteTroSystemMiscellaneous _calteTroSystemMiscellaneous;
		public ICalteTroSystemStandard Standard { get { return _calteTroSystemStandard ?? (_calteTroSystemStandard = new CalteTroSystemStandard(this, Core)); } }
		private ICalteTroSystemStandard _calteTroSystemStandard;
		public ICalteTroSystemNetwork Network { get { return _calteTroSystemNetwork ?? (_calteTroSystemNetwork = new CalteTroSystemNetwork(this, Core)); } }
		private ICalteTroSystemNetwork _calteTroSystemNetwork;
		public ICalteTroSystemLED LED { get { return _calteTroSystemLED ?? (_calteTroSystemLED = new CalteTroSystemLED(this, Core)); } }
		private ICalteTroSystemLED _calteTroSystemLED;
		public ICalteTroSystemSecuritySettings SecuritySettings { get { return _calteTroSystemSecuritySettings ?? (_calteTroSystemSecuritySettings = new CalteTroSystemSecuritySettings(this, Core)); } }
		private ICalteTroSystemSecuritySettings _calteTroSystemSecuritySettings;


		/// <summary>
		/// Both accessors use attribute 275 through the enum overloads, so reading and writing
		/// address the same setting.
		/// </summary>
		public IntExt SystemClockSource
		{
			get { return Core.GetAttributeEnum<IntExt>(this, 275); } // RSPWR_ATTR_SYSTEM_CLOCK_SOURCE
			set { Core.SetAttributeEnum<IntExt>(this, 275, value); }
		}

		public double LowerPowerMeasurementLimit
		{
			get { return Core.GetAttributeDouble(this, 276); } // RSPWR_ATTR_LOWER_POWER_MEAS_LIMIT
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region methods
		public byte[] ReadBytes()
		{
			// While simulating this returns an empty array, so ReadString then yields an empty
			// string.
			return Core.Simulating ? new byte[0] : Core.IO.ReadUnknownLength();
		}

		public string ReadString()
		{
			// Decodes the buffer as ASCII text, for example {0x41, 0x42} gives "AB".
			byte[] data = ReadBytes();
			return Encoding.ASCII.GetString(data, 0, data.Length);
		}

		public void WriteBytes(byte[] buffer)
		{
			// Like WriteString, this skips IO while simulating; a null buffer throws.
			if (!Core.Simulating) Core.IO.Write(buffer);
		}

		public void WriteString(string data)
		{
			// Only simulation skips the write. An empty string is still passed on, and no null
			// check is made here.
			if (Core.Simulating)
			{
				return;
			}
			Core.IO.Write(data);
		}
		#endregion
	}
}
