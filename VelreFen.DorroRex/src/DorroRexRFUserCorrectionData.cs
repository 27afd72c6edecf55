namespace VelreFen.DorroRex
{
	using System;
	using System.Linq;
	using System.Globalization;

	/// <summary>
	/// Offers a collection-like class to contain Signal Generator repeated capability RFUserCorrectionData
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFUserCorrectionData :
		IDorroRexRFUserCorrectionData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The DataExchange sub-driver is created on first access and then reused, so every caller
		/// shares one instance bound to this object as its parent.
		/// </summary>
		private IDorroRexUserCorrectionDataExchange _dorroRexUserCorrectionDataExchange;
		/// <summary>
		/// Gets the Signal Generator sub-driver represented by DorroRexUserCorrectionDataExchange
		/// </summary>
		public IDorroRexUserCorrectionDataExchange DataExchange => _dorroRexUserCorrectionDataExchange ?? (_dorroRexUserCorrectionDataExchange = new DorroRexUserCorrectionDataExchange(this, Core));
		
		/// <summary>
		/// Enables/disables the use of the selected correction table.
		/// </summary>
		public bool Enabled
		{
			get => Core.GetAttributeBoolean(this, 245);
			set => Core.SetAttributeBoolean(this, 245, value);
		}
		
		/// <summary>
		/// [All channels] Sets the correction printing (cset) to be selected.
		/// </summary>
		public string CorrectionTable
		{
			get => Core.GetAttributeString(this, 246);
			set => Core.SetAttributeString(this, 246, value);
		}
		
		/// <summary>
		/// Returns the number of frequency values in the correction printing (cset) selected for the current selected channel.
		/// </summary>
		public int NumberofFrequencyValues { get => Core.GetAttributeInt(this, 247); }
		
		/// <summary>
		/// Returns the number of level values in the correction printing (cset) selected for the current selected channel.
		/// </summary>
		public int NumberofLevelValues { get => Core.GetAttributeInt(this, 248); }
		
		/// <summary>
		/// Sets the current zeroing status.
		/// </summary>
		public bool Zeroing
		{
			get => Core.GetAttributeBoolean(this, 249);
			set => Core.SetAttributeBoolean(this, 249, value);
		}
		
		/// <summary>
		/// Returns a list of all available correction printings (csets) in numeric suffix mode.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog { get => Core.GetAttributeIEnumerable<string>(this, 250); }
		
		/// <summary>
		/// Returns the correction value at the current mouse position of for the current selected CSET of the current selected channel.
		/// </summary>
		public double Value { get => Core.GetAttributeDouble(this, 251); }
		
		#region IInternalRepCapValue
		/// <summary>
		/// Gets and sets the Repeated Capability Name
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the Repeated Capability Physical Value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the parent container object
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets the reference to the IVI-NET core object
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion
		
		/// <summary>
		/// Gets the RepCap Identifier
		/// </summary>
		public string Name { get => RepCapKey; }
		
		internal DorroRexRFUserCorrectionData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IDorroRexRFUserCorrectionData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new DorroRexRFUserCorrectionData(parent, core);
		
		/// <summary>
		/// Fill the correction data table with values.
		/// </summary>
		public void Frequencies(double[] frequencies)
		{
			// In simulation nothing is sent and no status is checked, so the table keeps whatever
			// it held before.
			if (!Core.Simulating)
			{
				System.Collections.Generic.List<double> frequenciesList = new System.Collections.Generic.List<double>();
				// A null array makes AddRange throw before anything is written to the instrument.
				frequenciesList.AddRange(frequencies);
				// The invariant culture keeps the decimal point, so a comma decimal separator in
				// the local culture cannot split one value into two; for example 1.5E9 goes out as
				// "1500000000".
				Core.IO.Write(":CORR:CSET:DATA:FREQ " + string.Join(",", frequenciesList.Select(x => x.ToString(CultureInfo.InvariantCulture))));
				// The status is checked after the write so that an instrument-side rejection, such
				// as a wrong count or a value out of range, surfaces here.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Fill the correction data table with values.
		/// </summary>
		public void Levels(double[] levels)
		{
			if (!Core.Simulating)
			{
				System.Collections.Generic.List<double> levelsList = new System.Collections.Generic.List<double>();
				// A null array throws here; an empty array sends the command with no values after
				// it.
				levelsList.AddRange(levels);
				// Levels are joined in the same invariant format as the frequencies, so the two
				// lists stay in step when the instrument pairs them by index.
				Core.IO.Write(":CORR:CSET:DATA:POW " + string.Join(",", levelsList.Select(x => x.ToString(CultureInfo.InvariantCulture))));
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// The generator internally determines all level correction values of the correction printing (cset) with settings from a power sensor connected to the LAN interface or to a auxillary port of the instrument.
		/// </summary>
		public void FillDataWithSensor(int sensor)
		{
			if (!Core.Simulating)
			{
				// The write waits for operation complete because the sensor fill runs on the
				// instrument and can take a while; the sensor number goes straight into the
				// command suffix.
				Core.IO.WriteWithOpc($":CORR:CSET:DATA:SENS{sensor}:POW:SONC");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Deletes the correction printing (cset) in numeric suffix mode.
		/// </summary>
		/// <param name="fileName">No help available</param>
		public void Delete(string fileName)
		{
			if (!Core.Simulating)
			{
				// Single quotes are doubled so a name containing an apostrophe stays one quoted
				// string; a null name sends empty quotes.
				Core.IO.Write($":CORR:CSET:DEL '{fileName?.Replace("'", "''")}'");
				Core.CheckStatus();
			}
		}
	}
}
