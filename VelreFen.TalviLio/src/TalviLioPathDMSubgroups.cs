using System;
using System.Collections;
using System.Collections.Generic;
using IVINET.Internal;
using System.ComponentModel;
using System.Text;
using Ivi.Driver;
namespace VelreFen.TalviLio {
    /// <summary>
    /// This class exposes the control, data and mapping list operations for one Path repeated
    /// capability. Commands that it builds itself are prefixed with the resolved Path value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathDMListManagement : ITalviLioPathDMListManagement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// ControlListCatalog
        /// Takes no parameter. Reads out a catalog of the Control lists stored in the /var/user directory. The catalog lists the list names and the free memory available in bytes. The catalog gives information about the file type, size, and creation date. The listed list files are located in the default direcory /var/user.
        /// Response (Enumerated String): 
        /// </summary>
        public System.Collections.Generic.IEnumerable<System.String> ControlListCatalog
        {
            get
            {
                // Attribute getters like this one go through the core and carry no simulation
                // check here, unlike the command methods below.
                return Core.GetAttributeIEnumerable<System.String>(this, 982);
            }
        }

        /// <summary>
        /// ControlListSelect
        /// To load an existing control list file from file system to in ARB list management, use the methods TalviLio.Source.BBmc.DM.Clist.ListSelect or func TalviLio.Source.BBmc.DM.Clist.Select.
        /// Parameter (check list using ControlListCatalog): 
        /// </summary>
        public System.String ControlListSelect
        {
            set
            {
                Core.SetAttributeString(this, 983, value);
            }
        }

        /// <summary>
        /// ControlListDataWrite
        /// Inserts control values into the ARB list management.
        /// </summary>
        public System.String ControlListDataWriteAttr
        {
            set
            {
                Core.SetAttributeRawString(this, 984, value);
            }
        }

/// <summary>
/// Inserts control values into the ARB list management.
///<para>Parameters:</para>
/// <param name="controlValues">The control values to be written.</param>
/// </summary>
        public void ControlListDataWrite(int[] controlValues)
        {
            // When the core is simulating, nothing is formatted or sent, so the attribute is never
            // written and the call has no effect.
            if (!Core.Simulating)
            {
                // This builds the comma separated text form of the values. For example, [1, 0, 3]
                // becomes "1,0,3" after the trailing comma is removed.
                var sb = new System.Text.StringBuilder();
                // A null array throws here, but only when not simulating, because the simulation
                // check comes first.
                foreach (var i in controlValues)
                    sb.Append(i + ",");
                var buffer = sb.ToString();
                // An empty array leaves an empty buffer that does not end with a comma, so an
                // empty string is written to the attribute.
                if (buffer.EndsWith(","))
                    buffer = buffer.Remove(buffer.Length - 1, 1);
                // The joined text goes through the raw string setter for attribute 984, not the
                // quoted string setter that ControlListSelect uses.
                ControlListDataWriteAttr = buffer;
            }
        }

        /// <summary>
        /// ControlListNumberOfLines
        /// Takes no parameters. Reads the number of lines (steps) of the selected control list. The control list has to be selected by TalviLio.Source.BBmc.DM.Clist.ListSelect to get a number of lines.
        /// Response (Unitless): 
        /// </summary>
        public System.Int32 ControlListNumberOfLines
        {
            get
            {
                return Core.GetAttributeInt(this, 985);
            }
        }

        /// <summary>
        /// ControlListFreeMemory
        /// Takes no parameters. Reads the remaining list memory of the Control lists. The unit is Bytes.
        /// Response (Unitless): 
        /// </summary>
        public System.Int32 ControlListFreeMemory
        {
            get
            {
                return Core.GetAttributeInt(this, 986);
            }
        }

        /// <summary>
        /// DataListCatalog
        /// Takes no parameter. Reads out a catalog of the data lists stored in the /var/user directory. The catalog lists the list names and the free memory available in bytes. The catalog gives information about the file type, size, and creation date. The listed list files are located in the default direcory /var/user.
        /// Response (Enumerated String): 
        /// </summary>
        public System.Collections.Generic.IEnumerable<System.String> DataListCatalog
        {
            get
            {
                return Core.GetAttributeIEnumerable<System.String>(this, 987);
            }
        }

        /// <summary>
        /// DataListSelect
        /// To load an existing data list file from file system to in the ARB list management, use the methods TalviLio.Source.BBmc.DM.Dlist.ListSelect or func TalviLio.Source.BBmc.DM.Dlist.Select.
        /// Parameter (check list using DataListCatalog): 
        /// </summary>
        public System.String DataListSelect
        {
            set
            {
                Core.SetAttributeString(this, 988, value);
            }
        }

        /// <summary>
        /// DataListDataWrite
        /// Inserts data values into the ARB list management.
        /// Write Only
        /// Parameter 32-bit binary block data: 
        /// </summary>
        public System.String DataListDataWrite
        {
            set
            {
                Core.SetAttributeRawString(this, 989, value);
            }
        }

        /// <summary>
        /// DataListDataReadAll
        /// No command help available
        /// Read Only
        /// Response 32-bit binary block data: 
        /// </summary>
        public System.String DataListDataReadAll
        {
            get
            {
                return Core.GetAttributeRawString(this, 990);
            }
        }

        /// <summary>
        /// DataListNumberOfBits
        /// Reads the number of modulation bits of the selected data list. The Data List must be selected by by TalviLio.Source.BBmc.DM.Dlist.ListSelect or func TalviLio.Source.BBmc.DM.Dlist.Select.
        /// Response (Unitless): 
        /// </summary>
        public System.Int32 DataListNumberOfBits
        {
            // This attribute has both a getter and a setter on the same id, even though the other
            // data list counters are read only.
            get
            {
                return Core.GetAttributeInt(this, 991);
            }
            set
            {
                Core.SetAttributeInt(this, 991, value);
            }
        }

        /// <summary>
        /// DataListFreeMemory
        /// Reads the remaining list memory of the data lists. The unit is bytes.
        /// Response (Unitless): 
        /// </summary>
        public System.Int32 DataListFreeMemory
        {
            get
            {
                return Core.GetAttributeInt(this, 992);
            }
        }

        /// <summary>
        /// MappingListCatalog
        /// The catalog lists the list names and the free memory available in bytes. The catalog gives information about the file size and creation date. The listed list files are located in the direcory /var/user.
        /// Response (Enumerated String): 
        /// </summary>
        public System.Collections.Generic.IEnumerable<System.String> MappingListCatalog
        {
            get
            {
                return Core.GetAttributeIEnumerable<System.String>(this, 993);
            }
        }

        /// <summary>
        /// MappingListFreeMemory
        /// Takes no parameter. Reads out the remaining user storage space for mapping lists. Additional mapping list files are stored in the default direcory /var/user.
        /// Response: 
        /// </summary>
        public System.Double MappingListFreeMemory
        {
            get
            {
                return Core.GetAttributeDouble(this, 994);
            }
        }

        /// <summary>
        /// MappingListLength
        /// Takes no parameter. Queries the length of the SCPI symbol list. The SCPI symbol list must be selected by TalviLio.Source.BBmc.DM.Mlist.Select.
        /// Response (Unitless): 
        /// </summary>
        public System.Int32 MappingListLength
        {
            get
            {
                return Core.GetAttributeInt(this, 995);
            }
        }

        /// <summary>
        /// MappingListSelect
        /// To load an existing mapping list file from file system to in the ARB list management, use the methods TalviLio.Source.BBmc.DM.Mlist.ListSelect or func TalviLio.Source.BBmc.DM.Mlist.Select.
        /// Parameter (check list using MappingListCatalog): 
        /// </summary>
        public System.String MappingListSelect
        {
            get
            {
                return Core.GetAttributeString(this, 996);
            }
            set
            {
                Core.SetAttributeString(this, 996, value);
            }
        }

        /// <summary>
        /// Gets or sets the RepCap name to be used
        /// </summary>
        public string RepCapName{get; set;}
        
        /// <summary>
        /// Gets or sets the RepCap ID to be used
        /// </summary>
        public string RepCapKey{get; set;}
        
        /// <summary>
        /// Gets or sets the Parent from which the RepCap are searched
        /// </summary>
        public IRepCapValue Parent{get; set;}
        #region Internal
/// <summary>
///  Properties
/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core{get; set;}
        /// <summary>
        ///  Name of the RepCap
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }        
#endregion
        /// <summary>
        /// The constructor only stores the parent and core. The Path value is resolved lazily
        /// through repCapPath.
        /// </summary>
        internal TalviLioPathDMListManagement(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;						
        }
        
        /// <summary>
        /// This factory matches the delegate shape used by RepCapGroup constructors elsewhere in
        /// this file.
        /// </summary>
        internal static ITalviLioPathDMListManagement Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathDMListManagement(parent, core);
        }

        /// <summary>
        /// This resolves the Path value from the repeated capability chain each time it is read. It
        /// is read when a command is built, so later changes to the chain are picked up.
        /// </summary>
        private  string repCapPath
        {
            get
            {
                 // GetItemByName is called with true for the "Path" item, and the value it returns
                 // becomes the suffix after SOUR in every command string.
                 return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

/// <summary>
/// Copies a user file Control  to a new file.
///<para>Parameters:</para>
/// <param name="fileName">(enum, see ControlListCatalog for valid names) The name of a Control list file.</param>
/// </summary>
        public void ControlListCopy(string fileName)
        {
            // In simulation this sends nothing and does not check the status, so the copy silently
            // does nothing.
            if (!Core.Simulating)
            {
                // The file name goes inside single quotes with no escaping. A name that contains a
                // quote changes the command text.
                Core.IO.Write($"SOUR{repCapPath}:BB:DM:CLIS:COPY \'{fileName}\'");
                // Reading the device status straight after the write makes an instrument error
                // from this command surface here rather than on a later call.
                Core.CheckStatus();
            }
        }

/// <summary>
/// Deletes a user file with type Control . Always use ControlListCatalog to get a list. Otherwise an error message is returned.
///<para>Parameters:</para>
/// <param name="fileName">(enum, see ControlListCatalog for valid names) The file name of a Control list. The file type is Control (*.dmc) .</param>
/// </summary>
        public void ControlListDelete(string fileName)
        {
            if (!Core.Simulating)
            {
                // This is the same quoted, unescaped name pattern as the copy command. Device side
                // validation is the only check on the name.
                Core.IO.Write($"SOUR{repCapPath}:BB:DM:CLIS:DEL \'{fileName}\'");
                Core.CheckStatus();
            }
        }

/// <summary>
/// This command reads from the loaded list all properties of the definition. The returned string contains the list name, a tag name like SYMBol, SRATe, and the curresponding value like binary data. The tag string contains the tags listed alphabetically.
///<para>Parameters:</para>
/// <param name="listName">(enum) The name of the list that contains the defined tags.</param>
/// <param name="tag">(enum, see ControlListCatalog or firmware help for valid names) The name of the tags that is to be read out.</param>
///<para>Response:</para>
///<para>(NoType)</para> The name of the list and the content of the list header. Application: Control list.
/// </summary>
        public string ControlListTags(string listName, string tag)
        {
            // In simulation the empty string is returned, so callers cannot tell an empty tag
            // value from a simulated call.
            System.String response = System.String.Empty;
            if (!Core.Simulating)
            {
                // Both arguments are quoted separately and joined by a comma, for example
                // 'mylist','SYMB'.
                response = Core.IO.QueryString($"SOUR{repCapPath}:BB:DM:CLIS:TAG? \'{listName}\',\'{tag}\'");
                Core.CheckStatus();
            }
            return response;
        }
/// <summary>
/// Copies a user file data list to a new file.
///<para>Parameters:</para>
/// <param name="fileName">(enum, see DataListCatalog for valid names) The name of a data list file.</param>
/// </summary>
        public void DataListCopy(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write($"SOUR{repCapPath}:BB:DM:DLIS:COPY \'{fileName}\'");
                Core.CheckStatus();
            }
        }

/// <summary>
/// Deletes a user file with type data list . Always use DataListCatalog to get a list. Otherwise an error message is returned.
///<para>Parameters:</para>
/// <param name="fileName">(enum, see DataListCatalog for valid names) The file name of a data list.</param>
/// </summary>
        public void DataListDelete(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write($"SOUR{repCapPath}:BB:DM:DLIS:DEL \'{fileName}\'");
                Core.CheckStatus();
            }
        }

/// <summary>
/// This command reads from the loaded list all properties of the definition. The returned string contains the list name, a tag name and the curresponding value.
///<para>Parameters:</para>
/// <param name="listName">(enum) The name of the list that contains the defined tags.</param>
/// <param name="tag">The name of the tag that is to be read out.</param>
/// </summary>
        public string DataListTags(string listName, string tag)
        {
            // This returns an empty string in simulation, the same as ControlListTags.
            System.String response = System.String.Empty;
            if (!Core.Simulating)
            {
                response = Core.IO.QueryString($"SOUR{repCapPath}:BB:DM:DLIS:TAG? \'{listName}\',\'{tag}\'");
                Core.CheckStatus();
            }
            return response;
        }
/// <summary>
/// Reads list items  by their index. Specify start index and number of values. If you specify 0 values, the return values start with the specified index and continue to the end of the list.
///<para>Parameters:</para>
/// <param name="start">The start index of the first read item.</param>
/// <param name="length">The number of items to be read. When you specify zero, the return values start with the specified index and continue to the end of the list.</param>
///<para>Response:</para>
///<para>(Ascii) List with data.</para> The response is a comma separated list with data.
/// </summary>
        public string DataListDataRead(Int32 start, Int32 length)
        {
            // In simulation the result is an empty string.
            System.String response = System.String.Empty;
            if (!Core.Simulating)
            {
                // A length of zero leaves out the count argument, so the device returns everything
                // from start to the end of the list. For example, start 5 gives "DATA? 5", while
                // start 5 with length 3 gives "DATA? 5,3".
                if (length == 0)
                    response = Core.IO.QueryString($"SOUR{repCapPath}:BB:DM:DLIS:DATA? {start}");
                else
                    response = Core.IO.QueryString($"SOUR{repCapPath}:BB:DM:DLIS:DATA? {start},{length}");
                Core.CheckStatus();
            }
            return response;
        }

/// <summary>
/// This command appends selected bit symbol values to a list. The list must be selected by DataListSelect.
/// </summary>
        public void DataListDataAppend(string listDataAppend)
        {
            if (!Core.Simulating)
            {
                // This argument is not quoted, unlike the file name commands, so the caller must
                // supply text in the exact form the device expects.
                Core.IO.Write($"SOUR{repCapPath}:BB:DM:DLIS:DATA:APP {listDataAppend}");
                Core.CheckStatus();
            }
        }

/// <summary>
/// Delete a user file with type mapping list. Always use MappingListCatalog to get a list. Otherwise an error message is returned.
///<para>Parameters:</para>
/// <param name="listName">(enum) A string representing the name of a mapping list file (*.dmm).</param>
/// </summary>
        public void MappingListDelete(string listName)
        {
            if (!Core.Simulating)
            {
                // This follows the same write and status check pattern as the other delete
                // commands. Nothing is sent in simulation.
                Core.IO.Write($"SOUR{repCapPath}:BB:DM:MLIS:DEL \'{listName}\'");
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// This class holds the modulation settings for one Path and owns the DMSymbol repeated
    /// capability group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathDMModulation : ITalviLioPathDMModulation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// ModulationType
        /// Sets or selects the multi level modulation method.
        /// Parameter Range: 
        /// ASK
        /// FSK
        /// APSK16
        /// APSK32
        /// VFSK
        /// </summary>
        public DMModulationType ModulationType
        {
            get
            {
                // The cast to IRepCapValue selects the enum overload that takes the repeated
                // capability context.
                return Core.GetAttributeEnum<DMModulationType>((IRepCapValue)this, 997);
            }
            set
            {
                 Core.SetAttributeEnum<DMModulationType>((IRepCapValue)this, 997, value);
            }
        }

        /// <summary>
        /// ASKDepth
        /// Sets the ASK modulation depth in %. The modulation signal is multiplied with the value (1 - ASK depth/100%), i.e. a higher ASK modulation depth leads to a lower end amplitude value.
        /// Parameter: 
        /// Range: 
        /// 0 % to 100 %
        /// </summary>
        public System.Double ASKDepth
        {
            get
            {
                return Core.GetAttributeDouble(this, 998);
            }
            set
            {
                Core.SetAttributeDouble(this, 998, value);
            }
        }

        /// <summary>
        /// FSKDeviation
        /// Sets the peak frequency deviation of an FSK modulation.
        /// Default unit: Hz
        /// </summary>
        public System.Double FSKDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 999);
            }
            set
            {
                Core.SetAttributeDouble(this, 999, value);
            }
        }

        /// <summary>
        /// Type
        /// </summary>
        public DMVariableFSKType Type
        {
            get
            {
                return Core.GetAttributeEnum<DMVariableFSKType>((IRepCapValue)this, 1000);
            }
            set
            {
                 Core.SetAttributeEnum<DMVariableFSKType>((IRepCapValue)this, 1000, value);
            }
        }

        /// <summary>
        /// AngleAlpha
        /// Sets the opening angle which lies between adjacent amplitude rings.
        /// Parameter: 
        /// Range: 
        /// 0 to 40
        /// Default unit: deg
        /// </summary>
        public System.Double AngleAlpha
        {
            get
            {
                return Core.GetAttributeDouble(this, 1001);
            }
            set
            {
                Core.SetAttributeDouble(this, 1001, value);
            }
        }

        /// <summary>
        /// APSK16Gamma
        /// Sets the ratio of the amplitude radii.
        /// </summary>
        public DMAPSK16Gamma APSK16Gamma
        {
            get
            {
                return Core.GetAttributeEnum<DMAPSK16Gamma>((IRepCapValue)this, 1002);
            }
            set
            {
                 Core.SetAttributeEnum<DMAPSK16Gamma>((IRepCapValue)this, 1002, value);
            }
        }

        /// <summary>
        /// APSK32Gamma
        /// Sets the ratio of the amplitude radii.
        /// </summary>
        public DM32APSKGamma APSK32Gamma
        {
            get
            {
                return Core.GetAttributeEnum<DM32APSKGamma>((IRepCapValue)this, 1003);
            }
            set
            {
                 Core.SetAttributeEnum<DM32APSKGamma>((IRepCapValue)this, 1003, value);
            }
        }

        /// <summary>
        /// DMSymbol
        /// </summary>
        public RepCapGroup<ITalviLioPathDMModulationSymbol, RepCapDMSymbol> Symbol { get; }
        /// <summary>
        /// Gets or sets the RepCap name to be used
        /// </summary>
        public string RepCapName{get; set;}
        
        /// <summary>
        /// Gets or sets the RepCap ID to be used
        /// </summary>
        public string RepCapKey{get; set;}
        
        /// <summary>
        /// Gets or sets the Parent from which the RepCap are searched
        /// </summary>
        public IRepCapValue Parent { get; set; }
        #region Internal
/// <summary>
///  Properties
/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core{get; set;}
        /// <summary>
        ///  Name of the RepCap
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }        
#endregion
        internal TalviLioPathDMModulation(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
			// The group is created eagerly with the name "DMSymbol" and uses this object as
			// parent, so each symbol resolves its repeated capability through this object.
			Symbol = new IVINET.Internal.RepCapGroup<ITalviLioPathDMModulationSymbol, RepCapDMSymbol>(@"DMSymbol", this, TalviLioPathDMModulationSymbol.Create, core);						
        }
        
        internal static ITalviLioPathDMModulation Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathDMModulation(parent, core);
        }
    }

    /// <summary>
    /// This class holds the per symbol FSK deviation for one item in the DMSymbol group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathDMModulationSymbol : ITalviLioPathDMModulationSymbol, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// FSKDeviation
        /// No command help available
        /// Parameter: 
        /// Range: 
        /// -32001 × SAMPlingrate to 32000 × SAMPlingrate
        /// </summary>
        public System.Double FSKDeviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 1004);
            }
            set
            {
                Core.SetAttributeDouble(this, 1004, value);
            }
        }
        /// <summary>
        /// Gets or sets the RepCap name to be used
        /// </summary>
        public string RepCapName{get; set;}
        
        /// <summary>
        /// Gets or sets the RepCap ID to be used
        /// </summary>
        public string RepCapKey{get; set;}
        
        /// <summary>
        /// Gets or sets the Parent from which the RepCap are searched
        /// </summary>
        public IRepCapValue Parent{get; set;}
        #region Internal
/// <summary>
///  Properties
/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core{get; set;}
        /// <summary>
        ///  Name of the RepCap
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }        
#endregion
        internal TalviLioPathDMModulationSymbol(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;						
        }
        
        internal static ITalviLioPathDMModulationSymbol Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathDMModulationSymbol(parent, core);
        }
    }

    /// <summary>
    /// This class holds the filter settings and filter list operations for one Path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathDMFilter : ITalviLioPathDMFilter, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// FilterType
        /// Sets the filter type. Enables filters as standardized for the relevant mobile radio standards or waveforms.
        /// Parameter Range: 
        /// USER
        /// GAUSs
        /// LPASs
        /// LPEVm
        /// COSine
        /// APCO25
        /// </summary>
        public DMFilterType FilterType
        {
            get
            {
                return Core.GetAttributeEnum<DMFilterType>((IRepCapValue)this, 1005);
            }
            set
            {
                 Core.SetAttributeEnum<DMFilterType>((IRepCapValue)this, 1005, value);
            }
        }

        /// <summary>
        /// FilterTypeParameter
        /// Sets various properties of the filter.
        /// Parameter: 
        /// Range: 
        /// 0.1 to 1
        /// </summary>
        public System.Double FilterTypeParameter
        {
            get
            {
                return Core.GetAttributeDouble(this, 1006);
            }
            set
            {
                Core.SetAttributeDouble(this, 1006, value);
            }
        }

        /// <summary>
        /// ParameterAPCO25
        /// Sets the pulse form factor Alpha on the APCO25 filter.
        /// Parameter Range: 
        /// 0 to 1
        /// </summary>
        public System.Double ParameterAPCO25
        {
            get
            {
                return Core.GetAttributeDouble(this, 1007);
            }
            set
            {
                Core.SetAttributeDouble(this, 1007, value);
            }
        }

        /// <summary>
        /// ParameterAPCO25LSMGauss
        /// Sets the pulse form factor Alpha on the APCO25 low-pass Gauss filter.
        /// Parameter Range: 
        /// 0 to 1
        /// </summary>
        public System.Double ParameterAPCO25LSMGauss
        {
            get
            {
                return Core.GetAttributeDouble(this, 1008);
            }
            set
            {
                Core.SetAttributeDouble(this, 1008, value);
            }
        }

        /// <summary>
        /// ParameterAPCO25LSMLowpass
        /// Sets the pulse form factor Alpha on the APCO25-LSM low-pass filter.
        /// Parameter Range: 
        /// 0 to 1
        /// </summary>
        public System.Double ParameterAPCO25LSMLowpass
        {
            get
            {
                return Core.GetAttributeDouble(this, 1009);
            }
            set
            {
                Core.SetAttributeDouble(this, 1009, value);
            }
        }

        /// <summary>
        /// ParameterCosine
        /// Sets the pulse roll-off factor.
        /// Parameter Range: 
        /// 0 to 1
        /// </summary>
        public System.Double ParameterCosine
        {
            get
            {
                return Core.GetAttributeDouble(this, 1010);
            }
            set
            {
                Core.SetAttributeDouble(this, 1010, value);
            }
        }

        /// <summary>
        /// ParameterCosineBandwidth
        /// No command help available
        /// Parameter: 
        /// Range: 
        /// 0 to 1
        /// </summary>
        public System.Double ParameterCosineBandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 1011);
            }
            set
            {
                Core.SetAttributeDouble(this, 1011, value);
            }
        }

        /// <summary>
        /// ParameterGauss
        /// Sets the bandwidth symbol codes of the Gauss filter.
        /// Parameter: 
        /// Range: 
        /// 0.1 to 1 symbols
        /// </summary>
        public System.Double ParameterGauss
        {
            get
            {
                return Core.GetAttributeDouble(this, 1012);
            }
            set
            {
                Core.SetAttributeDouble(this, 1012, value);
            }
        }

        /// <summary>
        /// ParameterPureGauss
        /// Sets the bandwidth symbol-time ratio of the Gauss filter.
        /// Parameter: 
        /// Range: 
        /// 0.1 to 10
        /// </summary>
        public System.Double ParameterPureGauss
        {
            get
            {
                return Core.GetAttributeDouble(this, 1013);
            }
            set
            {
                Core.SetAttributeDouble(this, 1013, value);
            }
        }

        /// <summary>
        /// ParameterRootCosine
        /// Sets the roll-off factor of the square root cosine roll-off filter.
        /// Parameter Range: 
        /// 0 to 1
        /// </summary>
        public System.Double ParameterRootCosine
        {
            get
            {
                return Core.GetAttributeDouble(this, 1014);
            }
            set
            {
                Core.SetAttributeDouble(this, 1014, value);
            }
        }

        /// <summary>
        /// ParameterSplitPhase
        /// Sets the pulse smoothing factor of the split-phase filter.
        /// Parameter Range: 
        /// 0.5 to 1
        /// </summary>
        public System.Double ParameterSplitPhase
        {
            get
            {
                return Core.GetAttributeDouble(this, 1015);
            }
            set
            {
                Core.SetAttributeDouble(this, 1015, value);
            }
        }

        /// <summary>
        /// ParameterLowPass
        /// No command help available
        /// Parameter: 
        /// Range: 
        /// 0.1 to 1
        /// </summary>
        public System.Double ParameterLowPass
        {
            get
            {
                return Core.GetAttributeDouble(this, 1016);
            }
            set
            {
                Core.SetAttributeDouble(this, 1016, value);
            }
        }

        /// <summary>
        /// ParameterLowPassEVM
        /// Sets the Low-Pass Nyquist filter Alpha  for the specified norm.
        /// Parameter Range: 
        /// 0.1 to 1
        /// </summary>
        public System.Double ParameterLowPassEVM
        {
            get
            {
                return Core.GetAttributeDouble(this, 1017);
            }
            set
            {
                Core.SetAttributeDouble(this, 1017, value);
            }
        }

        /// <summary>
        /// Catalog
        /// Read Only
        /// </summary>
        public System.Collections.Generic.IEnumerable<System.String> Catalog
        {
            get
            {
                return Core.GetAttributeIEnumerable<System.String>(this, 1018);
            }
        }

        /// <summary>
        /// ListSelect
        /// Loads an existing filter list from file and to make it available in the filter list for further utilization in the software.
        /// Parameter (check list using Catalog): 
        /// </summary>
        public System.String ListSelect
        {
            // This property is write only, so the current selection cannot be read back through
            // this object.
            set
            {
                Core.SetAttributeString(this, 1019, value);
            }
        }

        /// <summary>
        /// FreeMemory
        /// Reads out the remaining list memory.
        /// Read Only
        /// Response (Unitless): 
        /// </summary>
        public System.Int32 FreeMemory
        {
            get
            {
                return Core.GetAttributeInt(this, 1020);
            }
        }

        /// <summary>
        /// ListLength
        /// Shows the number of defined filters in a filter list.
        /// Read Only
        /// Response (Unitless): 
        /// </summary>
        public System.Int32 ListLength
        {
            get
            {
                return Core.GetAttributeInt(this, 1021);
            }
        }
        /// <summary>
        /// Gets or sets the RepCap name to be used
        /// </summary>
        public string RepCapName{get; set;}
        
        /// <summary>
        /// Gets or sets the RepCap ID to be used
        /// </summary>
        public string RepCapKey{get; set;}
        
        /// <summary>
        /// Gets or sets the Parent from which the RepCap are searched
        /// </summary>
        public IRepCapValue Parent{get; set;}
        #region Internal
/// <summary>
///  Properties
/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core{get; set;}
        /// <summary>
        ///  Name of the RepCap
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }        
#endregion
        internal TalviLioPathDMFilter(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;						
        }
        
        internal static ITalviLioPathDMFilter Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathDMFilter(parent, core);
        }

        /// <summary>
        /// This is resolved the same way as repCapPath in the list management class, and is
        /// evaluated again for each command.
        /// </summary>
        private  string repCapPath
        {
            get
            {
                 return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

/// <summary>
/// Delete a user file with type filter. Always use Catalog to get a list. Otherwise an error message is returned.
///<para>Parameters:</para>
/// <param name="fileName">(enum) A string representing the name of a filter file (*.dmf).</param>
/// </summary>
        public void FilterListDelete(string fileName)
        {
            // In simulation the delete is skipped and no status is checked.
            if (!Core.Simulating)
            {
                // The file name is quoted but not escaped, the same as the other list delete
                // commands.
                Core.IO.Write($"SOUR{repCapPath}:BB:DM:FLIS:DEL \'{fileName}\'");
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// This class holds the power ramp settings for one Path. Every member maps directly to an
    /// attribute id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathDMPowerRamp : ITalviLioPathDMPowerRamp, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enabled
        /// Switches power ramping on or off.
        /// Parameter: 
        /// Range: 
        /// OFF | ON.
        /// </summary>
        public System.Boolean Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1022);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1022, value);
            }
        }

        /// <summary>
        /// Source
        /// Selects between power control and amplitude control.
        /// Parameter Range: 
        /// POWer
        /// AMPLitude
        /// </summary>
        public DMPowerRampSource Source
        {
            get
            {
                return Core.GetAttributeEnum<DMPowerRampSource>((IRepCapValue)this, 1023);
            }
            set
            {
                 Core.SetAttributeEnum<DMPowerRampSource>((IRepCapValue)this, 1023, value);
            }
        }

        /// <summary>
        /// Function
        /// Sets the function (i.e. TRAPezoid or COSine) that is used with power ramping.
        /// Parameter Range: 
        /// TRAPezoid
        /// COSine
        /// </summary>
        public DMPowerRampFunction Function
        {
            get
            {
                return Core.GetAttributeEnum<DMPowerRampFunction>((IRepCapValue)this, 1024);
            }
            set
            {
                 Core.SetAttributeEnum<DMPowerRampFunction>((IRepCapValue)this, 1024, value);
            }
        }

        /// <summary>
        /// PowerRampTime
        /// Sets the  power ramp length.
        /// Parameter: 
        /// Range: 
        /// 0 to 0.1
        /// </summary>
        public System.Double PowerRampTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 1025);
            }
            set
            {
                Core.SetAttributeDouble(this, 1025, value);
            }
        }

        /// <summary>
        /// RiseDelay
        /// Sets the rise delay time of the power ramping when set to function SCOSine.
        /// Parameter: 
        /// Range: 
        /// 0 to 0.1
        /// </summary>
        public System.Double RiseDelay
        {
            get
            {
                return Core.GetAttributeDouble(this, 1026);
            }
            set
            {
                Core.SetAttributeDouble(this, 1026, value);
            }
        }

        /// <summary>
        /// FallDelay
        /// Sets the fall delay time of the power ramping when set to function SCOSine.
        /// Parameter: 
        /// Range: 
        /// 0 to 0.1
        /// </summary>
        public System.Double FallDelay
        {
            get
            {
                return Core.GetAttributeDouble(this, 1027);
            }
            set
            {
                Core.SetAttributeDouble(this, 1027, value);
            }
        }

        /// <summary>
        /// Attenuation
        /// Defines an additional correction value to level setting.
        /// Parameter: 
        /// Range: 
        /// 0.1 to 1
        /// </summary>
        public System.Double Attenuation
        {
            get
            {
                return Core.GetAttributeDouble(this, 1028);
            }
            set
            {
                Core.SetAttributeDouble(this, 1028, value);
            }
        }

        /// <summary>
        /// InBasebandOnly
        /// Read Only
        /// </summary>
        public System.Boolean InBasebandOnly
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1029);
            }
        }
        /// <summary>
        /// Gets or sets the RepCap name to be used
        /// </summary>
        public string RepCapName{get; set;}
        
        /// <summary>
        /// Gets or sets the RepCap ID to be used
        /// </summary>
        public string RepCapKey{get; set;}
        
        /// <summary>
        /// Gets or sets the Parent from which the RepCap are searched
        /// </summary>
        public IRepCapValue Parent{get; set;}
        #region Internal
/// <summary>
///  Properties
/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core{get; set;}
        /// <summary>
        ///  Name of the RepCap
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }        
#endregion
        internal TalviLioPathDMPowerRamp(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;						
        }
        
        internal static ITalviLioPathDMPowerRamp Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathDMPowerRamp(parent, core);
        }
    }

    /// <summary>
    /// This class groups the trigger, marker and clock settings. The trigger input and clock
    /// objects are created lazily and then cached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathDMTriggerMarkerClock : ITalviLioPathDMTriggerMarkerClock, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITalviLioPathDMTriggerMarkerClockTriggerIn _talviLioPathDMTriggerMarkerClockTriggerIn;
        private ITalviLioPathDMTriggerMarkerClockClockSettings _talviLioPathDMTriggerMarkerClockClockSettings;

        /// <summary>
        /// TriggerIn
        /// </summary>
        public ITalviLioPathDMTriggerMarkerClockTriggerIn TriggerIn
        {
            get
            {
                // The first access creates the child and stores it, and later accesses return the
                // same instance. Without synchronization, two threads could each create one.
                return _talviLioPathDMTriggerMarkerClockTriggerIn ?? (_talviLioPathDMTriggerMarkerClockTriggerIn = new TalviLioPathDMTriggerMarkerClockTriggerIn(this, Core));
            }
        }

        /// <summary>
        /// ClockSettings
        /// </summary>
        public ITalviLioPathDMTriggerMarkerClockClockSettings ClockSettings
        {
            get
            {
                // This is cached lazily in the same way as TriggerIn.
                return _talviLioPathDMTriggerMarkerClockClockSettings ?? (_talviLioPathDMTriggerMarkerClockClockSettings = new TalviLioPathDMTriggerMarkerClockClockSettings(this, Core));
            }
        }

/// <summary>
/// Arms the trigger.
/// </summary>
        public void TriggerArmExecute()
        {
                 // This sends an event attribute with no value. Unlike the command methods, there
                 // is no simulation check here.
                 Core.SetAttributeEvent(this, 1030);
        }

/// <summary>
/// Executes a trigger.
/// </summary>
        public void TriggerExecute()
        {
                 // This is sent through the event attribute path with no simulation check, the
                 // same as arming.
                 Core.SetAttributeEvent(this, 1031);
        }

        /// <summary>
        /// MarkerMode
        /// Selects marker modes.
        /// </summary>
        public RepCapGroup<ITalviLioPathDMTriggerMarkerClockMarkerMode, RepCapMarker> MarkerMode { get; }
        /// <summary>
        /// Gets or sets the RepCap name to be used
        /// </summary>
        public string RepCapName{get; set;}
        
        /// <summary>
        /// Gets or sets the RepCap ID to be used
        /// </summary>
        public string RepCapKey{get; set;}
        
        /// <summary>
        /// Gets or sets the Parent from which the RepCap are searched
        /// </summary>
        public IRepCapValue Parent { get; set; }
        #region Internal
/// <summary>
///  Properties
/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core{get; set;}
        /// <summary>
        ///  Name of the RepCap
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }        
#endregion
        /// <summary>
        /// Core must be assigned before the group is built, because the core instance is passed
        /// into it.
        /// </summary>
        internal TalviLioPathDMTriggerMarkerClock(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
			// The marker group is named "Marker", not "MarkerMode", and that name is what repeated
			// capability lookups for marker items use.
			MarkerMode = new IVINET.Internal.RepCapGroup<ITalviLioPathDMTriggerMarkerClockMarkerMode, RepCapMarker>(@"Marker", this, TalviLioPathDMTriggerMarkerClockMarkerMode.Create, core);						
        }
        
        internal static ITalviLioPathDMTriggerMarkerClock Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathDMTriggerMarkerClock(parent, core);
        }
    }

    /// <summary>
    /// This class holds the trigger input settings. The external trigger child is cached lazily the
    /// same way as the parent's children.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathDMTriggerMarkerClockTriggerIn : ITalviLioPathDMTriggerMarkerClockTriggerIn, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITalviLioPathDMTriggerMarkerClockTriggerInExternalTrigger _talviLioPathDMTriggerMarkerClockTriggerInExternalTrigger;

        /// <summary>
        /// ExternalTrigger
        /// </summary>
        public ITalviLioPathDMTriggerMarkerClockTriggerInExternalTrigger ExternalTrigger
        {
            get
            {
                // This child object is created once on first access and reused after that.
                return _talviLioPathDMTriggerMarkerClockTriggerInExternalTrigger ?? (_talviLioPathDMTriggerMarkerClockTriggerInExternalTrigger = new TalviLioPathDMTriggerMarkerClockTriggerInExternalTrigger(this, Core));
            }
        }

        /// <summary>
        /// TriggerMode
        /// Sets the trigger mode for trigger input.
        /// </summary>
        public TrgTriggerMode TriggerMode
        {
            get
            {
                return Core.GetAttributeEnum<TrgTriggerMode>((IRepCapValue)this, 1032);
            }
            set
            {
                 Core.SetAttributeEnum<TrgTriggerMode>((IRepCapValue)this, 1032, value);
            }
        }

        /// <summary>
        /// TriggerSource
        /// Selects the trigger input connector.
        /// </summary>
        public TriggerSour TriggerSource
        {
            get
            {
                return Core.GetAttributeEnum<TriggerSour>((IRepCapValue)this, 1033);
            }
            set
            {
                 Core.SetAttributeEnum<TriggerSour>((IRepCapValue)this, 1033, value);
            }
        }

        /// <summary>
        /// SignalDuration
        /// </summary>
        public System.Int32 SignalDuration
        {
            get
            {
                return Core.GetAttributeInt(this, 1034);
            }
            set
            {
                Core.SetAttributeInt(this, 1034, value);
            }
        }

        /// <summary>
        /// TriggerStatus
        /// Shows whether the trigger has been recognized.
        /// Read Only
        /// </summary>
        public TriggerStatus TriggerStatus
        {
            get
            {
                return Core.GetAttributeEnum<TriggerStatus>((IRepCapValue)this, 1035);
            }
        }
        /// <summary>
        /// Gets or sets the RepCap name to be used
        /// </summary>
        public string RepCapName{get; set;}
        
        /// <summary>
        /// Gets or sets the RepCap ID to be used
        /// </summary>
        public string RepCapKey{get; set;}
        
        /// <summary>
        /// Gets or sets the Parent from which the RepCap are searched
        /// </summary>
        public IRepCapValue Parent{get; set;}
        #region Internal
/// <summary>
///  Properties
/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core{get; set;}
        /// <summary>
        ///  Name of the RepCap
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }        
#endregion
        internal TalviLioPathDMTriggerMarkerClockTriggerIn(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;						
        }
        
        internal static ITalviLioPathDMTriggerMarkerClockTriggerIn Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathDMTriggerMarkerClockTriggerIn(parent, core);
        }
    }

    /// <summary>
    /// These are the external trigger delay and inhibit attributes. The inhibit value is an integer
    /// attribute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathDMTriggerMarkerClockTriggerInExternalTrigger : ITalviLioPathDMTriggerMarkerClockTriggerInExternalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// ExternalTriggerDelay
        /// Parameter: 
        /// Range: 
        /// 0.1 to 1
        /// </summary>
        public System.Double ExternalTriggerDelay
        {
            get
            {
                return Core.GetAttributeDouble(this, 1036);
            }
            set
            {
                Core.SetAttributeDouble(this, 1036, value);
            }
        }

        /// <summary>
        /// ExternalTriggerInhibit
        /// Sets how long a signal is ignored after one trigger event.
        /// Parameter Range: 
        /// 0.1 to 1
        /// </summary>
        public System.Int32 ExternalTriggerInhibit
        {
            get
            {
                return Core.GetAttributeInt(this, 1037);
            }
            set
            {
                Core.SetAttributeInt(this, 1037, value);
            }
        }

        /// <summary>
        /// ExternalTriggerDelayUnit
        /// Sets the unit of the delay.
        /// Parameter Range: 
        /// SAMPles
        /// HZ
        /// Default unit: SAMPles
        /// </summary>
        public DMExternalTriggerDelayUnit ExternalTriggerDelayUnit
        {
            get
            {
                return Core.GetAttributeEnum<DMExternalTriggerDelayUnit>((IRepCapValue)this, 1038);
            }
            set
            {
                 Core.SetAttributeEnum<DMExternalTriggerDelayUnit>((IRepCapValue)this, 1038, value);
            }
        }

        /// <summary>
        /// ExternalTriggerActualDelay
        /// Indicates that the calculated delay value takes the bit clock ratio into account or does not.
        /// Read Only
        /// </summary>
        public System.Double ExternalTriggerActualDelay
        {
            get
            {
                return Core.GetAttributeDouble(this, 1039);
            }
        }

        /// <summary>
        /// ExternalTriggerSpecifiedDelay
        /// Defines the trigger event delay.
        /// Parameter Range: 
        /// 0 to 39
        /// Default unit: SAMPles
        /// </summary>
        public System.Double ExternalTriggerSpecifiedDelay
        {
            get
            {
                return Core.GetAttributeDouble(this, 1040);
            }
            set
            {
                Core.SetAttributeDouble(this, 1040, value);
            }
        }
        /// <summary>
        /// Gets or sets the RepCap name to be used
        /// </summary>
        public string RepCapName{get; set;}
        
        /// <summary>
        /// Gets or sets the RepCap ID to be used
        /// </summary>
        public string RepCapKey{get; set;}
        
        /// <summary>
        /// Gets or sets the Parent from which the RepCap are searched
        /// </summary>
        public IRepCapValue Parent{get; set;}
        #region Internal
/// <summary>
///  Properties
/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core{get; set;}
        /// <summary>
        ///  Name of the RepCap
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }        
#endregion
        internal TalviLioPathDMTriggerMarkerClockTriggerInExternalTrigger(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;						
        }
        
        internal static ITalviLioPathDMTriggerMarkerClockTriggerInExternalTrigger Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathDMTriggerMarkerClockTriggerInExternalTrigger(parent, core);
        }
    }

    /// <summary>
    /// These are the marker settings for one item of the "Marker" repeated capability group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathDMTriggerMarkerClockMarkerMode : ITalviLioPathDMTriggerMarkerClockMarkerMode, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// MarkerMode
        /// Sets the marker mode.
        /// Parameter Range: 
        /// PULSE
        /// PATTern
        /// RATio
        /// RESTart
        /// </summary>
        public DMMarkerMode MarkerMode
        {
            get
            {
                return Core.GetAttributeEnum<DMMarkerMode>((IRepCapValue)this, 1041);
            }
            set
            {
                 Core.SetAttributeEnum<DMMarkerMode>((IRepCapValue)this, 1041, value);
            }
        }

        /// <summary>
        /// PulseDivider
        /// Sets the divider to be used to create a marker signal from an internal system clock.
        /// </summary>
        public System.Int32 PulseDivider
        {
            get
            {
                // The divider is integer valued, and PulseFrequency is a separate read only
                // attribute.
                return Core.GetAttributeInt(this, 1042);
            }
            set
            {
                Core.SetAttributeInt(this, 1042, value);
            }
        }

        /// <summary>
        /// PulseFrequency
        /// Displays the pulse generator frequency.
        /// Read Only
        /// </summary>
        public System.Double PulseFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 1043);
            }
        }

        /// <summary>
        /// MarkerPattern
        /// Sets the pattern of the internally generated marker signal.
        /// </summary>
        public System.String MarkerPattern
        {
            get
            {
                return Core.GetAttributeString(this, 1044);
            }
            set
            {
                Core.SetAttributeString(this, 1044, value);
            }
        }

        /// <summary>
        /// MarkerONTime
        /// Marker signal duration in division values of the system clock.
        /// </summary>
        public System.Int32 MarkerONTime
        {
            get
            {
                return Core.GetAttributeInt(this, 1045);
            }
            set
            {
                Core.SetAttributeInt(this, 1045, value);
            }
        }

        /// <summary>
        /// MarkerOFFTime
        /// </summary>
        public System.Int32 MarkerOFFTime
        {
            get
            {
                return Core.GetAttributeInt(this, 1046);
            }
            set
            {
                Core.SetAttributeInt(this, 1046, value);
            }
        }

        /// <summary>
        /// MarkerDelay
        /// No command help available
        /// Parameter: 
        /// Range: 
        /// 0 s to 1/DMSkRate, resolution 25 ns
        /// </summary>
        public System.Double MarkerDelay
        {
            get
            {
                return Core.GetAttributeDouble(this, 1047);
            }
            set
            {
                Core.SetAttributeDouble(this, 1047, value);
            }
        }
        /// <summary>
        /// Gets or sets the RepCap name to be used
        /// </summary>
        public string RepCapName{get; set;}
        
        /// <summary>
        /// Gets or sets the RepCap ID to be used
        /// </summary>
        public string RepCapKey{get; set;}
        
        /// <summary>
        /// Gets or sets the Parent from which the RepCap are searched
        /// </summary>
        public IRepCapValue Parent{get; set;}
        #region Internal
/// <summary>
///  Properties
/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core{get; set;}
        /// <summary>
        ///  Name of the RepCap
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }        
#endregion
        internal TalviLioPathDMTriggerMarkerClockMarkerMode(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;						
        }
        
        internal static ITalviLioPathDMTriggerMarkerClockMarkerMode Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathDMTriggerMarkerClockMarkerMode(parent, core);
        }
    }
}
