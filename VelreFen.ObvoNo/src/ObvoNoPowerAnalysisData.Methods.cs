/*
 * Retrieves harmonics and quality data for one power-analysis instance as waveforms. Each Fetch
 * method reads a three-value header and uses it to size or reuse a waveform. It then switches the
 * transfer format to Real32, queries the data with a command built for this instance, and puts the
 * data into the waveform. Each Read method first fires event 183 while attribute 1362 holds a
 * value taken from maximumTime, restores the old value, and then calls the matching Fetch. While
 * Core.Simulating is true, a fixed header and five fixed values replace every instrument read.
 */
using System;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
    public partial class ObvoNoPowerAnalysisData : IObvoNoPowerAnalysisData, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
#pragma warning disable 1591
        public IWaveform<double> FetchHarmonics(IWaveform<double> waveform = null)
#pragma warning restore 1591
        {
            // The header must hold at least three values, because indices 0 to 2 are read. In
            // simulation it is {0, 0.5, 5}.
            var waveformInfo = Core.Simulating ? new double[] { 0, 0.5, 5 } : HarmonicsHeader.ToArray();
			
            var startTime = waveformInfo[0];
            var stepTime = waveformInfo[1];
            var sampleCount = (long) waveformInfo[2];
            // With the simulated header, the step is (0.5 - 0) / 5 = 0.1 s per sample, starting at
            // 0 s, for 5 samples.
            var sampleStep = PrecisionTimeSpan.FromSeconds((stepTime - startTime)/sampleCount);
			
            // Initialize waveform buffer
            if (waveform == null || waveform.Capacity < sampleCount)
            {
                waveform = new Ivi.Driver.Waveform<double> (PrecisionTimeSpan.FromSeconds (startTime), sampleStep, sampleCount) {ValidPointCount = sampleCount};
            }
            else
            {
                waveform.Configure (PrecisionTimeSpan.FromSeconds (startTime), sampleStep, sampleCount);
            }
			
            try
            {
				// The finally block sets ASCII whether or not the query throws, so the format ends
				// as ASCII after every call.
				Core.SetAttributeEnum(1203L, TransferDataFormat.Real32);
                var command = Core.Ex.GetAttributeById(1066L).BuildCommandString(Core.RepCapManager.CollectRCItems(this));
                // Contains(char) comes from System.Linq acting on the string's characters. A
                // command without '?' has its trailing whitespace trimmed and '?' appended, so
                // "ABC " becomes "ABC?".
                if (!command.Contains('?')) command = command.TrimEnd() + "?";
                var data = Core.Simulating ? new double[] { 0.1, 0.2, 0.3, 0.4, 0.5 } : Core.IO.QueryBinaryOrAsciiFloatArray (command);
                waveform.PutElements (data);
            }
            finally
            {
				Core.SetAttributeEnum(1203L, TransferDataFormat.ASCII);
            }
            return waveform;
        }
		
#pragma warning disable 1591
        public IWaveform<double> ReadHarmonics(PrecisionTimeSpan maximumTime, IWaveform<double> waveform = null)
#pragma warning restore 1591
        {
            var oldTimeout = Core.GetAttributeInt(1362L);
            // Milliseconds are clamped before the cast. For example, 5 s gives 5000, while 30 days
            // (2,592,000,000 ms) becomes 2,147,483,647.
            Core.SetAttributeInt(1362L, (int)Math.Min(maximumTime.TotalMilliseconds, int.MaxValue));
            try
            {
                Core.SetAttributeEvent(this, 183L);
            }
            finally
            {
                // The old value is put back before fetching, so FetchHarmonics runs under it and
                // not under maximumTime.
                Core.SetAttributeInt(1362L, oldTimeout);
            }
            return FetchHarmonics(waveform);
		}
		
#pragma warning disable 1591
        public IWaveform<double> FetchQuality(IWaveform<double> waveform = null)
#pragma warning restore 1591
        {
            var waveformInfo = Core.Simulating ? new double[] { 0, 0.5, 5 } : QualityHeader.ToArray();
			
            var startTime = waveformInfo[0];
            var stepTime = waveformInfo[1];
            var sampleCount = (long) waveformInfo[2];
            var sampleStep = PrecisionTimeSpan.FromSeconds((stepTime - startTime)/sampleCount);
			
            // Initialize waveform buffer
            if (waveform == null || waveform.Capacity < sampleCount)
            {
                waveform = new Ivi.Driver.Waveform<double> (PrecisionTimeSpan.FromSeconds (startTime), sampleStep, sampleCount) {ValidPointCount = sampleCount};
            }
            else
            {
                waveform.Configure (PrecisionTimeSpan.FromSeconds (startTime), sampleStep, sampleCount);
            }
			
            try
            {
				Core.SetAttributeEnum(1203L, TransferDataFormat.Real32);
                var command = Core.Ex.GetAttributeById(1067L).BuildCommandString(Core.RepCapManager.CollectRCItems(this));
                if (!command.Contains('?')) command = command.TrimEnd() + "?";
                var data = Core.Simulating ? new double[] { 0.1, 0.2, 0.3, 0.4, 0.5 } : Core.IO.QueryBinaryOrAsciiFloatArray (command);
                waveform.PutElements (data);
            }
            finally
            {
				Core.SetAttributeEnum(1203L, TransferDataFormat.ASCII);
            }
            return waveform;
        }
		
#pragma warning disable 1591
        public IWaveform<double> ReadQuality(PrecisionTimeSpan maximumTime, IWaveform<double> waveform = null)
#pragma warning restore 1591
        {
            var oldTimeout = Core.GetAttributeInt(1362L);
            Core.SetAttributeInt(1362L, (int)Math.Min(maximumTime.TotalMilliseconds, int.MaxValue));
            try
            {
                // ReadHarmonics uses the same event id; the two Read methods differ only in which
                // Fetch follows.
                Core.SetAttributeEvent(this, 183L);
            }
            finally
            {
                Core.SetAttributeInt(1362L, oldTimeout);
            }
            return FetchQuality(waveform);
        }
    }
}
