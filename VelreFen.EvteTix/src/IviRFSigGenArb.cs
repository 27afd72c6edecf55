/*
 * Adapts a generic arbitrary-waveform generator interface onto the instrument's ARB subsystem and
 * the driver core. Most members forward to the ARB object. The trigger source and the waveform
 * size limits branch on the instrument model that the core reports, and several members throw
 * OperationNotSupportedException. WriteWaveform turns I/Q sample arrays into a binary waveform
 * block, sends it through the core's I/O and then checks instrument status. ClearAllWaveforms and
 * WriteWaveform do nothing while the core is simulating, so neither sends anything to the
 * instrument in that mode.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

using Ivi.Driver;
using Ivi.RFSigGen;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenArb : IIviRFSigGenArb
    {
        /// <summary>
        /// ARB subsystem that property reads and writes are forwarded to.
        /// </summary>
        readonly IEvteTixARB rsArb;
        /// <summary>
        /// Driver core that supplies the simulation flag, the model checks, raw I/O and status
        /// checking.
        /// </summary>
        readonly IVINET.Internal.Core Core;

        public IviRFSigGenArb(IEvteTixARB rsArb, IVINET.Internal.Core _core)
        {
            this.rsArb = rsArb;
            this.Core = _core;
        }

        public void ClearAllWaveforms()
        {
            if (!Core.Simulating)
            {
                // Deletes each entry of the instrument's waveform catalog by name; empty names in
                // the catalog are skipped, so no delete is sent for them.
                foreach (string name in rsArb.ARBLoadWaveform.WaveformCatalog)
                {
                    if (!String.IsNullOrEmpty(name))
                        rsArb.ARBLoadWaveform.WaveformDelete(name);
                }
            }
        }

        public double ClockFrequency
        {
            get
            {
                return rsArb.ClockFrequency;
            }
            set
            {
                rsArb.ClockFrequency = value;
            }
        }

        public void Configure(double clockFrequency, double filterFrequency)
        {
            throw new OperationNotSupportedException();
        }

        public Ivi.RFSigGen.Slope ExternalTriggerSlope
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

        public double FilterFrequency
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

        public int MaxNumberWaveforms
        {
            get
            {
                // Divides the largest waveform size by the smallest. An SMBV gives 256000000 / 1 =
                // 256000000; other models give 128000000 / 128 = 1000000.
                return WaveformSizeMax / WaveformSizeMin;
            }
        }

        public string SelectedWaveform
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                rsArb.ARBLoadWaveform.Select = value;
            }
        }

        public string TriggerSource
        {
            get
            {
                string retValue = "";

                // SMW models report the source through the newer enum and other models through the
                // legacy one. Only the first external trigger and the internal source map to
                // names; the other listed sources throw, and any unlisted value leaves the empty
                // string.
                if (Core.IsInstrumentModel("SMW"))
                {
                    switch (rsArb.ARBTriggerMarkerClock.ARBTriggerIn.TriggerSource)
                    {
                        case TriggerSour.ExternalGlobalTrigger1:
                            retValue = "External";
                            break;

                        case TriggerSour.Internal:
                            retValue = "Internal";
                            break;

                        case TriggerSour.InternalB:
                        case TriggerSour.ExternalGlobalTrigger2:
                        case TriggerSour.ExternalGlobalClock1:
                        case TriggerSour.ExternalGlobalClock2:
                        case TriggerSour.ExternalLocalTrigger:
                        case TriggerSour.ExternalLocalClock:
                            throw new UnexpectedResponseException();
                    }
                }
                else
                {
                    switch (rsArb.ARBTriggerMarkerClock.ARBTriggerIn.TriggerSourceLegacy)
                    {
                        case SMUTriggerSour.ExternalTrigger1:
                            retValue = "External";
                            break;

                        case SMUTriggerSour.Internal:
                            retValue = "Internal";
                            break;

                        case SMUTriggerSour.InternalBasebandB:
                        case SMUTriggerSour.ExternalTrigger2:
                            throw new UnexpectedResponseException();
                    }
                }
                return retValue;
            }
            set
            {
                // The mode is reset to Auto before matching, so "Immediate" ends in Auto mode
                // while "External", "Internal" and "Software" switch to Retrigger. Matching
                // ignores case.
                string uTriggerSource = value.ToUpper(CultureInfo.InvariantCulture);
                rsArb.ARBTriggerMarkerClock.ARBTriggerIn.TriggerMode = TrgTriggerMode.Auto;
                if (String.Compare(uTriggerSource, "EXTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    rsArb.ARBTriggerMarkerClock.ARBTriggerIn.TriggerMode = TrgTriggerMode.Retrigger;
                    // Both the newer and the legacy source properties are written, whatever the
                    // instrument model.
                    rsArb.ARBTriggerMarkerClock.ARBTriggerIn.TriggerSource = TriggerSour.ExternalGlobalTrigger1;
                    rsArb.ARBTriggerMarkerClock.ARBTriggerIn.TriggerSourceLegacy = SMUTriggerSour.ExternalTrigger1;
                }
                else if (String.Compare(uTriggerSource, "INTERNAL", StringComparison.OrdinalIgnoreCase) == 0 ||
                        String.Compare(uTriggerSource, "SOFTWARE", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    rsArb.ARBTriggerMarkerClock.ARBTriggerIn.TriggerMode = TrgTriggerMode.Retrigger;
                    rsArb.ARBTriggerMarkerClock.ARBTriggerIn.TriggerSource = TriggerSour.Internal;
                    rsArb.ARBTriggerMarkerClock.ARBTriggerIn.TriggerSourceLegacy = SMUTriggerSour.Internal;
                }
                else if (String.Compare(uTriggerSource, "IMMEDIATE", StringComparison.OrdinalIgnoreCase) != 0)
                    throw new ValueNotSupportedException("TriggerSource", value);
            }
        }

        public int WaveformQuantum
        {
            get
            {
                if (Core.IsInstrumentModel("SMU"))
                    return 1024;
                else
                    return 100;
            }
        }

        public int WaveformSizeMax
        {
            get
            {
                if (Core.IsInstrumentModel("SMBV"))
                    return 256000000;
                else
                    return 128000000;
            }
        }

        public int WaveformSizeMin
        {
            get
            {
                if (Core.IsInstrumentModel("SMBV"))
                    return 1;
                else
                    return 128;
            }
        }

        public void WriteWaveform(string name, double[] iData, double[] qData, bool moreDataPending)
        {
            if (!Core.Simulating)
            {
                string strData, strLines;

                System.Collections.Generic.List<System.UInt16> waveformData = new System.Collections.Generic.List<System.UInt16>();

                // Chunked writes are not accepted, so a pending-data request is rejected before
                // any data is built.
                if (moreDataPending)
                    throw new ValueNotSupportedException("moreDataPending", moreDataPending.ToString());

                if (iData.Length != qData.Length)
                    throw new InvalidWaveformDataTypeException();

                int samplesCounter = iData.Length;

                for (int i = 0; i < samplesCounter; i++)
                {
                    System.Double actIData, actQData;
                    System.UInt16 actIU16, actQU16;

                    actIData = iData[i];
                    actQData = qData[i];

                    // Each value is clamped to the range -1.0 to 1.0 before scaling, so
                    // out-of-range samples saturate instead of wrapping.
                    if (actIData > 1.0) actIData = 1.0;
                    else if (actIData < -1.0) actIData = -1.0;
                    if (actQData > 1.0) actQData = 1.0;
                    else if (actQData < -1.0) actQData = -1.0;

                    // Scales to signed 16-bit full scale with rounding, then reinterprets the bits
                    // as unsigned. For example, 0.5 gives floor(16383.5 + 0.5) = 16384, and -1.0
                    // gives -32767, stored as 32769.
                    actIU16 = unchecked((System.UInt16)(System.Int16)System.Math.Floor(actIData * 32767.0 + 0.5));
                    actQU16 = unchecked((System.UInt16)(System.Int16)System.Math.Floor(actQData * 32767.0 + 0.5));

                    waveformData.Add(actIU16);
                    waveformData.Add(actQU16);
                }

                // Builds the waveform header. The length after WAVEFORM- is four data bytes per
                // sample plus one for the '#', so 100 samples give 401.
                strLines = string.Format(CultureInfo.InvariantCulture, "{{TYPE:SMU-WV,0}}{{CLOCK:10e6}}{{LEVEL OFFS:0,0}}{{SAMPLES:{0}}}{{WAVEFORM-{1}:#", samplesCounter, samplesCounter * 4 + 1);
                // Single quotes are doubled so that the name stays inside the quoted string
                // argument of the command.
                string safeName = name == null ? name : name.Replace("'", "''");
                strData = ":SOUR1:BB:ARB:WAV:DATA '" +  safeName + "',";

                System.Collections.Generic.List<System.Byte> x = new System.Collections.Generic.List<System.Byte>(Encoding.ASCII.GetBytes(strLines));

                foreach (System.UInt16 wd in waveformData)
                {
                    // Each 16-bit value is split into two bytes in the machine byte order that
                    // BitConverter uses.
                    System.Byte[] b = BitConverter.GetBytes(wd);
                    x.Add(b[0]);
                    x.Add(b[1]);
                }
                // Closes the waveform tag and ends with a line feed; the block is then sent as the
                // data argument of the command.
                x.Add((byte)'}');
                x.Add((byte)0xA);
                Core.IO.WriteBinaryDataBlock(strData, x.ToArray());
                // Status is checked right after the write, so errors from the write are caught
                // before the method returns.
                Core.CheckStatus();
            }
        }
    }
}
