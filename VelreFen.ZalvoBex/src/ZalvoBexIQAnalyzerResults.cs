using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexIQAnalyzerResults : IZalvoBexIQAnalyzerResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IZalvoBexIQAnalyzerImportExport _zalvoBexIQAnalyzerImportExport;
        public IZalvoBexIQAnalyzerImportExport ImportExport
        {
            get
            {
                return _zalvoBexIQAnalyzerImportExport ??
                (_zalvoBexIQAnalyzerImportExport = new ZalvoBexIQAnalyzerImportExport(this, Core));
            }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexIQAnalyzerResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalvoBexIQAnalyzerResults Create(IRepCapValue parent, Core core)
        {
            return (new ZalvoBexIQAnalyzerResults(parent, core));
        }
        /// <summary>
        /// offsetSamples and numberOfSamples are placed into the query exactly as given; this
        /// method checks neither.
        /// </summary>
        public IQPair[] Fetch(Int32 offsetSamples, Int32 numberOfSamples)
        {
            if (!Core.Simulating)
            {
                // The decoding below relies on IQ-pair order and 32-bit real values. Both are
                // requested right before each query rather than assumed from earlier state.
                Core.IO.Write("TRAC:IQ:DATA:FORM IQP");
                Core.IO.Write("FORM REAL,32");

                // Query the data.
                Byte[] byteBuffer = Core.IO.QueryBinaryDataBlock($"TRAC:IQ:DATA:MEM? {offsetSamples},{numberOfSamples}");

                Core.IO.Write(":FORM ASC");

                Core.CheckStatus();

                // Convert the bytes to floats.
                Single[] floatBuffer = new Single[byteBuffer.Length / 4];

                // BlockCopy copies the raw bytes in host byte order. With 16 bytes, floatBuffer
                // holds 4 floats and size is 2, giving pairs (f0,f1) and (f2,f3). With 12 bytes, 3
                // floats fit but size is 1, so the last lone float is dropped.
                Buffer.BlockCopy(byteBuffer, 0, floatBuffer, 0, byteBuffer.Length);

                // Put its into an array of structures.
                int size = byteBuffer.Length / 8;
                List<IQPair> iqList = new List<IQPair>(size);

                for (int count = 0; count < size; count++)
                {
                    iqList.Add(new IQPair(floatBuffer[2 * count], floatBuffer[(2 * count) + 1]));
                }

                // Return the pairs.
                return (iqList.ToArray());
            }
            else
            {
                // Simulation returns the same two pairs, (0,0) and (1,1), whatever offset and
                // count are passed.
                IQPair[] data = { new IQPair(0.0f, 0.0f), new IQPair(1.0f, 1.0f) };
                return (data);
            }
        }
        /// <summary>
        /// Same command sequence and decoding as Fetch, but it queries the whole IQ trace with no
        /// offset or count.
        /// </summary>
        public IQPair[] Read(PrecisionTimeSpan maximumTime)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write("TRAC:IQ:DATA:FORM IQP");
                Core.IO.Write("FORM REAL,32");

                // Query the data.
                Byte[] byteBuffer = Core.IO.QueryBinaryDataBlock("TRAC:IQ:DATA?");

                Core.IO.Write(":FORM ASC");

                Core.CheckStatus();

                // Convert the bytes to floats.
                Single[] floatBuffer = new Single[byteBuffer.Length / 4];

                Buffer.BlockCopy(byteBuffer, 0, floatBuffer, 0, byteBuffer.Length);

                // Put its into an array of structures.
                int size = byteBuffer.Length / 8;
                List<IQPair> iqList = new List<IQPair>(size);

                for (int count = 0; count < size; count++)
                {
                    iqList.Add(new IQPair(floatBuffer[2 * count], floatBuffer[(2 * count) + 1]));
                }

                // Return the pairs.
                return (iqList.ToArray());
            }
            else
            {
                IQPair[] data = { new IQPair(0.0f, 0.0f), new IQPair(1.0f, 1.0f) };
                return (data);
            }
        }
        /// <summary>
        /// The block is handed to the writer's BaseStream instead of being decoded, so the file
        /// holds whatever QueryBinaryDataBlock writes in the REAL,32 IQP format.
        /// StreamWriter(string) creates the file or overwrites an existing one at fileName.
        /// </summary>
        public void ReadToFile(PrecisionTimeSpan maximumTime, string fileName)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write("TRAC:IQ:DATA:FORM IQP");
                Core.IO.Write("FORM REAL,32");

                // Get the binary data and copy it to the file.
                StreamWriter writer = new StreamWriter(fileName);

                Core.IO.QueryBinaryDataBlock("TRAC:IQ:DATA?", writer.BaseStream);

                writer.Close();

                Core.IO.Write(":FORM ASC");

                Core.CheckStatus();
            }
        }
    }
}
