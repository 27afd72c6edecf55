using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Defines the functionality for repeated WaveformAcquisition capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaWaveformAcquisition : ITaldaRiaWaveformAcquisition, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IVI-Defined Functions (Acquisition Control)

        /// <summary>
        /// Starts acquiring waveforms according to the configuration of the horizontal scale, trigger, vertical scale, and waveform measurements.
        /// </summary>
        public void RunSingle()
        {
            // Actions are sent as event attributes, so each call triggers a command through Core
            // and transfers no value.
            Core.SetAttributeEvent(this, 912);
        }
        /// <summary>
        /// Similar to the RunSingle function, except that the Run Single function does not wait for the instrument to be triggered,
        /// nor for all measurements or statistics to be completed. Use the Is Measurement Complete function to determine when 
        /// the measurements are complete.
        /// </summary>
        public void RunSingleWithoutWait()
        {
            // This returns before measurements finish; poll IsMeasurementComplete or call
            // WaitForMeasurementComplete before reading results.
            Core.SetAttributeEvent(this, 913);
        }
        /// <summary>
        /// Starts acquiring waveforms continuously according to the current configuration of the horizontal scale, trigger,
        /// vertical scale, and waveform measurements.
        /// </summary>
        public void RunContinuous()
        {
            Core.SetAttributeEvent(this, 914);
        }
        /// <summary>
        /// Stops waveform acquisition, measurement, and statistics calculation as soon as possible.
        /// </summary>
        public void Stop()
        {
            Core.SetAttributeEvent(this, 915);
        }

        #endregion

        #region Scope-Specific Functions
        /// <summary>
        /// The instrument stops waiting for a trigger event and forces a trigger.
        /// Forcing a trigger allows you to obtain a triggered display with a signal that is unstable or not currently available.
        /// If the instrument is not waiting for a trigger, this function has no effect.
        /// </summary>
        public void Force()
        {
            Core.SetAttributeEvent(this, 916);
        }
        
        /// <summary>
        /// A software trigger is generated and sent to all instruments.
        /// </summary>
        public void SendSWTrigger()
        {
            Core.SetAttributeEvent(this, 917);
        }
        
        /// <summary>
        /// A software trigger is generated and sent to all instruments, and the call waits for it to be processed.
        /// </summary>
        public void SendSWTriggerAndWait()
        {
            Core.SetAttributeEvent(this, 918);
        }
        #endregion

        #region SCPI-Defined Functions
        /// <summary>
        /// Queries whether the instrument has finished waiting for all enabled measurements to complete.
        /// </summary>
        public bool IsMeasurementComplete()
        {
            // In simulation nothing is queried and completion is reported at once, so wait loops
            // end on their first pass.
            if (Core.Simulating)
                return true;
            Int32 value;
            // An unparsable status reply counts as "not complete" rather than throwing, which lets
            // a wait loop retry until its timeout.
            if (!Int32.TryParse(Core.IO.QueryString("STAT:OPER:COND?"), out value))
                return false;
            // Measurements count as complete only when bits 0x1, 0x4, 0x8 and 0x10 of the
            // operation condition register are all clear. For example, 0x8 & 0x1D = 0x8 gives
            // false, and 0x2 & 0x1D = 0 gives true.
            return (value & (0x1 | 0x4 | 0x8 | 0x10)) == 0;
        }

        /// <summary>
        /// Waits, after an acquisition has been started, for the instrument to complete evaluating all measurements.
        /// If the specified period of time elapses before the instrument has completed evaluating all measurements,
        /// the function generates a <see cref="MaxTimeExceededException"/> exception.
        /// </summary>
        /// <param name="timeout">Time (ms) to wait before timing out.</param>
        public void WaitForMeasurementComplete(int timeout)
        {
            // The deadline is computed once from the wall clock, so total time is about timeout
            // plus one final poll and sleep.
            DateTime endTime = DateTime.Now.AddMilliseconds(timeout);
            // Polling backs off over time: 1 ms sleeps for the first 500 ms, 10 ms sleeps up to 1
            // s, then 100 ms sleeps. This keeps short waits responsive without flooding the bus on
            // long ones.
            DateTime dtWaitUntil = DateTime.Now.AddMilliseconds(500); // after 500 ms wait not for 1 ms any more but 10ms
            DateTime dtWaitUntil2 = DateTime.Now.AddMilliseconds(1000); // after 1s wait for 100 ms
            bool complete;
            do
            {
                // Completion is checked before sleeping, so an already finished measurement
                // returns after one query and one short sleep.
                complete = IsMeasurementComplete();
                if (DateTime.Now < dtWaitUntil) 
                    System.Threading.Thread.Sleep(1);
                else if (DateTime.Now > dtWaitUntil2)
                    System.Threading.Thread.Sleep(100);
                else
                    System.Threading.Thread.Sleep(10);
            } while (!complete && (DateTime.Now < endTime));
            // With a timeout of zero or less, the loop still polls exactly once before deciding.
            if (!complete)
                throw new MaxTimeExceededException(string.Format("The defined timeout of {0}ms has been exceeded", timeout));
        }

        #endregion

        /// <summary>
        /// Determines if the instrument is waiting for a trigger event.
        /// </summary>
        public bool IsWaitingForTrigger()
        {
            // In simulation this always reports waiting, which keeps callers that wait on a
            // trigger from blocking.
            if (Core.Simulating)
                return true;
            int num;
            if (!int.TryParse(Core.IO.QueryString("STAT:OPER:COND?"), out num)) // trigger
                return false; // the instrument is not waiting for trigger
            // This reads the same register as IsMeasurementComplete; bit 0x8 alone means the
            // instrument is waiting for a trigger, and that bit also makes IsMeasurementComplete
            // return false.
            return (num & 0x8) > 0;
        }

        /// <summary>
        /// Provides the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Provides the selector key of repeated capabilities instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns a reference to the parent class.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        /// Returns the selector key string of this repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal TaldaRiaWaveformAcquisition(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaWaveformAcquisition Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaWaveformAcquisition(parent, core);
        }
    }
}
