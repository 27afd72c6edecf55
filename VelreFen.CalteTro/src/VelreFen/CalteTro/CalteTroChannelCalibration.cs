namespace VelreFen.CalteTro
{
	using System.ComponentModel;
	using IVINET.Internal;

#pragma warning disable 1591	// disable warning on missing comments

	/// <summary>Calibrates NRP power sensors for use with the NRP-Z81 RF probes and queries the calibration status. </summary>
	// KindTag = sharedComponent
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CalteTroChannelCalibration : ICalteTroChannelCalibration, IRepCapValue
	{
		/// <summary>Calibrates NRP power sensors for use with the NRP-Z81 RF probes and queries the calibration status. </summary>
		/// <remarks>Queries the regulated <b>Deviation</b> of the current calibration in dB.</remarks>
		public double Deviation
		{
			get	{ return Core.GetAttributeDouble(this, 167); }
		}

		/// <summary>Calibrates NRP power sensors for use with the NRP-Z81 RF probes and queries the calibration status. </summary>
		/// <remarks>Queries the regulated <b>Reference</b> level of the current calibration in dBm.</remarks>
		public double Reference
		{
			get	{ return Core.GetAttributeDouble(this, 168); }
		}

		/// <summary>Calibrates NRP power sensors for use with the NRP-Z81 RF probes and queries the calibration status. </summary>
		/// <remarks>Queries the current <b>Factory Data Block Length</b> used for writing and reading factory calibration information.</remarks>
		public int DataBlockLength
		{
			get	{ return Core.GetAttributeInt(this, 169); }
		}

		/// <summary>Calibrates NRP power sensors for use with the NRP-Z81 RF probes and queries the calibration status. </summary>
		/// <remarks>Queries the current <b>User Data Block Length</b> used for writing and reading user calibration information.</remarks>
		public int UserDataBlockLength
		{
			get	{ return Core.GetAttributeInt(this, 170); }
		}


		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }   
		/// <summary>Provides access to the <see cref="IVINET.Internal.Core"/> object. </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>Constructor. </summary>
		internal CalteTroChannelCalibration(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICalteTroChannelCalibration Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CalteTroChannelCalibration(parent, core);
		}

		/// <summary>
		/// Looks up the "Channel" item in this object's repeated-capability chain and inserts its
		/// value into the SCPI headers, for example "CAL1:DATA?" for channel 1.
		/// </summary>
		private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }


		/// <summary>
		/// Returns 0.0 without any I/O when simulating, and -1.0 if the query fails with an IO
		/// error.
		/// </summary>
		public double Test()
		{
			if (Core.Simulating) return 0.0;
			// Checked after the simulation test, so a simulated session never reaches this
			// base-unit check.
			if (!Core.Ex.IsBaseUnit()) throw new Ivi.Driver.OperationNotSupportedException("Supported only on NRP2 base unit!");
			double voltage = -1.0;
			try
			{
				voltage = Core.IO.QueryDouble("CAL" + repCapChannel + ":TEST?");
			}
			catch (Ivi.Driver.IOException) { }  // The power sensor might stop working after this command and then needs to be reset.
			Core.CheckStatus();
			return voltage;
		}
	
		/// <summary>Writes the <b>Factory Data Block</b> to EEPROM. </summary>
		/// <remarks>
		///	Writes the specified factory calibration memory block to EEPROM.  The calibration data block consists of bytes received in binary format larger or equal to 212 bytes. To acquire the data, query <see cref="ReadBinary()"></see>.<br />
		///	Ranges: </remarks>
		public void WriteBinary(byte[] data)
		{
			// When simulating, nothing is written and data is not looked at.
			if (!Core.Simulating)
			{
				string cmd = "CAL" + repCapChannel + ":DATA ";
				// The data block goes out as a binary block after the header; its trailing space
				// separates the header from the block.
				Core.IO.WriteBinaryDataBlock(cmd, data);
				// CheckStatus runs after every write, so an instrument error surfaces as an
				// exception here.
				Core.CheckStatus();
			}
		}

		/// <summary>Queries the <b>Factory Data Block</b> from EEPROM. </summary>
		public byte[] ReadBinary()
		{
			// When simulating, a fixed 10-byte block of ones is returned in place of real EEPROM
			// data.
			if (Core.Simulating) return new byte[]{1,1,1,1,1,1,1,1,1,1};
			string cmd = "CAL" + repCapChannel + ":DATA?";
			byte[] results = Core.IO.QueryBinaryDataBlock(cmd);
			Core.CheckStatus();
			return results;
		}
	
		/// <summary>Writes the <b>User Data Block</b> to EEPROM. </summary>
		/// <remarks>
		///	Writes the specified user calibration memory block to EEPROM. The calibration data block consists of bytes received in binary format larger or equal to 40 bytes. To acquire the data, query <see cref="ReadUserDataBinary()"></see>.<br />
		///	Ranges: </remarks>
		public void WriteUserDataBinary(byte[] data)
		{
			if (!Core.Simulating)
			{
				// Same as WriteBinary but targets the user block with the ":USER:DATA" header.
				string cmd = "CAL" + repCapChannel + ":USER:DATA ";
				Core.IO.WriteBinaryDataBlock(cmd, data);
				Core.CheckStatus();
			}
		}

		/// <summary>Queries the <b>User Data Block</b> from EEPROM. </summary>
		public byte[] ReadUserDataBinary()
		{
			// When simulating, returns the same fixed 10-byte placeholder as ReadBinary.
			if (Core.Simulating) return new byte[]{1,1,1,1,1,1,1,1,1,1};
			string cmd = "CAL" + repCapChannel + ":USER:DATA?";
			byte[] results = Core.IO.QueryBinaryDataBlock(cmd);
			Core.CheckStatus();
			return results;
		}
	}

}
