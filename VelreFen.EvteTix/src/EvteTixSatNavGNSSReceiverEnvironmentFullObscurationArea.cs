using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    #region EvteTixSatNavGNSSReceiverEnvironmentFullObscurationArea Class
    
    /// <summary>
    /// Defines the EvteTixSatNavGNSSReceiverEnvironmentFullObscurationArea type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSReceiverEnvironmentFullObscurationArea : IEvteTixSatNavGNSSReceiverEnvironmentFullObscurationArea, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region RepCapCode
        /// <summary>
        /// Adds the total obscured area (in °) specified in SENSe:DATA:DEF:GNSS:REC:ENV:FOArea:STARt, :LENGth.
        /// </summary>
        public void Insert()
        {
            // This is an event attribute with no value. The area it adds is taken from the
            // Reference and Length values already set, so set those first.
            this.Core.SetAttributeEvent(this, 7371);
        }
        
        /// <summary>
        /// Removes all receiver environment models defined by method EvteTix.SatNav.GNSS.Receiver.Environment.FullObscurationArea.Insert.
        /// </summary>
        public void Delete()
        {
            // This removes every area added by Insert, not just this one.
            this.Core.SetAttributeEvent(this, 7372);
        }
        
        /// <summary>
        /// Defines the reference point (start) of the obscured area.
        /// </summary>
        /// <remarks>
        /// Example: "SENSe:DATA:DEF:GNSS:REC:ENV:FOAR:STAR 30 Degree" The obscured area has an opening angle of
        /// 30degrees. The opening angle consists of 15degrees before the main beam and 15degrees after the main beam.
        /// The main beam is defined by the GPS satellite of the static multipath conditions (only map driven static
        /// multipath conditions).
        /// Range: 0 Degree to 360 Degree
        /// *RST: 0 Degree
        /// Default unit: Degree
        /// </remarks>
        public double Reference
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 7373);
            }
            set
            {
                // The value is in degrees, 0 to 360. Example: 30 gives an opening of 15 degrees on
                // each side of the main beam.
                this.Core.SetAttributeDouble(this, 7373, value);
            }
        }
        
        /// <summary>
        /// Sets the opening angle of the obscured area. If the angle 0 is defined, not attenuation of the signal is
        /// applied to the corresponding area.
        /// </summary>
        /// <remarks>
        /// Example: "SENSe:DATA:DEF:GNSS:REC:ENV:FOAR:LENG 180 Degree" The opening angle is 180degrees.
        /// Range: 0 Degree to 360 Degree
        /// *RST: 0 Degree
        /// Default unit: Degree
        /// </remarks>
        public double Length
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 7374);
            }
            set
            {
                // The value is an opening angle in degrees, 0 to 360. A value of 0 applies no
                // attenuation to that area.
                this.Core.SetAttributeDouble(this, 7374, value);
            }
        }
        #endregion
        
        /// <summary>Gets and sets the repeated capability name. Use when calling interface members that require the RepCapName parameter.</summary>
        public string RepCapName { get; set; }
        
        /// <summary>Gets and sets the repeated capability key. Use when calling interface members that require the RepCapKey parameter.</summary>
        public string RepCapKey { get; set; }
        
        //parent object
        /// <summary>Gets and sets the parent IVINET.Internal.IRepCapValue.</summary>
        public IRepCapValue Parent { get; set; }
        
        /// <summary>Returns the core</summary>
        internal Core Core { get; set; }
        
        /// <summary>Returns the instance name</summary>
        public string Name
        {
            get
            {
                // Name is the same as RepCapKey, so it is null until the key has been assigned.
                return this.RepCapKey;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        internal EvteTixSatNavGNSSReceiverEnvironmentFullObscurationArea(IRepCapValue parent, Core core)
        {
            // Core must be assigned before any member is used, because every attribute call goes
            // through it.
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixSatNavGNSSReceiverEnvironmentFullObscurationArea Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGNSSReceiverEnvironmentFullObscurationArea(parent, core);
        }
    }
    #endregion
    
    #region EvteTixSatNavGNSSReceiverEnvironmentLandMobile Class
    
    /// <summary>
    /// Defines the EvteTixSatNavGNSSReceiverEnvironmentLandMobile type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSReceiverEnvironmentLandMobile : IEvteTixSatNavGNSSReceiverEnvironmentLandMobile, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region RepCapCode
        
        /// <summary>
        /// Lists the available land mobile conditions. Land mobile conditions are predefined *.gmmp files.
        /// </summary>
        /// <remarks>
        /// Look for bursting in the graticule. The graticule shows the SV in view for the respective time period.
        /// Use EvteTix.SatNav.GNSS.SVID.Browse and ...Offset to identify the SV. For Static Multipath in land
        /// mobile model tuning the QZSS SVs has to be turned of.
        /// </remarks>
        public IEnumerable<string> PredefinedCatalog
        {
            get
            {
                // This is a read-only list of predefined condition files. Its entries are names
                // that can be passed to LoadFile.
                return this.Core.GetAttributeIEnumerable<string>(this, 7375);
            }
        }
        
        /// <summary>
        /// Lists all available land mobile conditions. Land mobile conditions are custom *.gmmp files, that are located in
        /// /var/user/data/GNSS/LandMobile and are added to the guiParam.xml for display in the firmware.
        /// </summary>
        /// <remarks>
        /// If passed values of string repeated capability are set as numbers, they will be interpreted as arrayIndex order
        /// based.
        /// </remarks>
        public IEnumerable<string> UserCatalog
        {
            get
            {
                // This is a read-only list of user condition files.
                return this.Core.GetAttributeIEnumerable<string>(this, 7376);
            }
        }
        #endregion
        
        /// <summary>Gets and sets the repeated capability name. Use when calling interface members that require the RepCapName parameter.</summary>
        public string RepCapName { get; set; }
        
        /// <summary>Gets and sets the repeated capability key. Use when calling interface members that require the RepCapKey parameter.</summary>
        public string RepCapKey { get; set; }
        
        //parent object
        /// <summary>Gets and sets the parent IVINET.Internal.IRepCapValue.</summary>
        public IRepCapValue Parent { get; set; }
        
        /// <summary>Returns the core</summary>
        internal Core Core { get; set; }
        
        /// <summary>Returns the instance name</summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        internal EvteTixSatNavGNSSReceiverEnvironmentLandMobile(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixSatNavGNSSReceiverEnvironmentLandMobile Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGNSSReceiverEnvironmentLandMobile(parent, core);
        }
        
        private string repCapPath
        {
            get
            {
                // The "Path" value is read fresh from the repeated-capability chain on every use,
                // so it always reflects the current selection rather than a cached value. The
                // second argument is passed as true, and the result is taken from the item's
                // Value.
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }
        
        /// <summary>
        /// Loads the land mobile condition file.
        /// </summary>
        /// <param name="fileName">Name of the land mobile condition file (*.gmmp).</param>
        public void LoadFile(string fileName)
        {
            // In simulation mode nothing is written and no status is checked, so the call returns
            // without doing anything and without error.
            if (!Core.Simulating)
            {
                // Single quotes inside the name are doubled so the whole name stays one quoted
                // string argument; a null name is sent as an empty quoted string ''. Example:
                // O'Hare.gmmp is sent as 'O''Hare.gmmp'.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:REC:ENV:LMM:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                // CheckStatus runs right after the write, so an instrument error from this command
                // shows up here and not on a later unrelated call.
                Core.CheckStatus();
            }
        }
    }
    #endregion
    
    #region EvteTixSatNavGNSSReceiverEnvironmentStaticMultipath Class
    
    /// <summary>
    /// Defines the EvteTixSatNavGNSSReceiverEnvironmentStaticMultipath type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSReceiverEnvironmentStaticMultipath : IEvteTixSatNavGNSSReceiverEnvironmentStaticMultipath, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region RepCapCode
        /// <summary>
        /// Selects the standard for SV id (s) .
        /// </summary>
        public GNSSStaticMultipathStandard Standard
        {
            get
            {
                return this.Core.GetAttributeEnum<GNSSStaticMultipathStandard>(this, 7377);
            }
            set
            {
                this.Core.SetAttributeEnum<GNSSStaticMultipathStandard>(this, 7377, value);
            }
        }
        
        /// <summary>
        /// Selects the SV id. The SV IDs depend on the STANdard parameter.
        /// </summary>
        public GNSSStaticMultipathSVID SVID
        {
            get
            {
                return this.Core.GetAttributeEnum<GNSSStaticMultipathSVID>(this, 7378);
            }
            set
            {
                this.Core.SetAttributeEnum<GNSSStaticMultipathSVID>(this, 7378, value);
            }
        }
        
        /// <summary>
        /// Selects the standard which is the target of the copy operation.
        /// </summary>
        public GNSSStaticMultipathStandard CopyTargetStandard
        {
            get
            {
                return this.Core.GetAttributeEnum<GNSSStaticMultipathStandard>(this, 7379);
            }
            set
            {
                this.Core.SetAttributeEnum<GNSSStaticMultipathStandard>(this, 7379, value);
            }
        }
        
        /// <summary>
        /// Selects the SV ID which is the target of the copy operation.
        /// </summary>
        public GNSSStaticMultipathSVID CopyTargetSVID
        {
            get
            {
                return this.Core.GetAttributeEnum<GNSSStaticMultipathSVID>(this, 7380);
            }
            set
            {
                this.Core.SetAttributeEnum<GNSSStaticMultipathSVID>(this, 7380, value);
            }
        }
        
        /// <summary>
        /// Copies all parameters settings for the set STANdard and SVID to the target standard and SV ID.
        /// </summary>
        public void Copy()
        {
            // This copies the settings for the current Standard and SVID to CopyTargetStandard and
            // CopyTargetSVID, so those four properties must be set beforehand.
            this.Core.SetAttributeEvent(this, 7381);
        }
        #endregion
        
        /// <summary>Gets and sets the repeated capability name. Use when calling interface members that require the RepCapName parameter.</summary>
        public string RepCapName { get; set; }
        
        /// <summary>Gets and sets the repeated capability key. Use when calling interface members that require the RepCapKey parameter.</summary>
        public string RepCapKey { get; set; }
        
        //parent object
        /// <summary>Gets and sets the parent IVINET.Internal.IRepCapValue.</summary>
        public IRepCapValue Parent { get; set; }
        
        /// <summary>Returns the core</summary>
        internal Core Core { get; set; }
        
        /// <summary>Returns the instance name</summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        internal EvteTixSatNavGNSSReceiverEnvironmentStaticMultipath(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixSatNavGNSSReceiverEnvironmentStaticMultipath Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGNSSReceiverEnvironmentStaticMultipath(parent, core);
        }
        #region Extensions
        /// <summary>
        /// Copies all parameters settings for the set STANdard and SVID to the target standard and SV ID.
        /// </summary>
        /// <param name="sourceStandard">Selects the standard for SV id (s).</param>
        /// <param name="sourceSVID">Selects the SV id.
        /// The SV IDs depend on the STANdard parameter.</param>
        /// <param name="targetStandard">Selects the standard which is the target of the copy operation.</param>
        /// <param name="targetSVID">Selects the SV ID which is the target of the copy operation.</param>
        public void Copy(GNSSStaticMultipathStandard sourceStandard, GNSSStaticMultipathSVID sourceSVID, GNSSStaticMultipathStandard targetStandard, GNSSStaticMultipathSVID targetSVID)
        {
            // In simulation mode the method returns before any attribute is written. The four
            // selectors therefore keep their previous values, unlike on hardware.
            if (Core.Simulating)
            {
                return;
            }
            // The order is fixed: source and target selectors are set first, and the copy event
            // comes last. The event copies whatever selectors are current at that moment, so
            // calling Copy() earlier would use stale values.
            Standard = sourceStandard;
            // SVID is set after Standard because the valid SV IDs depend on the selected standard.
            SVID = sourceSVID;
            CopyTargetStandard = targetStandard;
            // The target SVID is likewise set after the target standard.
            CopyTargetSVID = targetSVID;
            // This fires the parameterless copy event using the four values just written.
            Copy();
        }
        #endregion
    }
    #endregion
    
    #region EvteTixSatNavGNSSSAntennaAndBody Class
    
    /// <summary>
    /// Defines the EvteTixSatNavGNSSSAntennaAndBody type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSSAntennaAndBody : IEvteTixSatNavGNSSSAntennaAndBody, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region RepCapCode
        /// <summary>
        /// Sets the number of antennas. The number of antennas is limited to 2.
        /// </summary>
        /// <remarks>
        /// Note: This command defines the number of elements displayed in the antenna view. If amount of antennas is
        /// switched off the command has no effect.
        /// </remarks>
        public int AntennaCount
        {
            get
            {
                return this.Core.GetAttributeInt(this, 7382);
            }
            set
            {
                // This is the number of antennas, which is limited to 2.
                this.Core.SetAttributeInt(this, 7382, value);
            }
        }
        
        /// <summary>
        /// Selects the view for antenna diagram. The antenna rotates accordingly the setting of the command
        /// [:SOURce<hw>]:BB:GNSS:REC[:RF<path>]:ENVironment:STATic:DYNamic[:STATe].
        /// </summary>
        public SatNavGNSSAntennaView View
        {
            get
            {
                return this.Core.GetAttributeEnum<SatNavGNSSAntennaView>(this, 7383);
            }
            set
            {
                this.Core.SetAttributeEnum<SatNavGNSSAntennaView>(this, 7383, value);
            }
        }
        
        /// <summary>
        /// Activates 3D visualization of the antenna pattern.
        /// </summary>
        /// <remarks>
        /// The antenna pattern is rotated so that North is up and East is right.
        /// </remarks>
        public bool AntennaVisualize3D
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 7384);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 7384, value);
            }
        }
        
        /// <summary>
        /// Lists the predefined antenna diagrams ("*.gsaap" files) which are available in the firmware.
        /// </summary>
        /// <remarks>
        /// If passed values of string repeated capability are set as numbers, they will be interpreted as arrayIndex order
        /// based.
        /// </remarks>
        public IEnumerable<string> AntennaPredefined
        {
            get
            {
                return this.Core.GetAttributeIEnumerable<string>(this, 7385);
            }
        }
        
        /// <summary>
        /// Lists all available antenna pattern files. Antenna files files are custom "*.gsaap" files, that are located in
        /// /var/user/data/GNSS/AntennaPattern and are added to the guiParam.xml for display in the firmware.
        /// </summary>
        /// <remarks>
        /// If passed values of string repeated capability are set as numbers, they will be interpreted as arrayIndex order
        /// based.
        /// </remarks>
        public IEnumerable<string> UserAntennaCatalog
        {
            get
            {
                return this.Core.GetAttributeIEnumerable<string>(this, 7386);
            }
        }
        
        /// <summary>
        /// Lists the predefined body files ("*.gsbb" files) which are available in the firmware.
        /// </summary>
        public IEnumerable<string> BodyPredefined
        {
            get
            {
                return this.Core.GetAttributeIEnumerable<string>(this, 7387);
            }
        }
        
        /// <summary>
        /// Lists all available body files. Body files are custom "*.gsbb" files, that are located in
        /// /var/user/data/GNSS/AntennaPattern and are added to the guiParam.xml for display in the firmware.
        /// </summary>
        /// <remarks>
        /// If passed values of string repeated capability are set as numbers, they will be interpreted as arrayIndex order
        /// based.
        /// </remarks>
        public IEnumerable<string> UserBodyCatalog
        {
            get
            {
                return this.Core.GetAttributeIEnumerable<string>(this, 7388);
            }
        }
        
        /// <summary>Repeated Capability Selector for Antenna</summary>
        public RepCapGroup<IEvteTixSatNavGNSSSAntennaAndBodyAntenna, RepCapSatNavAnt> Antenna { get; }
        #endregion
        
        /// <summary>Gets and sets the repeated capability name. Use when calling interface members that require the RepCapName parameter.</summary>
        public string RepCapName { get; set; }
        
        /// <summary>Gets and sets the repeated capability key. Use when calling interface members that require the RepCapKey parameter.</summary>
        public string RepCapKey { get; set; }
        
        //parent object
        /// <summary>Gets and sets the parent IVINET.Internal.IRepCapValue.</summary>
        public IRepCapValue Parent { get; set; }
        
        /// <summary>Returns the core</summary>
        internal Core Core { get; set; }
        
        /// <summary>Returns the instance name</summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        internal EvteTixSatNavGNSSSAntennaAndBody(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The Antenna group must be built in the constructor because the property has only a
            // getter. It is keyed "SatNavAnt", which is the same name the antenna class looks up
            // to build its commands.
            Antenna = new RepCapGroup<IEvteTixSatNavGNSSSAntennaAndBodyAntenna, RepCapSatNavAnt>("SatNavAnt", this, EvteTixSatNavGNSSSAntennaAndBodyAntenna.Create, core);
        }
        
        internal static IEvteTixSatNavGNSSSAntennaAndBody Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGNSSSAntennaAndBody(parent, core);
        }
    }
    #endregion
    
    #region EvteTixSatNavGNSSSAntennaAndBodyAntenna Class
    
    /// <summary>
    /// Defines the EvteTixSatNavGNSSSAntennaAndBodyAntenna type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSSAntennaAndBodyAntenna : IEvteTixSatNavGNSSSAntennaAndBodyAntenna, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region RepCapCode
        /// <summary>
        /// Activates/deactivates the selected antenna.
        /// </summary>
        /// <remarks>
        /// Antennas are stored in Non-Volatile RAM. Default is ON (on first receiver antenna) and OFF (on second receiver
        /// antenna), if a recall command and factory reset (*RST) is executed. Last value is preserved, if a preset (SYST
        /// PRES) is executed. Until hardware revision 05 it is not possible to remove an antenna from the RX combiner.
        /// Therefore, it is not possible to switch off antenna 1. With the hardware FW130 it is no longer possible to switch
        /// off antenna 2. This command has to be sent in every sample script if the antenna setting was changed before in
        /// the same sample script.
        /// </remarks>
        public bool AntennaEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 7389);
            }
            set
            {
                // This attribute is tied to the antenna selected by this instance's SatNavAnt
                // value.
                this.Core.SetAttributeBoolean(this, 7389, value);
            }
        }
        
        /// <summary>
        /// Defines the bank angle of the GNSS receiver (vehicle view) with respect to the signal generator [:SOURce<hw>]
        /// :BB:GNSS:REC[:RF<path>]:ORIentation:AXIS:DELTa:X.
        /// </summary>
        /// <remarks>
        /// For Moving Platforms defined by the software delta-values can be used to apply deviations in orientation
        /// between the RF-transmitter and the receiver. Positive values apply the positive orientation angles to the
        /// receiver's orientation angles. In the software Bank, Pitch and Heading (x, y, z-axis) are defined by the
        /// simulated trajectory: trajectory positive x-axis (to the right, bank, global), positive y-axis (forward, pitch)
        /// and positive z-axis (up, heading).
        /// Relation GNSS antenna and BODY file (01 = z, 02 = bank): DeltaBank
        /// Range: -180 Deg to 180 Deg
        /// </remarks>
        public double AntennaDeltaBank
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 7390);
            }
            set
            {
                // The value is in degrees, from -180 to 180.
                this.Core.SetAttributeDouble(this, 7390, value);
            }
        }
        
        /// <summary>
        /// Defines a heading offset, it is an axis in bank -> pitch -> heading sequence
        /// Relation GNSS antenna and BODY file (01 = z, 02 = bank): DeltaBank
        /// Range: -180 Deg to 180 Deg.
        /// </summary>
        public double AntennaDeltaHeading
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 7391);
            }
            set
            {
                // The value is in degrees, from -180 to 180. It is applied in the bank, then
                // pitch, then heading sequence.
                this.Core.SetAttributeDouble(this, 7391, value);
            }
        }
        
        /// <summary>
        /// Defines an elevation offset to the GNSS antenna, it is an axis in bank -. pitch -. heading sequence
        /// Relation GNSS antenna and BODY file (01 = z, 02 = bank): DeltaBank
        /// Range: -180 Deg to 180 Deg.
        /// </summary>
        public double AntennaDeltaElevation
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 7392);
            }
            set
            {
                // The value is in degrees, from -180 to 180.
                this.Core.SetAttributeDouble(this, 7392, value);
            }
        }
        
        /// <summary>
        /// Applies an offset in the l-frame, i.e. along the body-x-axis before applying the rotations
        /// (sequence: A -> x -> bank -> y -> pitch -> z -> heading). The offset applies to the simulation center / GPA input
        /// position and all trajectories. Hence, the axis components of the offset vector are on the BODY-file.
        /// The value defines the offset of the GNSS antenna.
        /// </summary>
        /// <remarks>
        /// Relation GNSS antenna and BODY file (01 = z, 02 = bank): DeltaBank
        /// Range: -100 m to 100 m
        /// </remarks>
        public double AntennaDeltaX
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 7393);
            }
            set
            {
                // The value is in metres, from -100 to 100, along the body x-axis. The offset is
                // applied before the rotations.
                this.Core.SetAttributeDouble(this, 7393, value);
            }
        }
        
        /// <summary>
        /// Defines the offset of the GNSS antenna along the y-axis.
        /// </summary>
        public double AntennaDeltaY
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 7394);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 7394, value);
            }
        }
        
        /// <summary>
        /// Defines the offset of the GNSS antenna along the z-axis.
        /// </summary>
        public double AntennaDeltaZ
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 7395);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 7395, value);
            }
        }
        #endregion
        
        /// <summary>Gets and sets the repeated capability name. Use when calling interface members that require the RepCapName parameter.</summary>
        public string RepCapName { get; set; }
        
        /// <summary>Gets and sets the repeated capability key. Use when calling interface members that require the RepCapKey parameter.</summary>
        public string RepCapKey { get; set; }
        
        //parent object
        /// <summary>Gets and sets the parent IVINET.Internal.IRepCapValue.</summary>
        public IRepCapValue Parent { get; set; }
        
        /// <summary>Returns the core</summary>
        internal Core Core { get; set; }
        
        /// <summary>Returns the instance name</summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        internal EvteTixSatNavGNSSSAntennaAndBodyAntenna(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixSatNavGNSSSAntennaAndBodyAntenna Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGNSSSAntennaAndBodyAntenna(parent, core);
        }
        
        /// <summary>
        /// This resolves this antenna's own selector value from the repeated-capability chain; it
        /// is used as the antenna number after ":A" in the commands.
        /// </summary>
        private string repCapSatNavAnt
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("SatNavAnt", true).Value;
            }
        }
        
        /// <summary>
        /// This resolves the Path selector inherited from the parent chain; it is placed directly
        /// after "SOUR" in the commands.
        /// </summary>
        private string repCapPath
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }
        
        /// <summary>
        /// Loads the antenna file.
        /// </summary>
        /// <remarks>
        /// If file extension is omitted the instrument assumes file type .gsaap.
        /// </remarks>
        /// <param name="fileName">Selects or responds with the antenna file.
        /// Antenna files (*.gsaap) are located in the var/user/GNSS/AntennaPattern.
        /// Predefined files are located in the var/rsa/GNSS/AntennaPattern.</param>
        public void SatNavGNSSAntennaFile(string fileName)
        {
            // In simulation mode this method does nothing, so no command is sent and no status is
            // checked.
            if (!Core.Simulating)
            {
                // The command is assembled from the Path and SatNavAnt selector values in that
                // order. Single quotes in the file name are doubled, and a null name is sent as
                // ''.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:REC:A" + repCapSatNavAnt + ":APAT:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Specifies the body file.
        /// </summary>
        /// <remarks>
        /// If file extension is omitted the instrument assumes file type .gsbb.
        /// </remarks>
        /// <param name="fileName">Selects or responds with the body file.
        /// Body files (*.gsbb) are located in the var/user/GNSS/AntennaPattern.
        /// Predefined files are located in the var/rsa/GNSS/AntennaPattern.</param>
        public void SatNavGNSSBodyFile(string fileName)
        {
            // In simulation mode this method does nothing, so no command is sent and no status is
            // checked.
            if (!Core.Simulating)
            {
                // This builds the same command prefix as the antenna file method but uses BODY
                // instead of APAT. Quoting and null handling follow the same rules.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:REC:A" + repCapSatNavAnt + ":BODY:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                // Any instrument error caused by the body-file command is reported here.
                Core.CheckStatus();
            }
        }
    }
    #endregion
}
