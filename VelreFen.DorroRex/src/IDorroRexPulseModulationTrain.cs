/*
 * Declares the pulse train. Catalog returns names as an IEnumerable of strings, and Select is a
 * read-write string. Delete takes a file name. The three point counts are getter-only ints.
 */
using System.Collections.Generic;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPulseModulationTrain Interface
    /// Configure pulse modulation train
    /// </summary>
    public interface IDorroRexPulseModulationTrain : IVINET.Internal.IRepCapValue
    {
        IDorroRexPulseTrainDataExchange DataExchange { get; }
        /// <summary>
        /// Returns an IEnumerable&lt;string&gt;, while DataExchange.Catalog returns a single
        /// string.
        /// </summary>
        IEnumerable<string> Catalog { get; }
        string Select { get; set; }
        int OffTimePoints { get; }
        int OnTimePoints { get; }
        int RepetitionPoints { get; }
        void Delete(string fileName);
        /// <summary>
        /// OffTimes, OnTimes and Repetitions each take a double array and return nothing.
        /// </summary>
        void OffTimes(double[] offTimes);
        void OnTimes(double[] onTimes);
        void Repetitions(double[] repetitions);
    }
}
