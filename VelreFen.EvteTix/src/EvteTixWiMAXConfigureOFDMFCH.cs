namespace VelreFen.EvteTix
{
    using System;
    
	/// <summary>
    /// Contains commands for WiMAX OFDM FCH configuration.
    /// </summary>
	/// <seealso cref="IEvteTixWiMAXConfigureOFDMFCH"/>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixWiMAXConfigureOFDMFCH : IEvteTixWiMAXConfigureOFDMFCH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
        /// <summary>
        /// Enables / disables the WiMAX frame control channel (FCH).
        /// </summary>
        /// <value><para>Defined values (SelviMex.Enabled):</para><para>SelviMex.Enabled.True - 1 or on</para><para>SelviMex.Enabled.False - 0 or off</para></value>
        public bool Enabled 
        {
            // Attribute 2233 turns the FCH on or off for this frame. The other FCH settings are
            // separate attributes, and the enable is not applied together with them.
            get
            {
                return this.Core.GetAttributeBoolean(this, 2233);
            }
            set
            {
                // Only the boolean is passed here. Core maps it to the instrument's on/off form.
                this.Core.SetAttributeBoolean(this, 2233, value);
            }
        }
              
        /// <summary>
        /// Configures the FCH operation.
        /// </summary>
        /// <value><para>Defined values (WiMAXFCHMode):</para><para>WiMAXFCHMode.Single - The FCH is transmitted once per each frame.</para><para>WiMAXFCHMode.Repetitive - The FCH is transmitted in 4 successive frames and updated every 4th frame.</para></value>
        public WiMAXFCHMode FCHMode 
        {
            get
            {
                // Attribute 2234 holds the FCH mode. Per the summary, Repetitive mode updates the
                // FCH only every 4th frame, so it does not change in every frame.
                return this.Core.GetAttributeEnum<WiMAXFCHMode>(this, 2234);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXFCHMode>(this, 2234, value);
            }
        }
              
        /// <summary>
        /// Sets the frame number offset of the FCH in relation to the value of the parameter {link
        /// WiMAXFrameConfigurationOFDMA.FrameNumber}.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 220-1</para></value>
        public int FrameNumberOffset 
        {
            get
            {
                // Attribute 2235 holds the FCH frame number offset. The summary's range "0 ...
                // 220-1" is meant as 2^20 - 1, that is 1048575.
                return this.Core.GetAttributeInt(this, 2235);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2235, value);
            }
        }
              
        /// <summary>
        /// Sets the FCH increment change count.
        /// </summary>
        /// <value><para>Range</para><para> 0 ... 15 (4 bits)</para></value>
        public int ChangeCount 
        {
            get
            {
                // Attribute 2236 holds the FCH change count. Its documented range, 0 to 15, fits
                // in 4 bits.
                return this.Core.GetAttributeInt(this, 2236);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2236, value);
            }
        }
              
        /// <summary>
        /// Select the FCH data source.
        /// </summary>
        /// <value><para>Defined values (DataSource):</para><para>DataSource.All0 - all 0 pattern</para><para>DataSource.All1 - all 1 pattern</para><para>DataSource.All0All1 - all 0 and all 1 pattern</para><para>DataSource.PRBS9 - default PRBS 9 pattern</para><para>DataSource.PRBS11 - default PRBS 11 pattern</para><para>DataSource.PRBS15 - default PRBS 15 pattern</para><para>DataSource.PRBS16 - default PRBS 16 pattern</para><para>DataSource.PRBS20 - default PRBS 20 pattern</para><para>DataSource.PRBS21 - default PRBS 21 pattern</para><para>DataSource.PRBS23 - default PRBS 23 pattern</para><para>DataSource.DLISt - data from a data list or pattern</para></value>
        public DataSource DataSource 
        {
            get
            {
                // Attribute 2237 holds the FCH data source. DataList and Pattern apply only when
                // this is set to DLISt.
                return this.Core.GetAttributeEnum<DataSource>(this, 2237);
            }
            set
            {
                this.Core.SetAttributeEnum<DataSource>(this, 2237, value);
            }
        }
              
        /// <summary>
        /// Selects the data list to use for FCH data.
        /// </summary>
        /// <value><para>Range</para><para> *</para></value>
        public string DataList 
        {
            get
            {
                // Attribute 2238 holds the name of the FCH data list. It is passed as a string
                // with no check on this side.
                return this.Core.GetAttributeString(this, 2238);
            }
            set
            {
                this.Core.SetAttributeString(this, 2238, value);
            }
        }
              
        /// <summary>
        /// Sets the repeatable pattern from where the data for the FCH field is taken.
        /// </summary>
        /// <value><para>Range</para><para> 1 hex digit to 512 kibit (=131072 hex digits)</para><para>The value is rounded, as required for the subburst.</para></value>
        public string Pattern 
        {
            get
            {
                // Attribute 2239 holds the FCH pattern, a string of hex digits. Per the summary,
                // the instrument may round it, so a read can differ from what was written.
                return this.Core.GetAttributeString(this, 2239);
            }
            set
            {
                this.Core.SetAttributeString(this, 2239, value);
            }
        }
              
        /// <summary>
        /// Universal properties
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is the parent frame's Core, handed over in the constructor. This class never
        /// replaces it.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Universal properties
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// Factory method matching the signature used for the other child objects. In the code
        /// shown here, the FCH object is built directly by its parent's lazy getter and not through
        /// this method.
        /// </summary>
        internal static IEvteTixWiMAXConfigureOFDMFCH Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWiMAXConfigureOFDMFCH(parent, core);
        }

        /// <summary>
        /// The FCH object keeps only Core and Parent. It has no child groups.
        /// </summary>
        internal EvteTixWiMAXConfigureOFDMFCH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent must both be set before any attribute access, because every getter
            // and setter passes this object and relies on Core.
            this.Core = core;
            this.Parent = parent;
        }
    }
}
