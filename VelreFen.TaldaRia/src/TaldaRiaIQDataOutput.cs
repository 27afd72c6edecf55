namespace VelreFen.TaldaRia
{
    using System;
    using System.ComponentModel;
    using System.Linq;
	using IVINET.Internal;
	using Ivi.Driver;

    /// <summary>
    /// Repeated Capability Class. May be instatiated standalone, without the driver, but best used within.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaIQDataOutput : ITaldaRiaIQDataOutput, IRepCapValue
	{
		/// <summary>
        /// Gets the IQ data for processing in MATLAB.
		/// <para>For more information, see RTx_IQ in MATLAB®</para>
		/// <para>Send the command using methods RsInstrument.DataOutput.QueryIQData and RsInstrument.DataOutput.QueryIQDataHeader.</para>
        /// </summary>
		/// <param name="channel">Issues the query for the specified channel.</param>
		/// <param name="i">Returns the IQ data for processing</param>
		/// <param name="q">Returns the IQ data for processing</param>
        public void QueryIQData(int channel, out double[] i, out double[] q)
		{
			// Simulation returns one zero sample in each array, never empty arrays, so callers see
			// length 1.
			if(Core.Simulating)
			{
				i = new double[1];
				q = new double[1];
				return;
			}
			// The query is built straight from the channel number with no range check; an invalid
			// channel is only caught by the status check that follows.
			var output = Core.IO.QueryAsciiDoubleArray($"CHAN{channel}:IQ:DATA?");
			// The status is checked before parsing, so an instrument error is raised before any
			// split of partial data.
			Core.CheckStatus();
			i = output.Where((_, index) => ((index & 0x1) == 0)).ToArray();
			q = output.Where((_, index) => ((index & 0x1) == 1)).ToArray();
		}
		/// <summary>
        /// Outputs general information about the IQ data. 
		/// <para>This command is required for processing in MATLAB.</para>
		/// <para>For more information, see RTx_IQ in MATLAB®</para>
		/// <para>Send the command using methods RsInstrument.DataOutput.QueryIQData and RsInstrument.DataOutput.QueryIQDataHeader.</para>
        /// </summary>
		/// <param name="channel">Issues the query for the specified channel.</param>
		/// <param name="xStart">Returns the x-value of the first data sample. On RTO, this is the start time of the waveform. On RTE and RTP, this is always 0. The value is float and not rounded; it can have any value within the limits 0 to &lt;max_time>.</param>
		/// <param name="xStop">Returns the x-value of the last data sample. On RTO, this is the end time of the waveform, which on RTO is equivalent to the displayed trace window. On RTE and RTP, this is the end time of the complete acquisition. The value is float and not rounded; it is never below RsInstrument.TimeBase.Range.Get() and can have any value within the limits 0 to &lt;max_time>.</param>
		/// <param name="recordLength">Returns the maximum record length. On RTO, if you specify a record length of 10 000 (10 kS) and zoom to 10%: the zoom factor is 10, the record length is (at least) 100 000 S. On RTE and RTP, this is the selected record length.</param>
		/// <param name="numberOfValues">Returns the actual number of returned values if you do not retrieve their maximum number.</param>
        public void QueryIQDataHeader(int channel, out double xStart, out double xStop, out int recordLength, out int numberOfValues)
		{
			if(Core.Simulating)
			{
				xStart = 0;
				xStop = 0;
				recordLength = 0;
				numberOfValues = 0;
				return;
			}
			// The header reply is a comma-separated text of xStart, xStop, recordLength and
			// numberOfValues, in that order.
			var rawValue = Core.IO.QueryString($"CHAN{channel}:IQ:DATA:HEAD?");
			Core.CheckStatus();
			String[] valuesArray = rawValue.Split(',');
			// Values beyond the fourth are ignored; fewer than four raise an error that includes
			// the raw reply.
			if (valuesArray.Length < 4)
			{
				throw new UnexpectedResponseException("Expected at least 4 values, instrument sent \"" + rawValue + "\"");
			}
			xStart = RsDrvFormat.ToDouble(valuesArray[0]);
			xStop = RsDrvFormat.ToDouble(valuesArray[1]);
			// The record length and count are parsed as Int32, so a non-integer field fails here.
			recordLength = RsDrvFormat.ToInt32(valuesArray[2]);
			numberOfValues = RsDrvFormat.ToInt32(valuesArray[3]);
		}
		/// <summary>
		/// Gets or sets the repeated capability name of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability key of this instance.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the link to the parent repeated capability or <see langword="null"/>.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets or sets the Core object reference.
		/// </summary>
		internal Core Core { get; set; }
		/// <summary>
        /// Gets the name of the instance.
        /// </summary>
        public string Name
		{
			get { return RepCapKey; }
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="TaldaRiaIQDataOutput"/> class that is internal.
		/// </summary>
		/// <param name="parent">The instance of parent repeated capability.</param>
		/// <param name="core">The reference to Core object, belonging to the driver.</param>
		internal TaldaRiaIQDataOutput(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
		/// <summary>
		/// Factory method to instantiate this repeated capability class.
		/// </summary>
		/// <param name="parent">The instance of parent repeated capability.</param>
		/// <param name="core">The reference to Core object, belonging to the driver.</param>
		internal static ITaldaRiaIQDataOutput Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaIQDataOutput(parent, core);
		}
	}
}
