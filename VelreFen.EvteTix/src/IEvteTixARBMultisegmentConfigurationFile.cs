/*
 * Manages multisegment configuration files as a repeated-capability item. It holds a settable
 * current file name and comment, two read-only string catalogs, and three methods that take a file
 * name to create from, load or delete. A further method adds a blank segment from a sample count
 * and a clock rate.
 */
namespace VelreFen.EvteTix
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixARBMultisegmentConfigurationFile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string ConfigurationFile
        {
            get;
            set;
        }

        /// <summary>
        /// Catalog and SegmentCatalog return IEnumerable&lt;string&gt; with getters only, so
        /// callers can enumerate them but not replace them through this interface.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> Catalog
        {
            get;
        }

        System.Collections.Generic.IEnumerable<string> SegmentCatalog
        {
            get;
        }

        string Comment
        {
            get;
            set;
        }

        void MultisegmentCreateFromConfigurationFile(string fileName);

        void LoadFromConfigurationFile(string fileName);

        void DeleteConfigurationFile(string configurationFile);

        /// <summary>
        /// samples is declared double, not int, so callers pass the count as a floating-point
        /// value.
        /// </summary>
        void MultisegmentBlankSegment(double samples, double clockRate);
    }
}
