using System.Linq;
using System.Text;

using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.DorroTor
{
	/// <summary>
	/// Exposes the I/O timeout and the raw byte and string access under the Experimental region.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroTorSystem : IDorroTorSystem
	{
		/// <summary>
		/// <para>
		/// Defines: Specifies timeout for VISA read and write operations.
		/// </para>
		/// </summary>
		public int IOTimeout
		{
			get
			{
				return Core.GetAttributeInt(this, 334);
			}
			set
			{
				Core.SetAttributeInt(this, 334, value);
			}
		}
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal DorroTorSystem(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroTorSystem Create(IRepCapValue parent, Core core)
		{
			return new DorroTorSystem(parent, core);
		}

 		#region Experimental  

		/// <summary>
		/// Reads a set of bytes from the IO device or connection. This method
		/// may throw an exception if the device or connection to the device times
		/// out.
		/// </summary>
 		public byte[] ReadBytes()
		{
			// Simulation returns a single zero byte, not an empty array. ReadString does not
			// depend on this because it does its own simulation check.
			if (Core.Simulating) return new byte[1]; 
			return Core.IO.ReadUnknownLength();

		}

		/// <summary>
		/// Reads a string from the IO device or connection. This
		/// function may throw an exception if the device or connection to the
			/// device times out.
		/// </summary>
 		public string ReadString()
		{
			if (Core.Simulating) return string.Empty; 
			// Bytes are decoded as UTF-8; a multi-byte character split across reads would decode
			// wrongly.
			return Encoding.UTF8.GetString(ReadBytes());

		}

		/// <summary>
		/// <para>Writes data to the IO device or connection.</para>
		/// </summary>
 		public void WriteBytes(byte[] buffer) {
			if (Core.Simulating) return; 
			Core.IO.Write(buffer);

		}

		/// <summary>
		/// <para>Writes textual data to the IO device or connection.</para>
		/// </summary>
 		public void WriteString(string data) {
			if (Core.Simulating) return; 
			Core.IO.Write(data);
		}

		#endregion
	}
}
