using System;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class is used internally by the driver to support RepCap object initialization and the Repeated Capabilities
    /// interface.IviRepeatedCapabilities interface. This can be accessed through the
    /// IEvteTix.WLANADPPDUDataSettings property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANADPPDUDataSettings :
        IEvteTixWLANADPPDUDataSettings,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        
        #region Interface IEvteTixWLANADPPDUDataSettings
        
        /// <summary>
        /// Queries / sets the source of the data field bits.
        /// 
        /// </summary>
        public WLANADDataSource Source
        {
            // This selects where the data bits come from. WLANADPPDUDataList selects the file used
            // for the data list.
            get { return Core.GetAttributeEnum<WLANADDataSource>(this, 2095L); }
            set { Core.SetAttributeEnum<WLANADDataSource>(this, 2095L, value); }
        }
        
        /// <summary>
        /// Queries / sets the pattern.
        /// 
        /// </summary>
        public string Pattern
        {
            // The pattern is sent as a string attribute, and Core formats it for the instrument.
            get { return Core.GetAttributeString(this, 2096L); }
            set { Core.SetAttributeString(this, 2096L, value); }
        }
        
        /// <summary>
        /// Queries / sets the length of the data field.
        /// 
        /// </summary>
        public int Length
        {
            // The data field length and the Symbols count are separate attributes, so setting one
            // through this class does not touch the other here.
            get { return Core.GetAttributeInt(this, 2097L); }
            set { Core.SetAttributeInt(this, 2097L, value); }
        }
        
        /// <summary>
        /// Queries the number of symbols.
        /// 
        /// </summary>
        public int Symbols
        {
            get { return Core.GetAttributeInt(this, 2098L); }
            set { Core.SetAttributeInt(this, 2098L, value); }
        }
        
        /// <summary>
        /// Enables time domain windowing.
        /// 
        /// </summary>
        public bool TimeDomainWindowingEnabled
        {
            // This gates TransitionTime, which describes the window edges.
            get { return Core.GetAttributeBoolean(this, 2099L); }
            set { Core.SetAttributeBoolean(this, 2099L, value); }
        }
        
        /// <summary>
        /// Queries / sets the length of the raise and fall edge at the start and end of each time domain window.
        /// 
        /// </summary>
        public double TransitionTime
        {
            // These are the edge lengths at both the start and the end of each window.
            get { return Core.GetAttributeDouble(this, 2100L); }
            set { Core.SetAttributeDouble(this, 2100L, value); }
        }
        #endregion
        
        #region IIviRepeatedCapabilityIdentification Interface
		/// <summary>
        /// Gets the repeated capability name, for example
        /// "EvteTix.WLANADPPDUDataSettings('Path1')" or EvteTix.WLANADPPDUDataSettings('OutputFilter1')". This
        /// property can only be invoked on a child repeated capability from a collection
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
        /// The Path key for repCapPath is resolved through this chain.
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
		/// Initializes a new instance of the <see cref="EvteTix.WLANADPPDUDataSettings"/> class.
		/// </summary>
		/// <param name="parent">The parent of this EvteTix.WLANADPPDUDataSettings instance, typically the RepCap
		/// collection object.</param>
		/// <param name="core">The core.</param>
        internal EvteTixWLANADPPDUDataSettings(IRepCapValue parent, Core core)
        {
			// Core must be non-null, because both the accessors and the data list method use it.
			Core = core;
			Parent = parent;
        }
        
        /// <summary>
        /// Factory method to create a new EvteTix.WLANADPPDUDataSettings class instance.
        /// </summary>
        /// <param name="parent">The parent repeated capability.</param>
        /// <param name="core">The IVI.NET Core.</param>
        /// <returns>IEvteTix.WLANADPPDUDataSettings Interface</returns>
        internal static IEvteTixWLANADPPDUDataSettings Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWLANADPPDUDataSettings(parent, core);
        }
		
		#endregion
        

        /// <summary>
        /// This finds the Path item among the repeated-capability items collected from this object
        /// and its parents. Its value is inserted directly after the SOUR prefix.
        /// </summary>
        private string repCapPath
        {
            get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }
        
        /// <summary>
        /// This sends a raw instrument command rather than going through an attribute ID. In
        /// simulation mode it does nothing and raises no error.
        /// </summary>
        public void WLANADPPDUDataList(string fileName)
        {
            if (!Core.Simulating)
            {
                // This verifies that option K141 is present before sending, so a missing option
                // fails before any I/O happens.
                Core.CheckOption("K141");
                // Null becomes an empty name, and single quotes are doubled so the name stays
                // within the quoted string argument. For example, a'b becomes a''b.
                Core.IO.Write("SOUR" + this.repCapPath + ":BB:WLAD:PCON:DATA:DSEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                // This checks the instrument status right after the write, so a rejected file name
                // surfaces here rather than on a later call.
                Core.CheckStatus();
            }
        }
    }
    
}
