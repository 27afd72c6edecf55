using System;
using System.Collections;
using Ivi.Driver;
using IVINET.Internal;

using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defiens the specific driver functions that allow you to configure a group of related properites for GBAS VDB Message Configuration Type 4 using TAP Data Set. Use the C# enumeration RepCapTAPDataSetReferencePath to specify the repeated capability selector.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGBASVDBMessageConfigurationType4TAPDataSet :  IEvteTixGBASVDBMessageConfigurationType4TAPDataSet, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Cached child object. It is built on first access to WaypointFile and then reused, so
        /// every caller shares one instance bound to this object and its Core.
        /// </summary>
        private IEvteTixGBASVDBMessageConfigurationType4TAPDataSetWaypointFile _evteTixGBASVDBMessageConfigurationType4TAPDataSetWaypointFile;



    /// <summary>
    /// Returns an object that defines the GBAS VDB Waypoint File. Use this object to choose from a list of predefined Waypoint File names or to choose a user-defined file. Choose user-defined files from the internal hard disk (USER:) or, if installed, fromthe external hard disk (D:). The waypoint file contains the necessary information (latitude, longitude...) to create a trajectory of the aircraft. 
    /// </summary>
public IEvteTixGBASVDBMessageConfigurationType4TAPDataSetWaypointFile WaypointFile
{
    get
    {
        // The ??= pattern creates the waypoint-file object only once. The new object gets this
        // instance as its parent, which is how its Path and VDBChannel selectors are resolved
        // later. No lock is taken, so the first access is not synchronized across threads.
        return _evteTixGBASVDBMessageConfigurationType4TAPDataSetWaypointFile ?? (_evteTixGBASVDBMessageConfigurationType4TAPDataSetWaypointFile = new EvteTixGBASVDBMessageConfigurationType4TAPDataSetWaypointFile(this, Core));
    }
}


/// <summary>
/// Enables the waypoint data set
/// </summary>
public bool Enabled
{
    get
    {
        // Each property is a thin wrapper over one fixed attribute ID held by Core. The ID, not
        // the property name, decides which instrument setting is read or written, so IDs must stay
        // distinct and unchanged.
        return this.Core.GetAttributeBoolean(this, 7956L);
    }
    set
    {
        this.Core.SetAttributeBoolean(this, 7956L, value);
    }
}



/// <summary>
/// Selects the reference path. This setting selects a VRP (Virtual Reference Point) or a TAP (Terminal Area Path)
/// </summary>
public double ReferencePathDataSelector
{
    get
    {
        // The selector is exchanged as a double attribute, so the value goes through Core's double
        // conversion rather than an integer one.
        return this.Core.GetAttributeDouble(this, 7957L);
    }
    set
    {
        this.Core.SetAttributeDouble(this, 7957L, value);
    }
}



public string ReferencePathID
{
    get
    {
        // String attribute read. The text comes back as Core returns it and is not validated here.
        return this.Core.GetAttributeString(this, 7958L);
    }
    set
    {
        this.Core.SetAttributeString(this, 7958L, value);
    }
}



/// <summary>
/// Queries the number of Waypoint (path points)
/// </summary>
public int NumberOfPathPoints
{
    get
    {
        // Read-only: no setter exists, because the count is derived on the instrument from the
        // selected waypoint data.
        return this.Core.GetAttributeInt(this, 7959L);
    }
}



/// <summary>
/// Sets the Final Approach Segment Reference Path Data Selector (FAS RPDS). This value is identical to the Terminal Area Path (TAP).
/// </summary>
public int TAPFASRPDS
{
    get
    {
        // Integer attribute, read and written through Core like the other settings of this data
        // set.
        return this.Core.GetAttributeInt(this, 7960L);
    }
    set
    {
        this.Core.SetAttributeInt(this, 7960L, value);
    }
}



/// <summary>
/// Sets the vertical alert limit (VAL).
/// </summary>
public double VerticalAlertLimit
{
    get
    {
        return this.Core.GetAttributeDouble(this, 7961L);
    }
    set
    {
        this.Core.SetAttributeDouble(this, 7961L, value);
    }
}



/// <summary>
/// Sets the horizontal alert limit (HAL).
/// </summary>
public double LateralAlertLimit
{
    get
    {
        return this.Core.GetAttributeDouble(this, 7962L);
    }
    set
    {
        this.Core.SetAttributeDouble(this, 7962L, value);
    }
}




        /// @cond nodoc
        public string RepCapName { get; set; }
        
        /// <summary>
        /// Key of this repeated-capability instance. Name returns it unchanged.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// The parent link forms the chain that Core.RepCapManager walks to collect selector values
        /// such as Path and VDBChannel.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        
        
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        /// @endcond

    /// <summary>
    /// Gets the C# enumeration value that matches the value of the repeated capability based on the IVI setting.
    /// </summary>
    public string Name
    {
        get
        {
            // Name is only an alias of RepCapKey, so setting RepCapKey changes what Name reports.
            return RepCapKey;
        }
    }

        
        internal EvteTixGBASVDBMessageConfigurationType4TAPDataSet(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be assigned before any property or method is used, because every member
            // reaches the instrument through it.
            Core = core;
            Parent = parent;
        }
        
        
        
        
        /// <summary>
        /// Factory with the signature expected by RepCapGroup, so instances can be created per
        /// selector value.
        /// </summary>
        internal static IEvteTixGBASVDBMessageConfigurationType4TAPDataSet Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixGBASVDBMessageConfigurationType4TAPDataSet newObject = new EvteTixGBASVDBMessageConfigurationType4TAPDataSet(parent, core);
        
            return newObject;
        }
        

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGBASVDBMessageConfigurationType4TAPDataSetWaypointFile :  IEvteTixGBASVDBMessageConfigurationType4TAPDataSetWaypointFile, IRepCapValue, IIviRepeatedCapabilityIdentification
    {


/// <summary>
/// Returns the name of the selected predefined waypoint file.
/// </summary>
public string SelectedFile
{
    get
    {
        // Read-only. Choosing a file goes through PredefinedFile or UserDefinedFile, which send a
        // command rather than set this attribute.
        return this.Core.GetAttributeString(this, 7963L);
    }
}



/// <summary>
/// Returns a list of the predefined waypoint files.
/// </summary>
public System.Collections.Generic.IEnumerable<System.String> PredefinedFileCatalog
{
    get
    {
        // The catalog is returned as an enumerable of names from Core. An empty sequence means the
        // catalog lists no files.
        return this.Core.GetAttributeIEnumerable<string>(this, 7964L);
    }
}



/// <summary>
/// Returns a list of the user defined waypoint files.
/// </summary>
public System.Collections.Generic.IEnumerable<System.String> UserDefinedFileCatalog
{
    get
    {
        return this.Core.GetAttributeIEnumerable<string>(this, 7965L);
    }
}






        /// @cond nodoc
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        /// @endcond

    /// <summary>
    /// Gets the C# enumeration value that matches the value of the repeated capability based on the IVI setting.
    /// </summary>
    public string Name
    {
        get
        {
            return RepCapKey;
        }
    }

        
        /// <summary>
        /// The parent is needed here: repCapPath and repCapVDBChannel look up their values through
        /// this parent chain.
        /// </summary>
        internal EvteTixGBASVDBMessageConfigurationType4TAPDataSetWaypointFile(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        
        
        
        internal static IEvteTixGBASVDBMessageConfigurationType4TAPDataSetWaypointFile Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixGBASVDBMessageConfigurationType4TAPDataSetWaypointFile newObject = new EvteTixGBASVDBMessageConfigurationType4TAPDataSetWaypointFile(parent, core);
        
            return newObject;
        }
        
       
        /// <summary>
        /// Resolved again on every use from the repeated-capability chain, so the command always
        /// reflects the current selector values. Each use collects the chain anew.
        /// </summary>
        private string repCapVDBChannel
        {
            get
            {
                // The Value is pasted directly into the command text. For example, a Path value of
                // 2 and a VDBChannel value of 3 make the command start with "SOUR2:BB:GBAS:VDB3".
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("VDBChannel", true).Value;
            }
        }

        private string repCapPath
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }
        
        /// <summary>
        /// Selects the waypoint file.
        /// </summary>
        /// <param name="fileName">
        /// Specifies the name of the file to be selected.
        /// </param>
        public void PredefinedFile(string fileName)
        {
            // In simulation nothing is sent: the option check, the write and the status check are
            // all skipped, and the call returns silently.
            if (!Core.Simulating)
            {
                // The option check runs before the write, so an instrument without the option
                // fails before any command is sent.
                Core.CheckOption("K111");
                // The file name is wrapped in single quotes, and each embedded quote is doubled so
                // the name stays one string argument. For example, O'Hare is sent as 'O''Hare'. A
                // null name becomes an empty string, so '' is sent.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GBAS:VDB" + repCapVDBChannel + ":MCON:WAYP:PRED:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                // Queries the instrument's error state right after the write, so a rejected file
                // name surfaces from this call rather than from a later one.
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Specifies the user-defined waypoint file to be used for data generation. User-defined waypoint files are stored on the internal hard disk (USER:) or,. if installed, on the external hard disk (D:).
        /// </summary>
        /// <param name="fileName">
        /// Specifies the name of the file to be selected.
        /// </param>
        public void UserDefinedFile(string fileName)
        {
            // Same flow as PredefinedFile. Simulation skips everything.
            if (!Core.Simulating)
            {
                Core.CheckOption("K111");
                // Same quoting rule as the predefined variant: quotes are doubled and null is sent
                // as ''. Only the USER keyword in the command differs.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GBAS:VDB" + repCapVDBChannel + ":MCON:WAYP:USER:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                // Reports any instrument error caused by the user-file selection before the method
                // returns.
                Core.CheckStatus();
            }
        }

    }

    /// <summary>
    /// Location settings are sent only as commands. This class has no attribute-backed properties.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGBASVDBMessageConfigurationType4Location :  IEvteTixGBASVDBMessageConfigurationType4Location, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Specifies the reference geographic coordinates in Decimal Degrees.
        /// </summary>
        /// <param name="longitude">
        /// Specifies the longitude values
        /// </param>
        /// <param name="latitude">
        /// Specifies the latitude values
        /// </param>
        public void LocationConfigurationDecimal(double longitude, double latitude)
        {
            // Skipped entirely in simulation, so no coordinates are checked or stored.
            if (!Core.Simulating)
            {
                Core.CheckOption("K111");
                // The command prefix is built from the current Path and VDBChannel selectors at
                // call time.
                string scpiCmd = "SOUR" + repCapPath + ":BB:GBAS:VDB" + repCapVDBChannel + ":MCON:LOC:COOR:DEC";
                Core.IO.Write(scpiCmd + " " + RsDrvFormat.ToDoubleString(longitude) + "," + RsDrvFormat.ToDoubleString(latitude));
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Specifies the reference geographic coordinates in degree/minutes/seconds format.
        /// </summary>
        /// <param name="longitudeDeg">
        /// Specifies the degree of longitude values
        /// </param>
        /// <param name="longitudeMin">
        /// Specifies the minutes of longitude values
        /// </param>
        /// <param name="longitudeSec">
        /// Specifies the secounds of longitude values
        /// </param>
        /// <param name="longitudeDir">
        /// Specifies the direction of longitude values
        /// </param>
        /// <param name="latitudeDeg">
        /// Specifies the degree of latitude values
        /// </param>
        /// <param name="latitudeMin">
        /// Specifies the minutes of latitude values
        /// </param>
        /// <param name="latitudeSec">
        /// Specifies the secounds of latitude values
        /// </param>
        /// <param name="latitudeDir">
        /// Specifies the direction of latitude values
        /// </param>
        public void LocationConfigurationDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir)
        {
            // Skipped entirely in simulation.
            if (!Core.Simulating)
            {
                Core.CheckOption("K111");
                string scpiCmd = "SOUR" + repCapPath + ":BB:GBAS:VDB" + repCapVDBChannel + ":MCON:LOC:COOR:DMS";
                Core.IO.Write(String.Format("{0} {1},{2},{3},{4},{5},{6},{7},{8}", scpiCmd , longitudeDeg, longitudeMin , RsDrvFormat.ToDoubleString(longitudeSec ), (int)longitudeDir , latitudeDeg, latitudeMin , RsDrvFormat.ToDoubleString(latitudeSec ), (int)latitudeDir));
                // Surfaces any instrument error from the coordinate command before returning.
                Core.CheckStatus();
            }
        }
        
		/// @cond nodoc
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        /// @endcond

    /// <summary>
    /// Gets the C# enumeration value that matches the value of the repeated capability based on the IVI setting.
    /// </summary>
    public string Name
    {
        get
        {
            return RepCapKey;
        }
    }

        
        internal EvteTixGBASVDBMessageConfigurationType4Location(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        
        
        
        internal static IEvteTixGBASVDBMessageConfigurationType4Location Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixGBASVDBMessageConfigurationType4Location newObject = new EvteTixGBASVDBMessageConfigurationType4Location(parent, core);
        
            return newObject;
        }
        
       
        private string repCapVDBChannel
        {
            get
            {
                // Looked up on each call from the parent chain, like in the waypoint-file class.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("VDBChannel", true).Value;
            }
        }

        private string repCapPath
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGBASVDBMessageConfigurationDifferentialGNSS :  IEvteTixGBASVDBMessageConfigurationDifferentialGNSS, IRepCapValue, IIviRepeatedCapabilityIdentification
    {


/// <summary>
/// Enables the Differential GNSS data set
/// </summary>
public bool Enabled
{
    get
    {
        // Attribute-backed switch for the Differential GNSS data set. It uses its own ID, separate
        // from the TAP data set switch.
        return this.Core.GetAttributeBoolean(this, 7966L);
    }
    set
    {
        this.Core.SetAttributeBoolean(this, 7966L, value);
    }
}



/// <summary>
/// Returns the name of the selected predefined waypoint file.
/// </summary>
public string SelectedFile
{
    get
    {
        // Read-only. Selection happens through the command methods below.
        return this.Core.GetAttributeString(this, 7967L);
    }
}



/// <summary>
/// Returns of the predefined waypoint files.
/// </summary>
public System.Collections.Generic.IEnumerable<System.String> PredefinedFileCatalog
{
    get
    {
        return this.Core.GetAttributeIEnumerable<string>(this, 7968L);
    }
}



/// <summary>
/// Returns of the user-defined waypoint files.
/// </summary>
public System.Collections.Generic.IEnumerable<System.String> UserDefinedFileCatalog
{
    get
    {
        return this.Core.GetAttributeIEnumerable<string>(this, 7969L);
    }
}



/// <summary>
/// Enables broadcast of message type 1 from the Ground Station.
/// </summary>
public bool MessageType1Enabled
{
    get
    {
        // The message-type switches map to separate attributes, so message type 1 and message type
        // 11 are set independently.
        return this.Core.GetAttributeBoolean(this, 7970L);
    }
    set
    {
        this.Core.SetAttributeBoolean(this, 7970L, value);
    }
}



/// <summary>
/// Enables broadcast of message type 11 from the Ground Station.
/// </summary>
public bool MessageType11Enabled
{
    get
    {
        return this.Core.GetAttributeBoolean(this, 7971L);
    }
    set
    {
        this.Core.SetAttributeBoolean(this, 7971L, value);
    }
}



public string SCATIFile
{
    get
    {
        // Read-only string attribute with no matching setter in this class.
        return this.Core.GetAttributeString(this, 7972L);
    }
}



public System.Collections.Generic.IEnumerable<System.String> SPRFileCatalog
{
    get
    {
        // Catalog read through Core. An empty sequence means no entries are listed.
        return this.Core.GetAttributeIEnumerable<string>(this, 7973L);
    }
}



public System.Collections.Generic.IEnumerable<System.String> SUSFileCatalog
{
    get
    {
        return this.Core.GetAttributeIEnumerable<string>(this, 7974L);
    }
}




        /// @cond nodoc
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        /// @endcond

    /// <summary>
    /// Gets the C# enumeration value that matches the value of the repeated capability based on the IVI setting.
    /// </summary>
    public string Name
    {
        get
        {
            return RepCapKey;
        }
    }

        
        internal EvteTixGBASVDBMessageConfigurationDifferentialGNSS(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        
        
        
        internal static IEvteTixGBASVDBMessageConfigurationDifferentialGNSS Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixGBASVDBMessageConfigurationDifferentialGNSS newObject = new EvteTixGBASVDBMessageConfigurationDifferentialGNSS(parent, core);
        
            return newObject;
        }
        
       
        private string repCapVDBChannel
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("VDBChannel", true).Value;
            }
        }

        private string repCapPath
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }
        
        /// <summary>
        /// Selects the specfied SCAT-I Predefined file.
        /// </summary>
        /// <param name="fileName">
        /// Specifies the name of the file to be selected.
        /// </param>
        public void PredefinedFile(string fileName)
        {
            // Skipped in simulation.
            if (!Core.Simulating)
            {
                Core.CheckOption("K111");
                // Same quoting rule as the other file commands: embedded quotes are doubled and
                // null becomes ''. The DG:PRED keywords route this to the differential data set.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GBAS:VDB" + repCapVDBChannel + ":MCON:DG:PRED:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Selects the specfied SCAT-I User defined file.
        /// </summary>
        /// <param name="fileName">
        /// Specifies the name of the file to be selected.
        /// </param>
        public void UserDefinedFile(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K111");
                // User-file variant. Only the USER keyword differs from PredefinedFile.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GBAS:VDB" + repCapVDBChannel + ":MCON:DG:USER:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Selects the file for the Space Reference Station Performance (SPS GBAS only)
        /// </summary>
        /// <param name="fileName">
        /// Specifies the name of the file to be selected.
        /// </param>
        public void SPRFile(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K111");
                // The SPR keyword selects this file slot. Quoting and null handling match the
                // other file commands.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GBAS:VDB" + repCapVDBChannel + ":MCON:DG:SPR:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Selects the file for the Space Reference Station Performance (SPS GBAS only)
        /// </summary>
        /// <param name="fileName">
        /// Specifies the name of the file to be selected.
        /// </param>
        public void SUSFile(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K111");
                // The SUS keyword selects this file slot. Quoting and null handling match the
                // other file commands.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GBAS:VDB" + repCapVDBChannel + ":MCON:DG:SUS:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGBASFilter :  IEvteTixGBASFilter, IRepCapValue, IIviRepeatedCapabilityIdentification
    {


/// <summary>
/// Sets the type of filtering.
/// </summary>
public FilterType Type
{
    get
    {
        // The enum is converted by Core both ways. A value the enum does not define would come
        // from Core, not from this code.
        return this.Core.GetAttributeEnum<FilterType>(this, 7975L);
    }
    set
    {
        this.Core.SetAttributeEnum<FilterType>(this, 7975L, value);
    }
}



/// <summary>
/// Specifies the roll-off factor of the Cosine or Cosine EDGE FFT [Baseand Settings filter].
/// </summary>
public double CosineRollOffFactor
{
    get
    {
        // Each filter parameter has its own attribute, so writing one does not change the others.
        return this.Core.GetAttributeDouble(this, 7976L);
    }
    set
    {
        this.Core.SetAttributeDouble(this, 7976L, value);
    }
}



/// <summary>
/// Sets the roll-off factor of the Cosine FFT [Digital Modulation filter].
/// </summary>
public double CosineCutOffFrequencyShift
{
    get
    {
        return this.Core.GetAttributeDouble(this, 7977L);
    }
    set
    {
        this.Core.SetAttributeDouble(this, 7977L, value);
    }
}



/// <summary>
/// Specifies the roll-off factor of the RootCosine FFT filter.
/// </summary>
public double RootCosineRollOffFactor
{
    get
    {
        return this.Core.GetAttributeDouble(this, 7978L);
    }
    set
    {
        this.Core.SetAttributeDouble(this, 7978L, value);
    }
}



/// <summary>
/// Specifies the roll-off factor of the GaussPure FFT filter.
/// </summary>
public double GaussPureRollOffFactor
{
    get
    {
        return this.Core.GetAttributeDouble(this, 7979L);
    }
    set
    {
        this.Core.SetAttributeDouble(this, 7979L, value);
    }
}



/// <summary>
/// Specifies the roll-off factor of RootCosine  FFT filter.
/// </summary>
public double GaussRollOffFactor
{
    get
    {
        return this.Core.GetAttributeDouble(this, 7980L);
    }
    set
    {
        this.Core.SetAttributeDouble(this, 7980L, value);
    }
}



/// <summary>
/// Specifies the roll-off factor of the APCO25 FFT Filter.
/// </summary>
public double APCO25RollOffFactor
{
    get
    {
        return this.Core.GetAttributeDouble(this, 7981L);
    }
    set
    {
        this.Core.SetAttributeDouble(this, 7981L, value);
    }
}



/// <summary>
/// Specifies the BT product with the Cosine and RootCosine FFT filter.
/// </summary>
public double SplitPhaseBT
{
    get
    {
        return this.Core.GetAttributeDouble(this, 7982L);
    }
    set
    {
        this.Core.SetAttributeDouble(this, 7982L, value);
    }
}



/// <summary>
/// Specifies the LowPassACP filter cutoff frequency .
/// </summary>
public double LowpassACPCutOffFrequency
{
    get
    {
        return this.Core.GetAttributeDouble(this, 7983L);
    }
    set
    {
        this.Core.SetAttributeDouble(this, 7983L, value);
    }
}



/// <summary>
/// Specifies the LowPassEVM FFT filter cutoff frequency .
/// </summary>
public double LowpassEVMCutOffFrequnecy
{
    get
    {
        return this.Core.GetAttributeDouble(this, 7984L);
    }
    set
    {
        this.Core.SetAttributeDouble(this, 7984L, value);
    }
}




        /// @cond nodoc
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        /// @endcond

    /// <summary>
    /// Gets the C# enumeration value that matches the value of the repeated capability based on the IVI setting.
    /// </summary>
    public string Name
    {
        get
        {
            return RepCapKey;
        }
    }

        
        internal EvteTixGBASFilter(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        
        
        
        internal static IEvteTixGBASFilter Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixGBASFilter newObject = new EvteTixGBASFilter(parent, core);
        
            return newObject;
        }
        

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGBASClipping :  IEvteTixGBASClipping, IRepCapValue, IIviRepeatedCapabilityIdentification
    {


/// <summary>
/// Enables/disables the clipping function.
/// </summary>
public bool Enabled
{
    get
    {
        return this.Core.GetAttributeBoolean(this, 7985L);
    }
    set
    {
        this.Core.SetAttributeBoolean(this, 7985L, value);
    }
}



/// <summary>
/// Sets the clipping level.
/// </summary>
public int ClippingLevel
{
    get
    {
        return this.Core.GetAttributeInt(this, 7986L);
    }
    set
    {
        this.Core.SetAttributeInt(this, 7986L, value);
    }
}



/// <summary>
/// Sets the clipping mode
/// </summary>
public ClippingMode ClippingMode
{
    get
    {
        return this.Core.GetAttributeEnum<ClippingMode>(this, 7987L);
    }
    set
    {
        this.Core.SetAttributeEnum<ClippingMode>(this, 7987L, value);
    }
}




        /// @cond nodoc
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        /// @endcond

    /// <summary>
    /// Gets the C# enumeration value that matches the value of the repeated capability based on the IVI setting.
    /// </summary>
    public string Name
    {
        get
        {
            return RepCapKey;
        }
    }

        
        internal EvteTixGBASClipping(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        
        
        
        internal static IEvteTixGBASClipping Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixGBASClipping newObject = new EvteTixGBASClipping(parent, core);
        
            return newObject;
        }
        

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGBASTriggerMarkerClock :  IEvteTixGBASTriggerMarkerClock, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These three children are created lazily and cached, like WaypointFile.
        /// </summary>
        private IEvteTixGBASTriggerIn _evteTixGBASTriggerIn;
        private IEvteTixGBASClockSettings _evteTixGBASClockSettings;
        private IEvteTixGBASClockSynchronization _evteTixGBASClockSynchronization;



        public IEvteTixGBASTriggerIn GBASTriggerIn
        {
            get
            {
                // Created on first access with this object as parent, then reused.
                return _evteTixGBASTriggerIn ?? (_evteTixGBASTriggerIn = new EvteTixGBASTriggerIn(this, Core));
            }
        }




        public IEvteTixGBASClockSettings GBASClockSettings
        {
            get
            {
                return _evteTixGBASClockSettings ?? (_evteTixGBASClockSettings = new EvteTixGBASClockSettings(this, Core));
            }
        }




        public IEvteTixGBASClockSynchronization GBASClockSynchronization
        {
            get
            {
                return _evteTixGBASClockSynchronization ?? (_evteTixGBASClockSynchronization = new EvteTixGBASClockSynchronization(this, Core));
            }
        }

        /// <summary>
        /// Indicates the present trigger state.
        /// </summary>
        public TriggerStatus Status
        {
            get
            {
                // Read-only status. Core fetches it on each get rather than caching it.
                return Core.GetAttributeEnum<TriggerStatus>(this, 7988L);
            }
        }        
        /// <summary>
        /// Arm and Execute send an event attribute with no value. Each call fires the action once.
        /// </summary>
        public void Arm()
        {            
            Core.SetAttributeEvent(this, 7989L);
        }
        public void Execute()
        {            
            Core.SetAttributeEvent(this, 7990L);
        }
        /// @cond nodoc
        public RepCapGroup<IEvteTixGBASMarkerMode, RepCapMarker> GBASMarkerMode { get; private set; }
        /// @endcond


        /// @cond nodoc
        public RepCapGroup<IEvteTixGBASMarkerDelay, RepCapMarker> GBASMarkerDelay { get; private set; }
        /// @endcond



        /// @cond nodoc
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        /// @endcond

    /// <summary>
    /// Gets the C# enumeration value that matches the value of the repeated capability based on the IVI setting.
    /// </summary>
    public string Name
    {
        get
        {
            return RepCapKey;
        }
    }

        
        internal EvteTixGBASTriggerMarkerClock(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Both groups use the "Marker" selector name and the same RepCapMarker enumeration, so
            // a given marker indexes the mode and the delay the same way.
            GBASMarkerMode = new RepCapGroup<IEvteTixGBASMarkerMode, RepCapMarker>("Marker", this, EvteTixGBASMarkerMode.Create, core);
            // The groups are created eagerly in the constructor, unlike the lazily created child
            // objects above.
            GBASMarkerDelay = new RepCapGroup<IEvteTixGBASMarkerDelay, RepCapMarker>("Marker", this, EvteTixGBASMarkerDelay.Create, core);
        }
        
        
        
        
        /// <summary>
        /// Factory used where a RepCapGroup or parent needs to build this object.
        /// </summary>
        internal static IEvteTixGBASTriggerMarkerClock Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixGBASTriggerMarkerClock newObject = new EvteTixGBASTriggerMarkerClock(parent, core);
        
            return newObject;
        }
        

    }

    /// <summary>
    /// Configures the GPS based trigger event. This feature is provided by options GP-B62 GPS Simulator Base + SMx-B60 GPS Trigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGBASTriggerIn :  IEvteTixGBASTriggerIn, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixGBASTriggerInInternalTrigger _evteTixGBASTriggerInInternalTrigger;



public IEvteTixGBASTriggerInInternalTrigger InternalTrigger
{
    get
    {
        // Created lazily on first access and reused afterwards.
        return _evteTixGBASTriggerInInternalTrigger ?? (_evteTixGBASTriggerInInternalTrigger = new EvteTixGBASTriggerInInternalTrigger(this, Core));
    }
}


/// <summary>
/// Sets the type of the trigger.
/// </summary>
public TriggerMode Mode
{
    get
    {
        return this.Core.GetAttributeEnum<TriggerMode>(this, 7991L);
    }
    set
    {
        this.Core.SetAttributeEnum<TriggerMode>(this, 7991L, value);
    }
}



/// <summary>
/// The source of the trigger. You can choose between different trigger events as internal or external sources.
/// </summary>
public GBASTriggerSource Source
{
    get
    {
        return this.Core.GetAttributeEnum<GBASTriggerSource>(this, 7992L);
    }
    set
    {
        this.Core.SetAttributeEnum<GBASTriggerSource>(this, 7992L, value);
    }
}



/// <summary>
/// Sets the unit of the trigger signal duration.
/// </summary>
public GBASSignalDurationUnit SignalDurationUnit
{
    get
    {
        return this.Core.GetAttributeEnum<GBASSignalDurationUnit>(this, 7993L);
    }
    set
    {
        this.Core.SetAttributeEnum<GBASSignalDurationUnit>(this, 7993L, value);
    }
}



/// <summary>
/// Sets the duration of the trigger signal for the UNTils - Trigger mode.
/// </summary>
public long SignalDuration
{
    get
    {
        // Int64 attribute, so durations beyond the int range can be passed through.
        return this.Core.GetAttributeInt64(this, 7994L);
    }
    set
    {
        this.Core.SetAttributeInt64(this, 7994L, value);
    }
}



/// <summary>
/// Sets If enabled (ON), there is a delay between the trigger that is output at the "Ext Trigger Out" connector and the trigger used is inverted.
/// </summary>
public bool SyncOutputToExternalTrigger
{
    get
    {
        return this.Core.GetAttributeBoolean(this, 7995L);
    }
    set
    {
        this.Core.SetAttributeBoolean(this, 7995L, value);
    }
}




        /// @cond nodoc
        public RepCapGroup<IEvteTixGBASExternalTrigger, RepCapExternalTrigger> GBASExternalTrigger { get; private set; }
        /// @endcond



        /// @cond nodoc
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        /// @endcond

    /// <summary>
    /// Gets the C# enumeration value that matches the value of the repeated capability based on the IVI setting.
    /// </summary>
    public string Name
    {
        get
        {
            return RepCapKey;
        }
    }

        
        internal EvteTixGBASTriggerIn(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The external-trigger group is created eagerly and keyed by the "ExternalTrigger"
            // selector through RepCapExternalTrigger.
            GBASExternalTrigger = new RepCapGroup<IEvteTixGBASExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixGBASExternalTrigger.Create, core);
        }
        
        
        
        
        internal static IEvteTixGBASTriggerIn Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixGBASTriggerIn newObject = new EvteTixGBASTriggerIn(parent, core);
        
            return newObject;
        }
        

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGBASExternalTrigger :  IEvteTixGBASExternalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {


/// <summary>
/// Sets the delay between the external trigger event and the start of signal generation.
/// </summary>
public double Delay
{
    get
    {
        return this.Core.GetAttributeDouble(this, 7996L);
    }
    set
    {
        this.Core.SetAttributeDouble(this, 7996L, value);
    }
}



/// <summary>
/// Sets the value of any further external trigger events are ignored.
/// </summary>
public long Inhibit
{
    get
    {
        // Int64 here, while the internal-trigger Inhibit is an int. The two use separate
        // attributes and separate types.
        return this.Core.GetAttributeInt64(this, 7997L);
    }
    set
    {
        this.Core.SetAttributeInt64(this, 7997L, value);
    }
}




        /// @cond nodoc
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        /// @endcond

    /// <summary>
    /// Gets the C# enumeration value that matches the value of the repeated capability based on the IVI setting.
    /// </summary>
    public string Name
    {
        get
        {
            return RepCapKey;
        }
    }

        
        internal EvteTixGBASExternalTrigger(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        
        
        
        internal static IEvteTixGBASExternalTrigger Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixGBASExternalTrigger newObject = new EvteTixGBASExternalTrigger(parent, core);
        
            return newObject;
        }
        

    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGBASTriggerInInternalTrigger :  IEvteTixGBASTriggerInInternalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {


/// <summary>
/// Sets the delay of the internal trigger.
/// </summary>
public double Delay
{
    get
    {
        return this.Core.GetAttributeDouble(this, 7998L);
    }
    set
    {
        this.Core.SetAttributeDouble(this, 7998L, value);
    }
}



/// <summary>
/// Sets the time for the next internal trigger event. The value is defined as a multiple of the frame duration and added to the time of the event. Frame duration for Auto and Phase Clock Source is 2.7 ms, and for 1PPS Clock source 2.9 ms.
/// </summary>
public int Inhibit
{
    get
    {
        // The value counts frames, not time. With the 2.7 ms frame from the summary, a value of 10
        // means about 27 ms. With the 2.9 ms 1PPS frame, it means about 29 ms.
        return this.Core.GetAttributeInt(this, 7999L);
    }
    set
    {
        this.Core.SetAttributeInt(this, 7999L, value);
    }
}




        /// @cond nodoc
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        /// @endcond

    /// <summary>
    /// Gets the C# enumeration value that matches the value of the repeated capability based on the IVI setting.
    /// </summary>
    public string Name
    {
        get
        {
            return RepCapKey;
        }
    }

        
        internal EvteTixGBASTriggerInInternalTrigger(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        
        
        
        /// <summary>
        /// Factory matching the pattern of the other classes. The parent passed here determines
        /// which selectors apply.
        /// </summary>
        internal static IEvteTixGBASTriggerInInternalTrigger Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixGBASTriggerInInternalTrigger newObject = new EvteTixGBASTriggerInInternalTrigger(parent, core);
        
            return newObject;
        }
        

    }
}
