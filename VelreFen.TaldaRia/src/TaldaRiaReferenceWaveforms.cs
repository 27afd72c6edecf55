/*
 * Reads reference waveform data from the instrument and gives access to its display and scaling
 * settings. Reference and Scaling are child objects created on first use; each gets this object as
 * its parent and shares its Core. ReadReferenceWaveform and ReadReferenceWaveformFloat fire event
 * 912 under a timeout taken from maximumTime, put the old timeout back, and then call the matching
 * Fetch method. Each Fetch method gets the sample spacing from the TaldaRia parent or grandparent
 * and takes the data either from a fixed sample set in simulation or from a binary block query. It
 * then reads the origin and point count from ReferenceWaveformHeader and fills a waveform that is
 * new, resized, or supplied by the caller.
 */
using System;
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaReferenceWaveforms : ITaldaRiaReferenceWaveforms, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until Reference is first read; after that, the same child is returned each time.
        /// </summary>
        private ITaldaRiaReferenceWaveformsReference _taldaRiaReferenceWaveformsReference;

        public ITaldaRiaReferenceWaveformsReference Reference
        {
            // The ?? assignment builds the child only once, passing this object as its parent.
            get { return _taldaRiaReferenceWaveformsReference ?? (_taldaRiaReferenceWaveformsReference = new TaldaRiaReferenceWaveformsReference(this,Core)); }
        }

        private ITaldaRiaReferenceWaveformsScaling _taldaRiaReferenceWaveformsScaling;

        public ITaldaRiaReferenceWaveformsScaling Scaling
        {
            get { return _taldaRiaReferenceWaveformsScaling ?? (_taldaRiaReferenceWaveformsScaling = new TaldaRiaReferenceWaveformsScaling(this,Core)); }
        }

        /// <summary>
        /// A comma-separated text value; the Fetch methods use its first field as the x origin and
        /// its third as the point count.
        /// </summary>
        public string ReferenceWaveformHeader
        {
            get { return Core.GetAttributeString(this, 1343L); }
        }

        public DataSignalType SignalType
        {
            get { return Core.GetAttributeEnum<DataSignalType>(this, 1344L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal TaldaRiaReferenceWaveforms(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaReferenceWaveforms Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaReferenceWaveforms(parent, core);
        }
        
        /// <summary>
        /// Returns the result of FetchReferenceWaveform, so a waveform passed in by the caller is
        /// filled and returned.
        /// </summary>
        public Ivi.Driver.IWaveform<double> ReadReferenceWaveform(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform)
        {
            // Saved so the finally block can put it back.
            Int32 old_opc_timeout = Core.IO.GetOpcTimeout();
            // The time is scaled to milliseconds before the cast, so fractional seconds are kept:
            // 2.7 s becomes 2700 ms.
            Core.IO.SetOpcTimeout((Int32)(maximumTime.SecondsTotal * 1000));
            // If this call throws, the old timeout is still restored, so the widened value does not
            // stay in effect.
            try { Core.SetAttributeEvent(this, 912L); }
            finally { Core.IO.SetOpcTimeout(old_opc_timeout); }

            // The fetch runs after the timeout is restored, so the data transfer uses the original
            // timeout, not maximumTime.
            return FetchReferenceWaveform(waveform);
        }

        public Ivi.Driver.IWaveform<double> FetchReferenceWaveform( Ivi.Driver.IWaveform<double> waveform)
        {
            // as binds tighter than ??, so Parent.Parent is tried only if Parent is not a
            // TaldaRia; if neither one is, the expression is null and reading Acquisition throws.
            double delta = (Parent as TaldaRia ?? Parent.Parent as TaldaRia).Acquisition.HorizontalResolution;

            // In simulation t0 and data_length keep these zero defaults, since the header is not
            // read.
            Double t0 = 0;
            UInt32 data_length = 0;

            double[] data;
            if (Core.Simulating)
            {	// Return dummy waveform
                // Ten fixed samples, so in simulation the waveform always holds ten points.
                data = new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            else
            {
                // The suffix after REFC comes from RepCapManager for this instance, and binary
                // float format is chosen in the same command as the data query.
                byte[] buffer = Core.IO.QueryBinaryDataBlock(":FORM REAL,32;:REFC" + Core.RepCapManager.GetValue(this) + ":DATA?");
                Core.CheckStatus();
                // Switches back to ASCII format before the header is read in the next step.
                Core.IO.Write(":FORM ASC");
                Core.CheckStatus();

                // The header needs at least three fields, or items[2] throws an index error.
                string[] items = ReferenceWaveformHeader.Split(',');
                // Converts the first field to a double for the x origin.
                t0 = RsDrvFormat.ToDouble(items[0], null);
                // If the third field does not parse, TryParse sets data_length to 0, and that 0 is
                // what Configure gets.
                UInt32.TryParse(items[2], out data_length);

                // Convert bytes to floats
                float[] float_data = new float[buffer.Length / sizeof(float)];
                // Copies the raw bytes into floats, for example 40 bytes become 10 floats; if the
                // length is not a multiple of four, the byte count is larger than the destination
                // and BlockCopy throws.
                Buffer.BlockCopy(buffer, 0, float_data, 0, buffer.Length);
                // Widens each float to double without changing its value.
                data = Array.ConvertAll(float_data, x => (double)x);
            
            }
                
            // Three cases: no waveform, so one is created; capacity 0, so the caller's waveform is
            // resized; otherwise the caller's buffer is used as it is.
            if (waveform == null)
            {
                var xIncrement = new Ivi.Driver.PrecisionTimeSpan((decimal)delta);
                var xOrigin = new Ivi.Driver.PrecisionTimeSpan((decimal)t0);
                
                // Capacity is set to the number of samples received, while Configure on the next
                // line is given the header's point count.
                waveform = new Ivi.Driver.Waveform<double>(xOrigin, xIncrement, data.Length);
                waveform.Configure(xOrigin, xIncrement, data_length);
                waveform.PutElements(data);
            }
            else
            {
                // A capacity of 0 means the caller wants the waveform sized here, so Capacity is
                // set to data.Length before the samples are written.
                if (waveform.Capacity == 0)
                {   // Dynamically resize data array (if wrapper language supports this)
                    var xIncrement = new Ivi.Driver.PrecisionTimeSpan((decimal)delta);
                    var xOrigin = new Ivi.Driver.PrecisionTimeSpan((decimal)t0);

                    waveform.Configure(xOrigin, xIncrement, data_length);
                    waveform.Capacity = data.Length;
                    waveform.PutElements(data);
                }
                else    // Use provided data array
                {
                    // The buffer must hold every sample, for example a capacity of 8 with 10
                    // samples throws.
                    if (waveform.Capacity < data.Length) throw new Ivi.Driver.DataArrayTooSmallException();

                    // For example, a capacity of 100 with 10 samples sets ValidPointCount to 10.
                    if (data.Length < waveform.Capacity) waveform.ValidPointCount = data.Length;
                    // With an offset start, the room left after FirstValidPoint must also fit the
                    // data, for example a capacity of 100, FirstValidPoint 95 and 10 samples leave
                    // only 5 slots, so this throws.
                    if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < data.Length) throw new Ivi.Driver.DataArrayTooSmallException();
                    
                    var xIncrement = new Ivi.Driver.PrecisionTimeSpan((decimal)delta);
                    var xOrigin = new Ivi.Driver.PrecisionTimeSpan((decimal)t0);
                    
                    waveform.Configure(xOrigin, xIncrement, data_length);
                    waveform.PutElements(data);
                }
            }
            return waveform;
        }

        /// <summary>
        /// Single-precision twin of ReadReferenceWaveform, with the same conversion of maximumTime
        /// to milliseconds.
        /// </summary>
        public Ivi.Driver.IWaveform<float> ReadReferenceWaveformFloat(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<float> waveform)
        {
            Int32 old_opc_timeout = Core.IO.GetOpcTimeout();
            Core.IO.SetOpcTimeout((Int32)(maximumTime.SecondsTotal * 1000));
            try { Core.SetAttributeEvent(this, 912L); }
            finally { Core.IO.SetOpcTimeout(old_opc_timeout); }

            return FetchReferenceWaveformFloat(waveform);
        }

        /// <summary>
        /// Follows the same steps as FetchReferenceWaveform, but with float samples and spacing.
        /// </summary>
        public Ivi.Driver.IWaveform<float> FetchReferenceWaveformFloat( Ivi.Driver.IWaveform<float> waveform)
        {
            // The spacing is narrowed to float before the decimal conversion below, so it can lose
            // precision that the double version keeps.
            float delta = (float)(Parent as TaldaRia ?? Parent.Parent as TaldaRia).Acquisition.HorizontalResolution;
            
			float t0 = 0;
			UInt32 data_length = 0;

			float[] data;
			if (Core.Simulating)
			{	// Return dummy waveform
                data = new float[] { -0.125f, -0.123016f, -0.123016f, -0.123016f, -0.123016f, -0.123016f, -0.125f, -0.123016f, -0.123016f, -0.123016f};
			}
			else
			{
            	byte[] buffer = Core.IO.QueryBinaryDataBlock(":FORM REAL,32;:REFC" + Core.RepCapManager.GetValue(this) + ":DATA?");
            	Core.CheckStatus();
				Core.IO.Write(":FORM ASC");
				Core.CheckStatus();
            	
            	string[] items = ReferenceWaveformHeader.Split(',');
            	// Parses the origin as a single-precision value.
            	t0 = RsDrvFormat.ToSingleFloat(items[0], null);
            	UInt32.TryParse(items[2], out data_length);
					
    			// Convert bytes to floats
                float[] float_data = new float[buffer.Length / sizeof(float)];
                Buffer.BlockCopy(buffer, 0, float_data, 0, buffer.Length);
                // The conversion leaves each value unchanged; ConvertAll returns a new array
                // holding the same floats.
                data = Array.ConvertAll(float_data, new Converter<float, float>((float x) => {return (float)x;}));
            }
            
            if (waveform == null)
            {
                var xIncrement = new Ivi.Driver.PrecisionTimeSpan((decimal)delta);
                var xOrigin = new Ivi.Driver.PrecisionTimeSpan((decimal)t0);
                
                waveform = new Ivi.Driver.Waveform<float>(xOrigin, xIncrement, data.Length);
                waveform.Configure(xOrigin, xIncrement, data_length);
                waveform.PutElements(data);
            }
            else
            {
                if (waveform.Capacity == 0)
                {   // Dynamically resize data array (if wrapper language supports this)
                    var xIncrement = new Ivi.Driver.PrecisionTimeSpan((decimal)delta);
                    var xOrigin = new Ivi.Driver.PrecisionTimeSpan((decimal)t0);

                    waveform.Configure(xOrigin, xIncrement, data_length);
                    waveform.Capacity = data.Length;
                    waveform.PutElements(data);
                }
                else    // Use provided data array
                {
                    if (waveform.Capacity < data.Length) throw new Ivi.Driver.DataArrayTooSmallException();

                    if (data.Length < waveform.Capacity) waveform.ValidPointCount = data.Length;
                    if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < data.Length) throw new Ivi.Driver.DataArrayTooSmallException();
                    
                    var xIncrement = new Ivi.Driver.PrecisionTimeSpan((decimal)delta);
                    var xOrigin = new Ivi.Driver.PrecisionTimeSpan((decimal)t0);
                    
                    waveform.Configure(xOrigin, xIncrement, data_length);
                    waveform.PutElements(data);
                }
            }
            return waveform;
        }
    }
}
