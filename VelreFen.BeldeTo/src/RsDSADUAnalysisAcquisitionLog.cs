using VelreFen.BeldeTo;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Access to the instrument's acquisition log.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADUAnalysisAcquisitionLog : IRsDSADUAnalysisAcquisitionLog, IRepCapValue
    {
        /// <summary>Returns all log-entries.</summary>
        public System.Collections.Generic.IEnumerable<string> All
        {
            // Returns every entry, whether read before or not.
            get { return Core.GetAttributeIEnumerable<string>(this, 974); }
        }

        /// <summary>Returns all log-entries that are not read.</summary>
        public System.Collections.Generic.IEnumerable<string> Next
        {
            // Entries returned here are not yet read, so the result depends on what earlier reads
            // already consumed.
            get { return Core.GetAttributeIEnumerable<string>(this, 975); }
        }

        /// <summary>Returns the number of new log-entries.</summary>
        public int Count
        {
            // The number of new entries, matching what Next would return at that moment.
            get { return Core.GetAttributeInt(this, 976); }
        }
        
        /// <summary>Deletes all log-entries.</summary>
        public void ClearAll()
        {
            // Deletes on the instrument. Entries cannot be recovered through All afterwards.
            Core.SetAttributeEvent(this, 977);
        }
        
        /// <summary>
        /// Sets the value of the RepCap.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// Sets the identifier of the RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets and sets the parent of this RepCap.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Gets and sets the core object.
        /// </summary>
        internal Core Core { get; set; }
        
        /// <summary>
        /// Gets the name of this Repcap.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        
        internal RsDSADUAnalysisAcquisitionLog(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRsDSADUAnalysisAcquisitionLog Create(IRepCapValue parent, Core core)
        {
            return new RsDSADUAnalysisAcquisitionLog(parent, core);
        }
    }
}
