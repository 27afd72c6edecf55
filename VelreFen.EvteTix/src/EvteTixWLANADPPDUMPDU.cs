using System;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class is used internally by the driver to support RepCap object initialization and the Repeated Capabilities
    /// interface.IviRepeatedCapabilities interface. This can be accessed through the IEvteTix.WLANADPPDUMPDU
    /// property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANADPPDUMPDU :
        IEvteTixWLANADPPDUMPDU,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        
        #region Interface IEvteTixWLANADPPDUMPDU
        
        /// <summary>
        /// Queries / sets the length of data field of the MAC protocol data unit (MPDU).
        /// 
        /// </summary>
        public int DataLength
        {
            // This is the data field length of this MPDU only. Each MPDU key has its own value.
            get { return Core.GetAttributeInt(this, 2111L); }
            set { Core.SetAttributeInt(this, 2111L, value); }
        }
        
        /// <summary>
        /// Queries / sets the data source of the MPDU MAC frame.
        /// 
        /// </summary>
        public DataSource DataSource
        {
            // This selects the data source for this MPDU's frame.
            get { return Core.GetAttributeEnum<DataSource>(this, 2112L); }
            set { Core.SetAttributeEnum<DataSource>(this, 2112L, value); }
        }
        
        /// <summary>
        /// Queries / sets the data pattern of the MPDU MAC frame.
        /// 
        /// </summary>
        public int DataPattern
        {
            // This is an integer pattern, unlike the string pattern in the PPDU data settings.
            get { return Core.GetAttributeInt(this, 2113L); }
            set { Core.SetAttributeInt(this, 2113L, value); }
        }
        #endregion
        
        #region IIviRepeatedCapabilityIdentification Interface
		/// <summary>
        /// Gets the repeated capability name, for example "EvteTix.WLANADPPDUMPDU('Path1')" or
        /// EvteTix.WLANADPPDUMPDU('OutputFilter1')". This property can only be invoked on a child repeated capability
        /// from a collection
        /// or driver clone.
        /// </summary>
        /// <value>The repeated capability name.</value>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the repeated capability key, for example: "Path1" or "OutputFilter1".
        /// </summary>
        /// <value>The repeated capability key.</value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// This is the group owner. Through it the chain reaches both the MPDU key and the Path
        /// key.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core.
        /// </summary>
        /// <value>The core.</value>
        internal Core Core { get; set; }

		/// <summary>
        /// Gets the RepCap name, for example: "Path1" or "OutputFilter1".
        /// </summary>
        /// <value>The repeated capability name.</value>
        public string Name
        {
            get { return RepCapKey; }
        }
		#endregion
		#region Constructors / Destructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EvteTix.WLANADPPDUMPDU"/> class.
		/// </summary>
		/// <param name="parent">The parent of this EvteTix.WLANADPPDUMPDU instance, typically the RepCap collection
		/// object.</param>
		/// <param name="core">The core.</param>
        internal EvteTixWLANADPPDUMPDU(IRepCapValue parent, Core core)
        {
			// This stores Core and the parent, which the accessors and key lookups need.
			Core = core;
			Parent = parent;
        }
        
        /// <summary>
        /// Factory method to create a new EvteTix.WLANADPPDUMPDU class instance.
        /// </summary>
        /// <param name="parent">The parent repeated capability.</param>
        /// <param name="core">The IVI.NET Core.</param>
        /// <returns>IEvteTix.WLANADPPDUMPDU Interface</returns>
        internal static IEvteTixWLANADPPDUMPDU Create(IRepCapValue parent, Core core)
        {
            // The MPDU group calls this factory for each key.
            return new EvteTixWLANADPPDUMPDU(parent, core);
        }
		
		#endregion
        

        private string repCapMPDU
        {
            // This finds the MPDU item in the collected repeated-capability items. Its value
            // follows MPDU in the command.
            get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("MPDU", true).Value; }
        }
        
        private string repCapPath
        {
            // This finds the Path item, whose value follows the SOUR prefix.
            get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }
        
        /// <summary>
        /// This sends a raw command and does nothing in simulation mode.
        /// </summary>
        public void WLANADPPDUMPDUDataList(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K141");
                // The Path value follows SOUR and the MPDU value follows MPDU. Null becomes an
                // empty name, and single quotes are doubled so the name stays quoted.
                Core.IO.Write("SOUR" + this.repCapPath + ":BB:WLAD:PCON:MPDU" + this.repCapMPDU + ":DATA:DSEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                // This reads instrument status immediately, so an error caused by this write is
                // reported here.
                Core.CheckStatus();
            }
        }
    }
    
}
