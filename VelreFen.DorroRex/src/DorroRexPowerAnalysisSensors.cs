using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
   /// <summary>
   /// Represents DorroRexPowerAnalysisSensors
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class DorroRexPowerAnalysisSensors:IDorroRexPowerAnalysisSensors
   {
        #region Subgroups

        /// <summary>
        /// Backing field for lazy creation; it stays null until Frequency is first read.
        /// </summary>
        private IDorroRexPowerAnalysisSensorsFrequency _dorroRexPowerAnalysisSensorsFrequency;
        /// <summary>
        /// Manages the group of commands accessible via .SENSe:PANalysis:SENSor<s>
        /// </summary>
        public IDorroRexPowerAnalysisSensorsFrequency Frequency
        {
            // Created on first access and then reused, so the getter always returns the same
            // instance. The check and the assignment are not synchronized, so two threads reading
            // concurrently could each create one.
            get { return _dorroRexPowerAnalysisSensorsFrequency ?? (_dorroRexPowerAnalysisSensorsFrequency = new DorroRexPowerAnalysisSensorsFrequency(this,Core)); }
        }
        private IDorroRexPowerAnalysisSensorsPower _dorroRexPowerAnalysisSensorsPower;
        /// <summary>
        /// Manages the group of commands accessible via .SENSe:PANalysis:SENSor<s>
        /// </summary>
        public IDorroRexPowerAnalysisSensorsPower Power
        {
            // The same lazy pattern: the instance is built on the first read with this object as
            // its parent so the core sees the sensor path.
            get { return _dorroRexPowerAnalysisSensorsPower ?? (_dorroRexPowerAnalysisSensorsPower = new DorroRexPowerAnalysisSensorsPower(this,Core)); }
        }
        private IDorroRexPowerAnalysisSensorsTime _dorroRexPowerAnalysisSensorsTime;
        /// <summary>
        /// Manages the group of commands accessible via .SENSe:PANalysis:SENSor<s>
        /// </summary>
        public IDorroRexPowerAnalysisSensorsTime Time
        {
            // Lazy creation like the other subgroups; each one shares the core of this object.
            get { return _dorroRexPowerAnalysisSensorsTime ?? (_dorroRexPowerAnalysisSensorsTime = new DorroRexPowerAnalysisSensorsTime(this,Core)); }
        }
        #endregion Subgroups


        #region Utility

        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets and sets the repeated capability key used in the IVI Configuration Store.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the IRepCapValue parent
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets and sets the Core reference.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }


        /// <summary>
        /// Returns the RepCap name / IVI Configuration Store key 
        /// </summary>
        public string Name
        {
            get
            {
                // Returns the key used in the configuration store.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Constructor of DorroRexPowerAnalysisSensors
        /// </summary>
        internal DorroRexPowerAnalysisSensors(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Subgroups capture Core when they are first created, so Core must be set before any
            // of them is accessed; a later change to Core does not reach instances already cached.
            Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates an instance of DorroRexPowerAnalysisSensors
        /// </summary>
        internal static IDorroRexPowerAnalysisSensors Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for the creation delegate.
            return new DorroRexPowerAnalysisSensors(parent, core);
        }


        #endregion Utility
   }
}
