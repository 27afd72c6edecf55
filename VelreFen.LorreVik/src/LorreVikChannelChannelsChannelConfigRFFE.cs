namespace VelreFen.LorreVik {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Per-channel RFFE settings. Each member reads or writes one numbered driver attribute in the
    /// scope of this repeated-capability instance, and child groups add GPIO, segment and sequence
    /// scopes below it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsChannelConfigRFFE : ILorreVikChannelChannelsChannelConfigRFFE {
        
        /// <summary>
        /// Reads and writes attribute 676 for this RFFE instance.
        /// </summary>
        public bool EnabledInSequence
        {
            get
            {
                return Core.GetAttributeBoolean((IRepCapValue) this, 676);
            }
            set
            {
                Core.SetAttributeBoolean((IRepCapValue) this, 676, value);
            }
        }


        /// <summary>Queries the DATA channel current measured with the selected range power.
        /// Returns measured current. If you set <Measure>=OFF, that is, if you remove the measurement port, this query returns 0. If you set measurement range onto letter 'U'="User Range', this query returns the set current range.</summary>
        public double TestDataCurrent
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 677);
            }
        }


        /// <summary>Queries the CLOCK channel current measured with the selected range power.
        /// Returns measured current. If you set Measure=OFF, that is, if you remove the measurement port, this query returns 0.</summary>
        public double TestClockCurrent
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 678);
            }
        }


        /// <summary>Queries the IO channel current measured with the shunt resistor, selected power range and measurement offset.
        /// Returns measured current. If you set Measure=OFF, that is, if you remove the measurement port, this query returns 0.</summary>
        public double TestVIOCurrent
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 679);
            }
        }


        /// <summary>Queries the DATA channel voltage measured with the range power, shunt resistor
        /// and measurement offset.
        /// Returns measured voltage. If you set Measure=OFF, that is, if you remove the measurement port, this query returns 0.</summary>
        public double TestDataVoltage
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 680);
            }
        }


        /// <summary>Sets the voltage of the test signal applied to the US port.
        /// After power-up or *RST, the voltage of the user power is 0 V.</summary>
        public double TestData
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 681);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 681, value);
            }
        }


        /// <summary>
        /// Read-only. No setter exists, so the DATA shunt is only reported here, never chosen.
        /// </summary>
        public int TestDataShunt
        {
            get
            {
                return Core.GetAttributeInt((IRepCapValue) this, 682);
            }
        }


        /// <summary>Queries the clock channel (CLK) voltage measured with the range power and the measurement offset for the  *US  port.
        /// Returns the voltage measured at the instrument connector. If you set Measure=OFF, that is, if you remove the measurement port, this query returns 0.</summary>
        public double TestClockVoltage
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 683);
            }
        }


        /// <summary>Sets the voltage of the test signal applied to the CLK channel.
        /// After power-up or *RST, the voltage of the user power is 0 V</summary>
        public double TestClock
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 684);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 684, value);
            }
        }


        /// <summary>
        /// Read-only counterpart of the DATA shunt for the CLOCK channel.
        /// </summary>
        public int TestClockShunt
        {
            get
            {
                return Core.GetAttributeInt((IRepCapValue) this, 685);
            }
        }


        /// <summary>Queries the voltage measured at the output of instrument and the shunt resistor for the  *US  port.
        /// If you set Measure=OFF, that is, if you remove the measurement port, this query returns 0.</summary>
        public double TestVIOVoltage
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 686);
            }
        }


        /// <summary>Sets the voltage of the test signal applied to the IO channel.
        /// After power-up or *RST, the voltage of the IO channel is 0 V</summary>
        public double TestVIO
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 687);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 687, value);
            }
        }


        /// <summary>
        /// Read-only counterpart of the DATA shunt for the IO channel.
        /// </summary>
        public int TestVIOShunt
        {
            get
            {
                return Core.GetAttributeInt((IRepCapValue) this, 688);
            }
        }


        /// <summary>Sets the voltage of the test signal applied to the DATA channel.
        /// After power-up or *RST, the voltage of the DATA channel is 0 V</summary>
        public double Voltage
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 689);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 689, value);
            }
        }


        /// <summary>Sets the voltage of logic level 0 for the DATA and the CLOCK channel.
        /// Default unit: V</summary>
        public double VoltageLow
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 690);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 690, value);
            }
        }


        /// <summary>Sets the voltage of the IO PIN (the digital voltage level of logic bit one).
        /// Default unit: V</summary>
        public double VoltageIO
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 691);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 691, value);
            }
        }


        /// <summary>Applies the current values for VOLTage, VOLTage:LOW, VOLTage:IO and SHUNT without changing these settings.</summary>
        public void ApplyVoltageAndShunt()
        {
            // Fires an event with no payload. The voltage and shunt values must be written first,
            // because this only pushes what is already set.
            Core.SetAttributeEvent((IRepCapValue) this, 692);
        }


        /// <summary>Starts the current measurement with the selected port.</summary>
        public void StartsCurrentMeasurement()
        {
            // Event with no payload. Read the Test*Current properties after it to get the results.
            Core.SetAttributeEvent((IRepCapValue) this, 693);
        }


        /// <summary>Sets the clock frequency at the port. It is equivalent to the Frequency CLK spin box in the manual operation. If you have previously created a sweep sequence, the Frequency CLK setting has no impact on the signals at the instrument ports. By default the frequency is 26.0 MHz. The control is allowed only in the LOCAL or REMOTE state.</summary>
        public double ClockFrequency
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 694);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 694, value);
            }
        }


        /// <summary>Sets the clock current range.</summary>
        public double CurrentRangeClock
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 695);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 695, value);
            }
        }


        /// <summary>Sets the data current range.</summary>
        public double CurrentRangeData
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 696);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 696, value);
            }
        }


        /// <summary>Sets the IO current range.</summary>
        public double CurrentRangeIO
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 697);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 697, value);
            }
        }


        /// <summary>
        /// Event with no payload. Set SendCommandData before calling this, because the event
        /// carries nothing of its own.
        /// </summary>
        public void SendCommand()
        {
            Core.SetAttributeEvent((IRepCapValue) this, 698);
        }


        /// <summary>
        /// Write-only. The value has no getter, so keep track of what was last sent yourself.
        /// </summary>
        public string SendCommandData
        {
            set
            {
                Core.SetAttributeString((IRepCapValue) this, 699, value);
            }
        }


        /// <summary>Queries the results of the GPIO measurement for the selected GPIO ports.</summary>
        public double GPIOSum(int[] ports)
        {
            // The list must hold 2 to 10 entries, each between 1 and 10. {1, 3} passes, while {1}
            // and {0, 2} throw. Duplicates are not rejected. A null array fails on ports.Length
            // with a NullReferenceException rather than this ArgumentOutOfRangeException.
            if ((((ports.Length < 2) 
                        || (ports.Length > 10)) 
                        || ports.Any<int>(port => ((port < 1) 
                            || (port > 10))))) {
                throw new ArgumentOutOfRangeException("ports", "The list must contain minimum two and maximum 10 numbers between 1 and 10 in arbitrary order.");
            }
            // Validation runs before this check, so a bad list throws even when simulating. Only a
            // valid list gets the fixed 0.
            if (Core.Simulating) {
                return 0;
            }
            // The ports are sent as one comma-separated string, for example {1, 3} as "1,3", in
            // the order the caller gave.
            return Core.GetAttributeDouble((IRepCapValue) this, 700, CoreExExtensionMethods.IntArrayToCSVString(ports));
        }


        /// <summary>Returns the results of all four RFFE GPIO current measurements. The list is vaild only if GPIOStartsMeasurement is not in progress.</summary>
        public IEnumerable<double> GPIOMeasurementsResultsAll
        {
            get
            {
                // The result is produced in one call. Reading it while a GPIO measurement is still
                // running gives data the summary calls invalid.
                return Core.GetAttributeIEnumerable<double>((IRepCapValue) this, 701);
            }
        }


        /// <summary>Returns the measurements of all four RFFE GPIO voltage measurements. The list is vaild only if GPIOStartsMeasurement is not in progress</summary>
        public IEnumerable<double> GPIOMeasurementsResultsVoltage
        {
            get
            {
                return Core.GetAttributeIEnumerable<double>((IRepCapValue) this, 702);
            }
        }


        /// <summary>Sets the measurement time.</summary>
        public double MeasurementTime
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 703);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 703, value);
            }
        }


        /// <summary>Triggers the GPIO measurements for all four RFFE GPIO ports.</summary>
        public void GPIOStartsMeasurement()
        {
            // Event with no payload. Read the result lists only after it has finished.
            Core.SetAttributeEvent((IRepCapValue) this, 704);
        }


        /// <summary>
        /// Read-only count of unsegmented sweep sequencer entries in this channel.
        /// </summary>
        public int SequencerUnsegmentedSweepCount
        {
            get
            {
                return Core.GetAttributeInt((IRepCapValue) this, 705);
            }
        }


        /// <summary>
        /// Removes every unsegmented sequencer entry at once. SequencerUnsegmentedSweepCount
        /// reflects the result afterwards.
        /// </summary>
        public void SequencerUnsegmentedSweepDeleteAll()
        {
            Core.SetAttributeEvent((IRepCapValue) this, 706);
        }


        /// <summary>
        /// Each group is created once in the constructor and never replaced, because the setters
        /// are private.
        /// </summary>
        public RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFEGPIO, RepCapGPIO> GPIO { get; private set; }


        public RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFESegment, RepCapSegment> Segment { get; private set; }


        public RepCapGroup<ILorreVikChannelChannelsChannelConfigSequence, RepCapSeq> Sequence { get; private set; }


        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }


        public IRepCapValue Parent { get; set; }


        internal Core Core { get; set; }


        /// <summary>
        /// Name is the same string as RepCapKey, so changing the key renames the instance.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }


        /// <summary>
        /// Core and Parent are assigned before the child groups are built, and each group gets this
        /// instance as its parent and the same core. That keeps every child on the same session and
        /// scope chain.
        /// </summary>
        internal LorreVikChannelChannelsChannelConfigRFFE(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            this.GPIO = new RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFEGPIO, RepCapGPIO>("GPIO", this, LorreVikChannelChannelsChannelConfigRFFEGPIO.Create, core);
            this.Segment = new RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFESegment, RepCapSegment>("Segment", this, LorreVikChannelChannelsChannelConfigRFFESegment.Create, core);
            this.Sequence = new RepCapGroup<ILorreVikChannelChannelsChannelConfigSequence, RepCapSeq>("Sequence", this, LorreVikChannelChannelsChannelConfigSequence.Create, core);
        }


        /// <summary>
        /// Factory handed to RepCapGroup, so each key resolved in the group gets its own instance.
        /// </summary>
        internal static ILorreVikChannelChannelsChannelConfigRFFE Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsChannelConfigRFFE(parent, core);
        }


        private string repCapRFFE
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("RFFE", true).Value;
            }
        }


        private string repCapSequence
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Sequence", true).Value;
            }
        }


        private string repCapChannel
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }
    }
}
