using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using Ivi.Scope;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Ivi.Scope.IIviScopeMeasurement
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviScopeMeasurement : IIviScopeMeasurement
	{
		#region IviScopeMeasurement implementation
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="core">IVINET core object</param>
		/// <param name="taldaRia">TaldaRia object</param>
		/// <param name="iviTrigger">IviScope Trigger object</param>
		public IviScopeMeasurement(Core core, ITaldaRia taldaRia, IIviScopeTrigger iviTrigger)
		{
            this.core = core;
            this.taldaRia = taldaRia;
            this.iviTrigger = iviTrigger;
		}

		#region Private Members

        /// <summary>VISA Core reference</summary>
        private Core core;

        /// <summary>TaldaRia reference</summary>
        private ITaldaRia taldaRia;

		/// <summary>IviScopeTrigger reference</summary>
		private IIviScopeTrigger iviTrigger;

		#endregion

		/// <summary>
		/// Implements Measurement.Abort.  This method aborts a waveform acquisition, returns the state 
		/// of the device to Idle, and frees instrument resources.
		/// </summary>
		public void Abort()
		{
            // Abort only stops the waveform acquisition. No other instrument setting is changed
            // here.
            taldaRia.WaveformAcquisition.Stop();
			return;
		}

		/// <summary>
		/// Implements Measurement.AutoSetup, a method that configures the oscilloscope to acquire a waveform 
		/// automatically on the current channels with amplitudes of about 10 horizontal divisions.
		/// </summary>
		public void AutoSetup()
		{
            taldaRia.Acquisition.Autoscale();
            return;
		}

		/// <summary>
		/// Implements Measurement.CreateWaveformByte, a method that returns a new 8-bit Waveform object.
		/// </summary>
		/// <param name="numberSamples">An integer specifying the number of samples.</param>
		/// <returns>A waveform object containing 8-bit unsigned integers.</returns>
		public IWaveform<byte> CreateWaveformByte(int numberSamples)
		{
			// The sample interval is taken from the current horizontal resolution, read once when
			// the waveform is created.
			PrecisionTimeSpan sampleInterval = new PrecisionTimeSpan(taldaRia.Acquisition.HorizontalResolution, 0.0);
            // Zero asks for the instrument's current record length. Example: a record length of
            // 10000 gives a 10000-sample waveform. Any other
            // count, including a negative one, goes to the Waveform constructor as given.
            if (numberSamples == 0)
            {
                numberSamples = taldaRia.Acquisition.HorizontalRecordLength;
            }
            Waveform<byte> waveform = new Waveform<byte>(sampleInterval, (long)numberSamples);
			return waveform;
		}

		/// <summary>
		/// Implements Measurement.CreateWaveformDouble, a method that returns a new double precision floating point 
		/// Waveform object.
		/// </summary>
		/// <param name="numberSamples">An integer specifying the number of samples.</param>
		/// <returns>A waveform object containing double precision floating point values.</returns>
		public IWaveform<double> CreateWaveformDouble(int numberSamples)
		{
			PrecisionTimeSpan sampleInterval = new PrecisionTimeSpan(taldaRia.Acquisition.HorizontalResolution, 0.0);
            if (numberSamples == 0)
            {
                numberSamples = taldaRia.Acquisition.HorizontalRecordLength;
            }
            Waveform<double> waveform = new Waveform<double>(sampleInterval, (long)numberSamples);
			return waveform;
		}
		
		/// <summary>
		/// Implements Measurement.CreateWaveformInt16, a method that returns a new 16-bit signed integer Waveform object.
		/// </summary>
		/// <param name="numberSamples">An integer specifying the number of samples.</param>
		/// <returns>A waveform object containing 16-bit signed integers.</returns>
		public IWaveform<short> CreateWaveformInt16(int numberSamples)
		{
			PrecisionTimeSpan sampleInterval = new PrecisionTimeSpan(taldaRia.Acquisition.HorizontalResolution, 0.0);
            if (numberSamples == 0)
            {
                numberSamples = taldaRia.Acquisition.HorizontalRecordLength;
            }
            Waveform<short> waveform = new Waveform<short>(sampleInterval, (long)numberSamples);
			return waveform;
		}
		
		/// <summary>
		/// Implements Measurement.CreateWaveformInt32, a method that returns a new 32-bit signed integer Waveform object.
		/// </summary>
		/// <param name="numberSamples">An integer specifying the number of samples.</param>
		/// <returns>A waveform object containing 32-bit signed integers.</returns>
		public IWaveform<int> CreateWaveformInt32(int numberSamples)
		{
			PrecisionTimeSpan sampleInterval = new PrecisionTimeSpan(taldaRia.Acquisition.HorizontalResolution, 0.0);
            if (numberSamples == 0)
            {
                numberSamples = taldaRia.Acquisition.HorizontalRecordLength;
            }
			Waveform<int> waveform = new Waveform<int>(sampleInterval, (long)numberSamples);
			return waveform;
		}
		
		/// <summary>
		/// The Scope.IviScopeMeasurement.Initiate() method initiates an acquisition.  If you disabled the 
		/// automatic arming of the acquisition, this method arms the trigger subsystem at the end of the acquisition.
		/// </summary>
		public void Initiate()
		{
            // The trigger's Continuous setting is read on every call. Continuous starts a running
            // acquisition, and otherwise a single acquisition is started.
            if (iviTrigger.Continuous)
            {
                taldaRia.WaveformAcquisition.RunContinuous();
            }
            else
            {
                taldaRia.WaveformAcquisition.RunSingle();
            }
		}

		/// <summary>
		/// Implements Measurement.Status, a method that retrieves the status of the last waveform acquisition. 
		/// Waveform acquisitions include fetch (start new acquisition), read (do not start acquisition), and 
		/// interactive (do not start acquisition) type waveforms.
		/// </summary>
		/// <returns>Acquisition status</returns>
		public AcquisitionStatus Status()
		{
            // When simulating, no query is sent and the status follows the trigger mode.
            // Continuous is always reported as in progress, and single is always reported as
            // complete.
            if (core.Simulating)
            {
                if (iviTrigger.Continuous)
                {
                    return AcquisitionStatus.InProgress;
                }
                return AcquisitionStatus.Complete;
            }
            int status = core.IO.QueryInt32("STAT:OPER:COND?");
            // If bit 0x0010 of the returned condition value is set, the acquisition is reported as
            // in progress. Any value without that bit, including zero, is reported as complete.
            if ((status & 0x0010) != 0)
            {
                return AcquisitionStatus.InProgress;
            }
            return AcquisitionStatus.Complete;
		}

		#endregion
	}
}
