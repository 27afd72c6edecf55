namespace VelreFen.EvteTix
{
    using System;

    using System.ComponentModel;

    /// <summary>
    /// Provides methods and properties for configuring; copy-feature configure basestation mobile station.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixC2kConfigureBasestationMobileStation : IEvteTixC2kConfigureBasestationMobileStation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// 
        /// Sets/gets copying offset
        /// </summary>
        public int CopyWalshCodeOffset { get { return Core.GetAttributeInt(this, 995); } set { Core.SetAttributeInt(this, 995, value); } }

        /// <summary>
        /// 
        /// Exectutes the copying process
        /// </summary>
        public void C2kExecuteCopy()
        {
            // Starts the copy using the source and destination last sent by CopyFromSource and
            // ToDestination, so those calls must come first.
            Core.SetAttributeEvent(this, 996);

        }
        /// <summary> Gets or sets the RepCap (Repeated Capability) name for this class. </summary>
        public string RepCapName { get; set; }

        /// <summary> Gets or sets the RepCap (Repeated Capability) key for this class. </summary>
        public string RepCapKey { get; set; }

        /// <summary> Gets or sets the RepCap (Repeated Capability) parent entity. </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }


        /// <summary>
        /// Driver core through which every attribute read, write and command goes; it is set once
        /// by the constructor and shared with every child object created from this one.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns the identifer of the Repeated Capabilities group.
        /// </summary>
        public string Name { get { return RepCapKey; } }


        /// <summary>
        /// Only the driver builds this object, through the Create factory, so Parent and Core are
        /// always set before any member runs.
        /// </summary>
        internal EvteTixC2kConfigureBasestationMobileStation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the signature a repeated capability group expects when it builds child
        /// objects on demand.
        /// </summary>
        internal static IEvteTixC2kConfigureBasestationMobileStation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixC2kConfigureBasestationMobileStation(parent, core); }

        /// <summary>
        /// Resolves the "Path" repeated capability by walking up the parent chain. The value is put
        /// directly after "SOUR" in the command.
        /// </summary>
        private string repCapPath{ get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

        /// <summary>
        /// 
        /// Selects setting which is the source for copy process
        /// </summary>
        /// <param name="copyFromSource">
        /// Range (1 to 4) 
        /// Source for copy process.
        ///  </param>
        public void CopyFromSource(int copyFromSource)
        {
            // In simulation this method does nothing at all: no option check, no range check and
            // no cache update.
            if (!Core.Simulating)
            {
                Core.CheckOption("K46");
                // Only 1 to 4 is accepted. A value of 0, 5 or any negative number throws before
                // anything is written.
                if (copyFromSource < 1 || copyFromSource > 4)
                    IVINET.Internal.DriverErrors.ThrowOperationNotSupported("CopyFromSource", "");
                // For example, with path "1" and source 2 the command is "SOUR1:BB:C2K:COPY:SOUR
                // 2".
                Core.IO.Write(String.Format("SOUR{0}:BB:C2K:COPY:SOUR {1}", repCapPath, copyFromSource));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// 
        /// Sets/gets setting which is the destination for copy process
        /// </summary>
        /// <param name="toDestination">
        /// Range (1 to 4) 
        /// Destination of the copy process.
        ///  </param>
        public void ToDestination(int toDestination)
        {
            // In simulation this method does nothing at all: no option check, no range check and
            // no cache update.
            if (!Core.Simulating)
            {
                Core.CheckOption("K46");
                // Only 1 to 4 is accepted. Anything else throws before anything is written.
                if (toDestination < 1 || toDestination > 4)
                    IVINET.Internal.DriverErrors.ThrowOperationNotSupported("ToDestination", "");
                // Unlike the source command, this one ends with an explicit newline.
                Core.IO.Write(String.Format("SOUR{0}:BB:C2K:COPY:DEST {1}\n", repCapPath, toDestination));
                Core.CheckStatus();
            }
        }
    }
}
