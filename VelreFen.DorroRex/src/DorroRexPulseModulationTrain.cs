using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

namespace VelreFen.DorroRex 
{
    /// <summary>
    /// Defines methods to use a repeated capability object for PulseModulationTrain
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexPulseModulationTrain : IDorroRexPulseModulationTrain, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for lazy creation; null until DataExchange is first read.
        /// </summary>
        private IDorroRexPulseTrainDataExchange _dorroRexPulseTrainDataExchange;
        /// <summary>
        /// Gets the <see cref="IDorroRexPulseTrainDataExchange">DataExchange</see> instance.
        /// </summary>
        public IDorroRexPulseTrainDataExchange DataExchange
        {
            get
            {
                // Built on first access and reused, with no lock; it gets this train as parent.
                return _dorroRexPulseTrainDataExchange ?? (_dorroRexPulseTrainDataExchange = new DorroRexPulseTrainDataExchange(this, Core));
            }
        }
        
        /// <summary>
        /// Returns list of available pulse train files.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> Catalog
        { 
            get
            {
                // Returns file names usable as the argument to Delete and as Select values.
                return Core.GetAttributeIEnumerable<string>(this, 100L); 
            }
        }
        
        /// <summary>
        /// Activates a stored pulse train. For the setting, the complete filename
        /// with the extension But without the path *.PPT can be added in single
        /// quotation marks. The maximum length is 255 characters. Setting a train
        /// automatically activates the external source for the pulse generator.
        /// </summary>
        public string Select
        { 
            get
            {
                return Core.GetAttributeString(this, 101L); 
            }
            
            set
            {
                 // The summary caps the name at 255 characters, not checked here, and says setting
                 // a train switches the pulse generator to the external source, a side effect on
                 // another setting.
                 Core.SetAttributeString(this, 101L, value);
            }
        }
        
        /// <summary>
        /// Returns the number of Points in the OffTime list.
        /// </summary>
        public int OffTimePoints
        { 
            get
            {
                // Point counts are read-only and reflect the lists on the instrument; the three
                // setters below do not compare the array length with them.
                return Core.GetAttributeInt(this, 102L); 
            }
        }
        
        /// <summary>
        /// Returns the number of Points in the OnTime list.
        /// </summary>
        public int OnTimePoints
        { 
            get
            {
                return Core.GetAttributeInt(this, 103L); 
            }
        }
        
        /// <summary>
        /// Returns the number of Points in the Repetition list.
        /// </summary>
        public int RepetitionPoints
        { 
            get
            {
                return Core.GetAttributeInt(this, 104L); 
            }
        }
        
        /// <summary>
        /// This property stores the repeated capability name protied to the instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This property stores the repeated capability key protied to the instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// This property stores the strongly typed repeated capability instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the core component.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the repeated capability key.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the PulseModulationTrain class.
        /// </summary>
        internal DorroRexPulseModulationTrain(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Used to create an instance of an repeated capability container.
        /// </summary>
        internal static IDorroRexPulseModulationTrain Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexPulseModulationTrain(parent, core);
        }
        #endregion
        
        /// <summary>
        /// Deletes the selected pulse train file.
        /// </summary>
        /// <param name="fileName">based on Catalog attribute</param>
        public void Delete(string fileName )
        {
            // In simulation nothing is written and no status is checked, so the call does nothing.
            if (!Core.Simulating)
            {
                
                // A null name becomes an empty string and each single quote is doubled, so the
                // name stays one quoted string; for example O'x is sent as 'O''x'.
                Core.IO.Write(":PULM:TRA:DEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                // Status is checked right after the write so an instrument error surfaces from
                // this call.
                Core.CheckStatus();
            }
            
        }
        
        /// <summary>
        /// Sets the list of OffTimes.
        /// </summary>
        /// <param name="offTimes">Array of at least: OffTimePoints values</param>
        public void OffTimes(double[] offTimes)
        {
            if (!Core.Simulating)
            {
                
                // The list copy is needed only for the Select below; a null array throws
                // ArgumentNullException from AddRange.
                var offTimesList = new List<double>();
                offTimesList.AddRange(offTimes);
                // Invariant culture keeps a dot as decimal mark so the commas only separate
                // values, e.g. {1.5, 2} gives "1.5,2" on any locale; an empty array sends the
                // command with no values.
                Core.IO.Write(":PULM:TRA:OFFT " + String.Join(",", offTimesList.Select(x => x.ToString(CultureInfo.InvariantCulture)).ToArray()));
                Core.CheckStatus();
            }
            
        }
        
        /// <summary>
        /// Sets the list of OnTimes.
        /// </summary>
        /// <param name="onTimes">Array of at least: OnTimePoints values</param>
        public void OnTimes(double[] onTimes)
        {
            if (!Core.Simulating)
            {
                
                var onTimesList = new List<double>();
                onTimesList.AddRange(onTimes);
                // Same formatting as OffTimes: invariant decimal point, comma separated.
                Core.IO.Write(":PULM:TRA:ONT " + String.Join(",", onTimesList.Select(x => x.ToString(CultureInfo.InvariantCulture)).ToArray()));
                Core.CheckStatus();
            }
            
        }
        
        /// <summary>
        /// Sets the list of Repetitions.
        /// </summary>
        /// <param name="repetitions">Array of at least: RepetitionPoints values</param>
        public void Repetitions(double[] repetitions)
        {
            if (!Core.Simulating)
            {
                
                var repetitionsList = new List<double>();
                repetitionsList.AddRange(repetitions);
                // Repetitions are doubles and are formatted like the times, so 3 is sent as "3".
                Core.IO.Write(":PULM:TRA:REP " + String.Join(",", repetitionsList.Select(x => x.ToString(CultureInfo.InvariantCulture)).ToArray()));
                // Checked after each write so a rejected list shows as an error here.
                Core.CheckStatus();
            }
            
        }
    }
}
