/*
 * Adapts the driver's own channel, measurement, range, averaging, duty-cycle and
 * reference-oscillator interfaces to the Ivi.PwrMeter class interfaces. Each wrapper keeps a
 * reference to the matching driver object and mostly forwards calls to it, translating where the
 * two models differ: unit enums, channel names to "BLn" measurement blocks, disabled limits to
 * infinities, and status-register bits to OperationState values. When the driver reports that it
 * is simulating, the status properties return Complete and send no query. On a base unit, every
 * fetch or read is compared against the channel's Range limits and replaced by an infinity when it
 * falls outside them. The measurement wrapper remembers a selected channel name: Configure and
 * ReadChannel set it, and Fetch and Read use it to pick those limits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;
using Ivi.Driver;
using Ivi.PwrMeter;
using IVINET.Internal;

namespace VelreFen.CalteTro

{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviPwrMeterChannelCollection : IIviPwrMeterChannelCollection
    {
        /// <summary>
        /// This is a copy of the caller's list, made in the constructor, so later changes to the
        /// caller's list do not show up in this collection.
        /// </summary>
        private readonly List<IviPwrMeterChannel> _channels;
        private readonly ICalteTro _calteTro;
        private readonly ICalteTroChannels _rsChannels;
        private readonly CoreEx _coreEx;
        private readonly Core _core;

        // Construction.
        public IviPwrMeterChannelCollection(Core core, List<IviPwrMeterChannel> channelList, ICalteTro calteTro)
        {
            _coreEx = core.Ex;
            _core = core;
            _channels = new List<IviPwrMeterChannel>(channelList);
            _calteTro = calteTro;
            // The driver's channel group is fetched once here and reused by Zero on every call.
            _rsChannels = calteTro.Channels;
        }

        // Implementation of IIviPwrMeterChannelCollection.
        public OperationState CalibrationState
        {
            get
            {
                // No status query is sent in simulation; the caller always gets Complete.
                if (_coreEx.Simulating)
                    return OperationState.Complete;
                bool sensor1, sensor2, sensor3, sensor4;
                // A set condition bit counts only for a sensor reported as present, so a stale bit
                // on an empty input does not keep the state at InProgress.
                _coreEx.GetBaseUnitSensorsPresence(out sensor1, out sensor2, out sensor3, out sensor4);
                int reg = _coreEx.IO.QueryInt32("STAT:OPER:CAL:COND?");
                OperationState retval = OperationState.Complete;

                // Sensors 1 to 4 map to bits 0x02, 0x04, 0x08 and 0x10. For example, with sensor 2
                // present and reg = 0x04 the result is InProgress; with the same reg and sensor 2
                // absent it stays Complete.
                if ((sensor1 == true) && ((reg & 0x02) > 0))
                    retval = OperationState.InProgress;

                if ((sensor2 == true) && ((reg & 0x04) > 0))
                    retval = OperationState.InProgress;

                if ((sensor3 == true) && ((reg & 0x08) > 0))
                    retval = OperationState.InProgress;

                if ((sensor4 == true) && ((reg & 0x10) > 0))
                    retval = OperationState.InProgress;

                return retval;
            }
        }

        public Ivi.PwrMeter.Units Units
        {
            get 
            {
              // The getter reads only block BL1, so it reports BL1's unit even if other blocks
              // were changed directly.
              switch (_calteTro.Measurement.Block["BL1"].Units)
              {
                  case VelreFen.CalteTro.Units.dBm:
                      return Ivi.PwrMeter.Units.Dbm;

                  case VelreFen.CalteTro.Units.dBuV:
                      return Ivi.PwrMeter.Units.DbuV;

                  case VelreFen.CalteTro.Units.W:
                      return Ivi.PwrMeter.Units.Watts;

                  default:
                      // Any driver unit without a class counterpart is reported as an unexpected
                      // response rather than mapped to a default.
                      throw new UnexpectedResponseException();
              }
            }

            set
            {
                VelreFen.CalteTro.Units rsUnit;
                switch (value)
                {
                    case Ivi.PwrMeter.Units.Dbm:
                        rsUnit = VelreFen.CalteTro.Units.dBm;
                        break;

                    case Ivi.PwrMeter.Units.DbuV:
                        rsUnit = VelreFen.CalteTro.Units.dBuV;
                        break;

                    case Ivi.PwrMeter.Units.Watts:
                        rsUnit = VelreFen.CalteTro.Units.W;
                        break;

                    default:
                        throw new ValueNotSupportedException("Units", value.ToString());
                }

                // BL1 is always written; on a base unit BL2 to BL4 are set as well, so all four
                // blocks share one unit after this setter runs.
                _calteTro.Measurement.Block["BL1"].Units = rsUnit;
                if (_coreEx.IsBaseUnit() == true)
                {
                    _calteTro.Measurement.Block["BL2"].Units = rsUnit;
                    _calteTro.Measurement.Block["BL3"].Units = rsUnit;
                    _calteTro.Measurement.Block["BL4"].Units = rsUnit;
                }
            }
        }

        public void Zero()
        {
            // A base unit zeroes all channels through the driver's channel group; any other unit
            // zeroes only CH1.
            if (_coreEx.IsBaseUnit() == true)
                _rsChannels.ZeroAll();
            else
                _calteTro.Channel["CH1"].Zero();
        }

        public OperationState ZeroState
        {
            get
            {
                if (_coreEx.Simulating)
                    return OperationState.Complete;

                // Zeroing progress is read from the same calibration condition bits and
                // sensor-presence check that CalibrationState uses.
                return CalibrationState;
            }
        }

        // Implementation of IIviPwrMeterChannelCollection through IIviDriverRepeatedCapabilityCollection<IIviPwrMeterChannel>.
        public int Count
        {
            get { return _channels.Capacity; }
        }

        public IIviPwrMeterChannel this[string name]
        {
            get
            {
                // The name is resolved by the repeated-capability manager against the list of
                // channel wrappers, under the "Channel" group name.
                return _core.RepCapManager.SelectCollectionItem<IIviPwrMeterChannel>("Channel",
                    name, _channels);
            }
        }

        // Implementation of IEnumerable<IIviPwrMeterChannel> through IIviDriverRepeatedCapabilityCollection<IIviPwrMeterChannel>.
        public IEnumerator<IIviPwrMeterChannel> GetEnumerator()
        {
            // The cast picks the list's generic enumerator typed as IIviPwrMeterChannel, so the
            // wrappers are enumerated in list order.
            return ((IEnumerable<IIviPwrMeterChannel>)_channels).GetEnumerator();
        }

        // Implementation of IEnumerable through IIviDriverRepeatedCapabilityCollection<IIviPwrMeterChannel>.
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviPwrMeterChannel : IIviPwrMeterChannel
    {
        /// <summary>
        /// Wraps one driver channel. The averaging, duty-cycle and range wrappers below are created
        /// on first access and cached in their fields.
        /// </summary>
        private readonly ICalteTroChannel _rsChannel;
        private IIviPwrMeterAveraging _iviPwrMeterAveraging = null;
        private IIviPwrMeterDutyCycleCorrection _iviPwrMeterDutyCycleCorrection = null;
        private IIviPwrMeterRange _iviPwrMeterRange = null;
        private readonly CoreEx _coreEx;

        // Construction.
        public IviPwrMeterChannel(Core core, ICalteTroChannel rsChannel)
        {
            _coreEx = core.Ex;
            _rsChannel = rsChannel;
        }

        // Implementation of IIviPwrMeterChannel.
        public IIviPwrMeterAveraging Averaging
        {
            get
            {
                return _iviPwrMeterAveraging ?? (_iviPwrMeterAveraging = new IviPwrMeterAveraging(_rsChannel.Averaging));
            }
        }

        public void Calibrate()
        {
            // Calibration in the class interface is carried out by the driver channel's
            // Calibration.Test call.
            _rsChannel.Calibration.Test();
        }

        public double CorrectionFrequency
        {
            get 
            {
                return _rsChannel.Frequency;
            }

            set 
            {
                _rsChannel.Frequency = value;
            }
        }

        public IIviPwrMeterDutyCycleCorrection DutyCycle
        {
            get
            {
                return _iviPwrMeterDutyCycleCorrection ?? (_iviPwrMeterDutyCycleCorrection = new IviPwrMeterDutyCycleCorrection(_rsChannel.Corrections.DutyCycle));
            }
        }

        public bool Enabled
        {
            get
            {
                if (_coreEx.Simulating)
                    return true;

                bool sensor1, sensor2, sensor3, sensor4;
                _coreEx.GetBaseUnitSensorsPresence(out sensor1, out sensor2, out sensor3, out sensor4);
                // The channel's repeated-capability value, such as "2", is parsed to an int and
                // used to pick the matching sensor-presence flag.
                int channelIndex = RsDrvFormat.ToInt32(_coreEx.RepCapManager.CollectRCItems(_rsChannel).GetItemByName(_rsChannel.RepCapName, true).Value, null);
                switch (channelIndex)
                {
                    case 1:
                        return sensor1;
                    case 2:
                        return sensor2;
                    case 3:
                        return sensor3;
                    case 4:
                        return sensor4;
                    default:
                        // Only indexes 1 to 4 have a presence flag; any other index raises
                        // ValueNotSupportedException.
                        throw new ValueNotSupportedException();
                }
            }

            set
            {
                // Enabling or disabling a channel is not offered; presence is only reported.
                throw new OperationNotSupportedException();
            }
        }

        public OperationState MeasurementState
        {
            get
            {
                if (_coreEx.Simulating)
                    return OperationState.Complete;
                
                int reg = _coreEx.IO.QueryInt32("STAT:OPER:MEAS:COND?");
                int channelIndex = RsDrvFormat.ToInt32(_coreEx.RepCapManager.CollectRCItems(_rsChannel).GetItemByName(_rsChannel.RepCapName, true).Value, null);
                int bit;
                // The index picks the channel's bit: 1→2, 2→4, 3→8, 4→16. For example, channel 3
                // with reg = 0x0A gives 0x0A & 8 = 8, so the result is InProgress.
                switch (channelIndex)
                {
                    case 1:
                        bit = 2;
                        break;

                    case 2:
                        bit = 4;
                        break;

                    case 3:
                        bit = 8;
                        break;

                    case 4:
                        bit = 16;
                        break;

                    default:
                        throw new ValueNotSupportedException();
                }

                if ((reg & bit) > 0)
                    return OperationState.InProgress;
                
                return OperationState.Complete;
            }
        }

        public double Offset
        {
            get 
            {
                // The stored offset value is returned even while offset correction is disabled.
                return _rsChannel.Corrections.Offset.Value;
            }

            set 
            {
                // Setting an offset also turns offset correction on, so the new value takes effect
                // without a separate enable call.
                if (_rsChannel.Corrections.Offset.Enabled == false)
                    _rsChannel.Corrections.Offset.Enabled = true;

                _rsChannel.Corrections.Offset.Value = value;
            }
        }

        public IIviPwrMeterRange Range
        {
            get
            {
                // The range wrapper receives the channel itself, because it needs the channel's
                // name and parent to find the limits block.
                return _iviPwrMeterRange ?? (_iviPwrMeterRange = new IviPwrMeterRange(_coreEx, _rsChannel));
            }
        }

        public void Zero()
        {
            _rsChannel.Zero();
        }

        // Implementation of IIviPwrMeterChannel through IIviDriverRepeatedCapabilityIdentification.
        public string Name
        {
            get { return _rsChannel.Name; }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    internal class IviPwrMeterAveraging : IIviPwrMeterAveraging
    {
        private readonly ICalteTroChannelAveraging _rsAveraging;

        // Construction.
        public IviPwrMeterAveraging(ICalteTroChannelAveraging rsAveraging)
        {
            _rsAveraging = rsAveraging;
        }

        // Implementation of IIviPwrMeterAveraging.
        public int Count
        {
            get
            {
                return _rsAveraging.Count;
            }
            set 
            {
                _rsAveraging.Count = value;
            }
        }

        public bool CountAuto
        {
            get
            {
                return _rsAveraging.CountAuto;
            }

            set
            {
                _rsAveraging.CountAuto = value;
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    internal class IviPwrMeterDutyCycleCorrection : IIviPwrMeterDutyCycleCorrection
    {
        private readonly ICalteTroChannelCorrectionsDutyCycle _rsCorrDCycle;

        public IviPwrMeterDutyCycleCorrection(ICalteTroChannelCorrectionsDutyCycle rsCorrDCycle)
        {
            _rsCorrDCycle = rsCorrDCycle;
        }

        // Implementation of IIviPwrMeterDutyCycleCorrection.
        public void Configure(bool enabled, double correction)
        {
            // Enabled is written before Value, so the value is sent to a correction that is
            // already switched on.
            Enabled = enabled;
            Value = correction;
        }

        public bool Enabled
        {
            get { return _rsCorrDCycle.Enabled; }
            set { _rsCorrDCycle.Enabled = value; }
        }

        public double Value
        {
            get { return _rsCorrDCycle.Value; }
            set { _rsCorrDCycle.Value = value; }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviPwrMeterRange : IIviPwrMeterRange
    {
        private readonly ICalteTroChannelRange _rsChannelRange;
        private readonly ICalteTroMeasurementBlockLimits _rsLimit;
        private readonly Core _core;

        // Construction.
        public IviPwrMeterRange(Core core, ICalteTroChannel rsChannel)
        {
            _core = core;
            _rsChannelRange = rsChannel.Range;
            // The block name comes from the channel's repeated-capability value; for example, a
            // channel whose value is "2" uses block "BL2".
            string blockName = String.Format(CultureInfo.InvariantCulture, "BL{0}", _core.RepCapManager.CollectRCItems(_rsChannelRange).GetItemByName(rsChannel.RepCapName, true).Value);
            // The channel's Parent must be the ICalteTro driver, otherwise this cast throws. The
            // limits object is captured once, here in the constructor.
            _rsLimit = ((ICalteTro)rsChannel.Parent).Measurement.Block[blockName].Limits;
        }

        public Boolean Auto
        {
            get { return _rsChannelRange.Auto; }
            set { _rsChannelRange.Auto = value; }
        }

        public void Configure(Boolean rangeAuto)
        {
            Auto = rangeAuto;
        }

        public void Configure(Double lower, Double upper)
        {
            // Lower is written before Upper. Each write throws on a unit that is not a base unit,
            // so on such a unit neither limit is set.
            Lower = lower;
            Upper = upper;
        }

        public Double Lower
        {
            get 
            {
                if (_core.Ex.IsBaseUnit() == false)
                    throw new OperationNotSupportedException("Supported only on NRP2 base unit!");

                // A disabled lower limit is reported as negative infinity, so any fetched value
                // compares as being above it.
                if (_rsLimit.Lower.Enabled == true)
                    return _rsLimit.Lower.Value;
                  
                return Double.NegativeInfinity;
            }

            set 
            {
                if (_core.Ex.IsBaseUnit() == false)
                    throw new OperationNotSupportedException("Supported only on NRP2 base unit!");

                // Negative infinity is the way to switch the lower limit off; any other value
                // enables the limit and stores that value.
                if (Double.IsNegativeInfinity(value) == true)
                    _rsLimit.Lower.Enabled = false;
                else
                {
                    _rsLimit.Lower.Enabled = true;
                    _rsLimit.Lower.Value = value;
                }
            }
        }

        public Double Upper
        {
            get 
            {
                if (_core.Ex.IsBaseUnit() == false)
                    throw new OperationNotSupportedException("Supported only on NRP2 base unit!");

                // A disabled upper limit is reported as positive infinity, mirroring the lower
                // limit.
                if (_rsLimit.Upper.Enabled == true)
                    return _rsLimit.Upper.Value;

                return Double.PositiveInfinity;
            }

            set 
            {
                if (_core.Ex.IsBaseUnit() == false)
                    throw new OperationNotSupportedException("Supported only on NRP2 base unit!");

                // Positive infinity disables the upper limit; any other value enables it and
                // stores that value.
                if (Double.IsPositiveInfinity(value) == true)
                    _rsLimit.Upper.Enabled = false;
                else
                {
                    _rsLimit.Upper.Enabled = true;
                    _rsLimit.Upper.Value = value;
                }
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    internal class IviPwrMeterMeasurement : IIviPwrMeterMeasurement
    {
        private readonly ICalteTro _calteTro;
        private readonly IIviPwrMeter _iviPwrMeter;
        private readonly ICalteTroMeasurement _rsMeas;
        private readonly ICalteTroMeasurementBlock _rsMeasBlock;
        private readonly CoreEx _coreEx;
        /// <summary>
        /// Name of the channel whose Range limits Fetch and Read apply. Configure and ReadChannel
        /// change it; FetchChannel leaves it alone.
        /// </summary>
        private String _selectedChannel;

        // Construction.
        public IviPwrMeterMeasurement(Core core, ICalteTro calteTro, IIviPwrMeter iviPwrMeter)
        {
            _coreEx = core.Ex;
            _calteTro = calteTro;
            _iviPwrMeter = iviPwrMeter;
            _rsMeas = calteTro.Measurement;
            // All class-level configuration goes to measurement block BL1, whichever channel is
            // selected.
            _rsMeasBlock = _rsMeas.Block["BL1"];
            _selectedChannel = "CH1";   // By default we select channel 1 measurement block 1.
        }

        // Implementation of IIviPwrMeterMeasurement.
        public void Abort()
        {
            _rsMeas.Abort();
        }

        public OperationState GetMeasurementComplete()
        {
            // Only bit 0x0002 is tested, the same bit that MeasurementState treats as channel 1's
            // measuring bit.
            int measRegValue = _calteTro.UtilityFunctions.GetRegister(RegisterGroup.OperationMeasuring, RegisterType.Condition);
            if ((measRegValue & 0x0002) != 0)
                return OperationState.InProgress;

            return OperationState.Complete;
        }

        public void Configure(MeasurementOperator measurementOperator, String operand1, String operand2)
        {
            if (_coreEx.IsBaseUnit() == false)
                throw new OperationNotSupportedException("Supported only on NRP2 base unit!");

            String expression;
            // The selected channel is "CH" followed by the first run of digits in operand1; for
            // example, operand1 "CH2" selects "CH2".
            _selectedChannel = "CH" + Regex.Match(operand1, @"\d+").Value;

            // Each operator becomes a bracketed expression. Difference with "CH1" and "CH2" gives
            // "(CH1-CH2)". None ignores operand2 and gives "(CH1)".
            switch (measurementOperator)
            {
                case MeasurementOperator.Difference:
                    expression = String.Format(CultureInfo.InvariantCulture, "({0}-{1})", operand1, operand2);
                    break;

                case MeasurementOperator.None:
                    expression = String.Format(CultureInfo.InvariantCulture, "({0})", operand1);
                    break;

                case MeasurementOperator.Ratio:
                    expression = String.Format(CultureInfo.InvariantCulture, "({0}/{1})", operand1, operand2);
                    break;

                case MeasurementOperator.Sum:
                    expression = String.Format(CultureInfo.InvariantCulture, "({0}+{1})", operand1, operand2);
                    break;

                default:
                    throw new ValueNotSupportedException("Measurement Operator", measurementOperator.ToString());
            }

            _rsMeasBlock.Math.Expression = expression;
        }

        public double Fetch()
        {
            // Only the first element of the driver's fetched array is used.
            double result = _rsMeas.Fetch()[0];

            // On a base unit, a result above the selected channel's upper limit becomes positive
            // infinity and one below its lower limit becomes negative infinity. For example, with
            // the upper limit at 10 and a result of 12.3, the caller gets positive infinity. With
            // both limits disabled the bounds are infinite and the result passes through
            // unchanged.
            if (_coreEx.IsBaseUnit())
            {
                Double upperLimit = _iviPwrMeter.Channels[_selectedChannel].Range.Upper;
                Double lowerLimit = _iviPwrMeter.Channels[_selectedChannel].Range.Lower;

                if (result > upperLimit)
                    result = Double.PositiveInfinity;
                else if (result < lowerLimit)
                    result = Double.NegativeInfinity;
            }

            return result;
        }

        public Double FetchChannel(String channelName)
        {
            // The limits used for the check come from the named channel, not from the selected
            // channel.
            Double result = _calteTro.Measurement.Channel[channelName].Fetch();

            if (_coreEx.IsBaseUnit() == true)
            {
                Double upperLimit = _iviPwrMeter.Channels[channelName].Range.Upper;
                Double lowerLimit = _iviPwrMeter.Channels[channelName].Range.Lower;

                if (result > upperLimit)
                    result = Double.PositiveInfinity;
                else if (result < lowerLimit)
                    result = Double.NegativeInfinity;

            }
            return result;
        }

        public void Initiate()
        {
            _rsMeas.Initiate();
        }

        public OperationState MeasurementState
        {
            get
            {
                if (_coreEx.Simulating)
                    return OperationState.Complete;

                // The device condition register tells which channels exist and the measuring
                // register tells which are busy. A busy bit counts only when the matching exists
                // bit is set.
                int regDev = _coreEx.IO.QueryInt32("STAT:DEV:COND?");
                int regOperMeas = _coreEx.IO.QueryInt32("STAT:OPER:MEAS:COND?");
                // Checks run in channel order and return at the first busy channel. For example,
                // regDev = 0x0006 and regOperMeas = 0x0004 skip channel 1 because its busy bit is
                // clear, then return InProgress for channel 2.
                if ((regDev & 0x0002) > 0)  // CH1_EXISTS bit set?
                {
                    if ((regOperMeas & 0x0002) > 0)
                        return OperationState.InProgress;
                }
                if ((regDev & 0x0004) > 0)  // CH2_EXISTS bit set?
                {
                    if ((regOperMeas & 0x0004) > 0)
                        return OperationState.InProgress;
                }
                if ((regDev & 0x0080) > 0)  // CH3_EXISTS bit set?
                {
                    if ((regOperMeas & 0x0008) > 0)
                        return OperationState.InProgress;
                }
                if ((regDev & 0x0100) > 0)  // CH4_EXISTS bit set?
                {
                    if ((regOperMeas & 0x0010) > 0)
                        return OperationState.InProgress;
                }

                return OperationState.Complete;
            }
        }

        public double Read(PrecisionTimeSpan maximumTime)
        {
            // The maximum time is passed through to the driver's read. The result then goes
            // through the same limit check as Fetch, using the selected channel.
            double result = _rsMeas.Read(maximumTime);

            if (_coreEx.IsBaseUnit())
            {
                Double lowerLimit = _iviPwrMeter.Channels[_selectedChannel].Range.Lower;
                Double upperLimit = _iviPwrMeter.Channels[_selectedChannel].Range.Upper;

                if (result > upperLimit)
                    result = Double.PositiveInfinity;
                else if (result < lowerLimit)
                    result = Double.NegativeInfinity;
            }
            return result;
        }

        public Double ReadChannel(String channelName, PrecisionTimeSpan maxTime)
        {
            // This channel also becomes the one that later Fetch and Read calls check against.
            _selectedChannel = channelName;
           
            // The operation-complete timeout is replaced by maxTime in whole milliseconds for the
            // duration of this read, and the old value is written back just before returning.
            Double oldOpcTimeout = _calteTro.UtilityFunctions.OPCTimeout;
            _calteTro.UtilityFunctions.OPCTimeout = (Int32)maxTime.TotalMilliseconds;
            
            // A unit that is not a base unit gets a driver attribute written on CH1; a base unit
            // instead switches the named channel out of continuous mode before the single
            // measurement.
            if (_coreEx.IsBaseUnit() == false)
            {
                RepCapItemCollection repCapItems = new RepCapItemCollection();
                RepCapItem item = new RepCapItem("Channel", "CH1", "1");
                repCapItems.Add(item);
                this._coreEx.SetAttribute(repCapItems, 251L, false);
            }
            else
                _calteTro.Measurement.Channel[channelName].Continuous = false;
           
            // The measurement is started and waited for first, then fetched, so the value comes
            // from this acquisition.
            _calteTro.Measurement.Channel[channelName].InitiateWait();
            Double result = _calteTro.Measurement.Channel[channelName].Fetch();

            if (_coreEx.IsBaseUnit() == true)
            {
                Double lowerLimit = _iviPwrMeter.Channels[channelName].Range.Lower;
                Double upperLimit = _iviPwrMeter.Channels[channelName].Range.Upper;

                if (result > upperLimit)
                    result = Double.PositiveInfinity;
                else if (result < lowerLimit)
                    result = Double.NegativeInfinity;
            }

            // The saved timeout is stored back as an Int32, so any fractional milliseconds are
            // dropped.
            _calteTro.UtilityFunctions.OPCTimeout = (Int32)oldOpcTimeout;
            return result;
        }

        public void SendSoftwareTrigger()
        {
            _rsMeas.SendSoftwareTrigger();
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    internal class IviPwrMeterReferenceOscillator : IIviPwrMeterReferenceOscillator
    {
        /// <summary>
        /// Only Enabled is forwarded to the driver's reference oscillator; Configure, Frequency and
        /// Level all throw OperationNotSupportedException.
        /// </summary>
        private readonly ICalteTroReferenceOscillator _rsRefOscillator;

        public IviPwrMeterReferenceOscillator(ICalteTroReferenceOscillator rsRefOscillator)
        {
            _rsRefOscillator = rsRefOscillator;
        }

        // Implementation of IIviPwrMeterReferenceOscillator.
        public void Configure(Double frequency, Double level)
        {
            throw new OperationNotSupportedException();
        }

        public Boolean Enabled
        {
            get
            {
                return _rsRefOscillator.Enabled;
            }

            set
            {
                _rsRefOscillator.Enabled = value;
            }
        }

        public Double Frequency
        {
            get
            {
                throw new OperationNotSupportedException();
            }

            set
            {
                throw new OperationNotSupportedException();
            }
        }

        public Double Level
        {
            get
            {
                throw new OperationNotSupportedException();
            }

            set
            {
                throw new OperationNotSupportedException();
            }
        }
    }
}
