/*
 * Controls the arbitrary waveform of the selected output. Switches, counts, trigger settings and
 * the file actions go through Core's attributes 16 to 23. The point table and the file name are
 * sent as raw commands, which are skipped in simulation and followed by a status check otherwise.
 * ReadData splits the flat reply using the same four-values-per-point layout that WriteData sends.
 */
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalmeVio
{
    /// <summary>
    /// Arbitrary waveform of the selected output: the point table (ARB:DATA, voltage, current,
    /// time and interpolation per point), its file, repetitions and trigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioOutputsArbitrary : IZalmeVioOutputsArbitrary
    {
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 16L); }
            set { Core.SetAttributeBoolean(this, 16L, value); }
        }
        public int Repetitions
        {
            get { return Core.GetAttributeInt(this, 17L); }
            set { Core.SetAttributeInt(this, 17L, value); }
        }
        public int Endpoint
        {
            get { return Core.GetAttributeInt(this, 18L); }
            set { Core.SetAttributeInt(this, 18L, value); }
        }
        /// <summary>
        /// Reset, SaveFile and LoadFile are event attributes that send a command with no value.
        /// </summary>
        public void Reset()
        {
            Core.SetAttributeEvent(this, 19L);
        }
        public void SaveFile()
        {
            Core.SetAttributeEvent(this, 20L);
        }
        public void LoadFile()
        {
            Core.SetAttributeEvent(this, 21L);
        }
        public bool Triggered
        {
            get { return Core.GetAttributeBoolean(this, 22L); }
            set { Core.SetAttributeBoolean(this, 22L, value); }
        }
        public TriggerMode TriggerMode
        {
            get { return Core.GetAttributeEnum<TriggerMode>(this, 23L); }
            set { Core.SetAttributeEnum<TriggerMode>(this, 23L, value); }
        }

        /// <summary>
        /// Names the file SaveFile and LoadFile use, like the logging file: ARB:FNAM "wave",INT.
        /// </summary>
        public void ConfigureFile(string filename, Device device)
        {
            // The device is mapped to its command text before the simulation check, so this
            // mapping runs even when nothing is sent.
            string location = Core.Ex.zalmevio_rngDevice.GetCmdString(device);
            if (!Core.Simulating)
            {
                // The filename is quoted as given, with no escaping; ConfigureFile("wave", d)
                // sends ARB:FNAM "wave", followed by the text mapped for d.
                Core.IO.Write("ARB:FNAM \"" + filename + "\"," + location);
                Core.CheckStatus();
            }
        }

        /// <summary>Sends the points as voltage,current,time,interpolation groups of four.</summary>
        public void WriteData(double[] voltage, double[] current, double[] time, int[] interpolationMode)
        {
            // All four arrays must have equal length; the check runs before anything is sent, so a
            // mismatch sends nothing.
            if (voltage.Length != current.Length || voltage.Length != time.Length || voltage.Length != interpolationMode.Length)
            {
                throw new ValueNotSupportedException("Parameters voltage, current, time and interpolationMode differ in length");
            }

            if (!Core.Simulating)
            {
                // Points are flattened in order: two points send v0,c0,t0,m0,v1,c1,t1,m1. Empty
                // arrays send the command with no values.
                Core.IO.Write("ARB:DATA " + string.Join(",", voltage.Select((v, i) => $"{v.ToDoubleString()},{current[i].ToDoubleString()},{time[i].ToDoubleString()},{interpolationMode[i]}")));
                Core.CheckStatus();
            }
        }

        /// <summary>Reads the points back from ARB:DATA?; in simulation the table is empty.</summary>
        public void ReadData(out double[] voltage, out double[] current, out double[] time, out int[] interpolationMode)
        {
            // Starts empty so that in simulation all four out arrays come back empty.
            double[] data = new double[0];
            if (!Core.Simulating)
            {
                data = Core.IO.QueryAsciiDoubleArray("ARB:DATA?");
                Core.CheckStatus();
            }
            // Index mod 4 picks each field; with 8 values, indices 0 and 4 become voltages. A
            // count that is not a multiple of four gives unequal arrays: 6 values yield 2
            // voltages, 2 currents, 1 time and 1 mode.
            voltage = data.Where((x, i) => i % 4 == 0).ToArray();
            current = data.Where((x, i) => i % 4 == 1).ToArray();
            time = data.Where((x, i) => i % 4 == 2).ToArray();
            // The cast to int drops any fractional part of the interpolation value.
            interpolationMode = data.Where((x, i) => i % 4 == 3).Select(x => (int)x).ToArray();
        }

        #region Private Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioOutputsArbitrary(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion
    }
}
