/*
 * Holds the acquisition settings for analog demodulation. Bandwidth, filter type and measurement
 * time are read-write attributes, and sample rate and record length are read-only, all accessed
 * through Core. ConfigureDemodulator does not use attributes. It builds one command from its
 * arguments, writes it straight through Core.IO and then checks the instrument status.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDataAcquisition : IZalvoBexAnalogDemodulationDataAcquisition, IRepCapValue, IIviRepeatedCapabilityIdentification

	{
		public double Bandwidth
		{
			get { return (double)Core.GetAttributeDouble(this, 642L); }
			set { Core.SetAttributeDouble(this, 642L, value); }

		}

		public ADEMFilterType FilterType
		{
			get { return (ADEMFilterType)Core.GetAttributeEnum<ADEMFilterType>(this, 643L); }
			set { Core.SetAttributeEnum<ADEMFilterType>(this, 643L, value); }

		}

		public double MeasurementTime
		{
			get { return (double)Core.GetAttributeDouble(this, 644L); }
			set { Core.SetAttributeDouble(this, 644L, value); }

		}

		/// <summary>
		/// Sample rate and record length have getters only. In this class, ConfigureDemodulator is
		/// the member that sends values for them.
		/// </summary>
		public double SampleRate
		{
			get { return (double)Core.GetAttributeDouble(this, 645L); }
		}

		public int RecordLength
		{
			get { return (int)Core.GetAttributeInt(this, 646L); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexAnalogDemodulationDataAcquisition(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexAnalogDemodulationDataAcquisition Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexAnalogDemodulationDataAcquisition(parent, core);
		}
	
		public void ConfigureDemodulator(double sampleRate, int recordLength, TriggerSource triggerSource, PosNeg triggerSlope, int offsetSamples, int noOfMeas)
        {
            // In simulation the method returns before it formats or sends anything, so no command
            // is built and no status is checked.
            if (Core.Simulating)
            {
				return;
            }
            // Both enums go through Core.Ex range tables that turn each value into its command
            // token before formatting.
            var s_triggerSource = Core.Ex.ZalvoBex_rngTriggerSource.GetCmdString(triggerSource);
            var s_triggerSlope = Core.Ex.ZalvoBex_rngPosNeg.GetCmdString(triggerSlope);
            // InvariantCulture keeps a dot as the decimal separator whatever the thread culture.
            // For example, 12.5 is written as 12.5 and not 12,5, which would add an extra
            // comma-separated field to the argument list.
            var s = string.Format(System.Globalization.CultureInfo.InvariantCulture, "ADEM:SET {0},{1},{2},{3},{4},{5}", sampleRate, recordLength, s_triggerSource, s_triggerSlope, offsetSamples, noOfMeas);
            // Status is checked only after this write call returns, so an error reported for this
            // command comes out of this method.
            Core.IO.WriteWithOpc(s);
            Core.CheckStatus();
        }
	
	}
}
