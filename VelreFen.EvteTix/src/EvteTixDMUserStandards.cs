namespace VelreFen.EvteTix
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Globalization;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.ComponentModel.Design;
    using System.Diagnostics.CodeAnalysis;

    using Ivi.Driver;
    using Ivi.RFSigGen;

	
	/// <summary>
    /// Specifies a list of standards from a catalog of standard. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDMUserStandards : IEvteTixDMUserStandards, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		#region Get Only Attributes
        /// <summary>
        /// Returns all names of lists available in catalog. </summary>
        public IEnumerable<System.String> Catalog
        {
            get
            {
                // Read-only. The list is fetched through the shared attribute mechanism, not
                // through a direct command string.
                return Core.GetAttributeIEnumerable<System.String>(this, 2882);
            }
        }
        
		#endregion

		#region RepCap 

        /// <summary>
        /// The RepCap used to uniquely identify instances of the IVI repeated capability. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }
        

        /// <summary>
        /// Specifies a text string to use to uniquely identify a particular instance of the RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }
        

        /// <summary>
        /// The parent of this RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        

        /// <summary>
        /// Need to store the core to access the sharedComponents for the extension instructions </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }
        #endregion
    
		/// <summary>
		/// Only the parent and core are stored. RepCapName and RepCapKey are assigned later by
		/// whoever owns the instance.
		/// </summary>
		internal EvteTixDMUserStandards(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
		
		/// <summary>
        /// The name of the specific command extension that is being accessed. This can be useful in troubleshooting. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name { get { return RepCapKey; } }
        #region Create 
        /// <summary>
        /// Creates a new instance of the EvteTixDMUserStandards class. </summary>
        internal static IEvteTixDMUserStandards Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixDMUserStandards(parent, core);
        }
        #endregion
    	
		#region Utility Methods 
        /// <summary>
        /// The path is looked up from the repeated-capability chain each time it is read, so
        /// commands always target the current parent index. Every command in this class starts with
        /// "SOUR" followed by this value.
        /// </summary>
        private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } } 
        
		#endregion
        
		#region Methods 
	
		/// <summary>
        /// Deletes the specified file. 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMUserStandards().DeleteUserStandard()</c></para></summary>
        /// <param name="fileName"> Specifies the filename. </param>
		public void DeleteUserStandard(string fileName)
        {
                // In simulation mode nothing is sent to the instrument, and the method returns
                // without doing anything.
                if (!Core.Simulating)
                {
      
                  // The name is wrapped in single quotes so the instrument reads it as one string
                  // parameter. repCapPath is resolved again on every call.
                  Core.IO.Write("SOUR" + repCapPath + ":BB:DM:STAN:ULIS:DEL '" + fileName + "'");
                  // Status is checked right after the write, so an instrument error is reported by
                  // this call and not by a later one.
                  Core.CheckStatus();
                }
           
        }
	
		/// <summary>
        /// Loads the specified file. 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMUserStandards().LoadUserStandard()</c></para></summary>
        /// <param name="fileName"> Specifies the filename. </param>
		public void LoadUserStandard(string fileName)
        {
                if (!Core.Simulating)
                {
      
                  // Same command shape as the delete call, with only the LOAD keyword changed. The
                  // quoted name goes to the instrument as given.
                  Core.IO.Write("SOUR" + repCapPath + ":BB:DM:STAN:ULIS:LOAD '" + fileName + "'");
                  Core.CheckStatus();
                }
           
        }
	
		/// <summary>
        /// Stores the list with the specified name. 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMUserStandards().StoreUserStandards()</c></para></summary>
        /// <param name="fileName"> Specifies the filename. </param>
		public void StoreUserStandards(string fileName)
        {
                if (!Core.Simulating)
                {
      
                  // The list is stored under the quoted name within the source path of this
                  // repeated capability.
                  Core.IO.Write("SOUR" + repCapPath + ":BB:DM:STAN:ULIS:STOR '" + fileName + "'");
                  Core.CheckStatus();
                }
           
        }
	
		#endregion
	}

	
	/// <summary>
    /// Specifies the data source.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDMDataSource : IEvteTixDMDataSource, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		#region Attributes

		/// <summary>
        /// Specifies the data source. <see cref="VelreFen.EvteTix.DMDataSource"/></summary>		
        public VelreFen.EvteTix.DMDataSource DataSource
        {
            get
            {
                // Getter and setter use the same attribute ID, so a value written here can be read
                // back through the same property.
                return  (VelreFen.EvteTix.DMDataSource) Core.GetAttributeEnum<DMDataSource>(this, 2883);
            }
            set
            {
                Core.SetAttributeEnum<DMDataSource>(this, 2883, value);
            }
        }
        
		/// <summary>
        /// Specifies data pattern.<para>Default value: PN9</para></summary>		
        public System.String Pattern
        {
            get
            {
                return  (System.String) Core.GetAttributeString(this, 2884);
            }
            set
            {
                Core.SetAttributeString(this, 2884, value);
            }
        }
        
		/// <summary>
        /// Specifies the number of register stages for the PRBS sequence. <see cref="VelreFen.EvteTix.DMPRBSType"/></summary>		
        public VelreFen.EvteTix.DMPRBSType PRBSType
        {
            get
            {
                return  (VelreFen.EvteTix.DMPRBSType) Core.GetAttributeEnum<DMPRBSType>(this, 2885);
            }
            set
            {
                Core.SetAttributeEnum<DMPRBSType>(this, 2885, value);
            }
        }
        
		/// <summary>
        /// Specifies the bit order for data-based control lists. <see cref="VelreFen.EvteTix.DMBitOrder"/></summary>		
        public VelreFen.EvteTix.DMBitOrder BitOrder
        {
            get
            {
                return  (VelreFen.EvteTix.DMBitOrder) Core.GetAttributeEnum<DMBitOrder>(this, 2886);
            }
            set
            {
                Core.SetAttributeEnum<DMBitOrder>(this, 2886, value);
            }
        }
        #endregion
        #region Get Only Attributes
        /// <summary>
        /// Returns a timing profile between 0 V to 1 V. <para>Range: 0 V to 1 V</para></summary>
        public double ClocktoDataTimeDeviation
        {
            get
            {
                // Read-only attribute with no setter.
                return Core.GetAttributeDouble(this, 2887);
            }
        }
        
		#endregion

		#region RepCap 

        /// <summary>
        /// The RepCap used to uniquely identify instances of the IVI repeated capability. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }
        

        /// <summary>
        /// Specifies a text string to use to uniquely identify a particular instance of the RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }
        

        /// <summary>
        /// The parent of this RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        

        /// <summary>
        /// Need to store the core to access the sharedComponents for the extension instructions </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }
        #endregion
    
		/// <summary>
		/// Stores the parent link that repCapPath-style lookups walk when building the command
		/// path.
		/// </summary>
		internal EvteTixDMDataSource(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
		
		/// <summary>
        /// The name of the specific command extension that is being accessed. This can be useful in troubleshooting. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name { get { return RepCapKey; } }
        #region Create 
        /// <summary>
        /// Creates a new instance of the EvteTixDMDataSource class. </summary>
        internal static IEvteTixDMDataSource Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixDMDataSource(parent, core);
        }
        #endregion
    }

	
	/// <summary>
    /// Defines control and data lists for data-based modulation.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDMListManagement : IEvteTixDMListManagement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		#region Get Only Attributes
        /// <summary>
        /// Returns control lists residing in a directory. </summary>
        public IEnumerable<System.String> ListCatalog
        {
            get
            {
                return Core.GetAttributeIEnumerable<System.String>(this, 2888);
            }
        }
        
        /// <summary>
        /// Queries the number of lines. </summary>
        public int NumberOfLines
        {
            get
            {
                return Core.GetAttributeInt(this, 2890);
            }
        }
        
        /// <summary>
        /// Queries free memory available for storing lists. <para>Range:  0 CLS to 80 CLS</para></summary>
        public int ControlListFreeMemory
        {
            get
            {
                return Core.GetAttributeInt(this, 2891);
            }
        }
        
        /// <summary>
        /// Returns data lists residing in a directory. </summary>
        public IEnumerable<System.String> DataListCatalog
        {
            get
            {
                return Core.GetAttributeIEnumerable<System.String>(this, 2892);
            }
        }
        
        /// <summary>
        /// Returns the amount of samples/bits used by a signal. </summary>
        public int NumberOfBits
        {
            get
            {
                return Core.GetAttributeInt(this, 2895);
            }
            set
            {
                Core.SetAttributeInt(this, 2895, value);
            }
        }
        
        /// <summary>
        /// Queries free memory available for storing lists. <para>Range: 0 bits to 33554432 bits</para></summary>
        public int DataListFreeMemory
        {
            get
            {
                return Core.GetAttributeInt(this, 2896);
            }
        }
        
        /// <summary>
        /// Returns all mapping table names in catalog. </summary>
        public IEnumerable<System.String> MappingListCatalog
        {
            get
            {
                return Core.GetAttributeIEnumerable<System.String>(this, 2897);
            }
        }
        
        /// <summary>
        /// Queries free memory available. <para>Range: 0 bits to 33554432 bits</para></summary>
        public double FreeMemory
        {
            get
            {
                return Core.GetAttributeDouble(this, 2898);
            }
        }
        
        /// <summary>
        /// Returns the number of mapping lists in the control list. </summary>
        public int ListLength
        {
            get
            {
                return Core.GetAttributeInt(this, 2899);
            }
        }
        #endregion
        #region Set Only Attributes
        /// <summary>
        /// Selects the control list for further processing. </summary>
        public String ListSelect
        {
            // Set-only. There is no getter, so the current selection cannot be read back through
            // this property.
            set
            {
                Core.SetAttributeString(this, 2889, value);
            }
        }
        
        /// <summary>
        /// Selects the data list for further processing. </summary>
        public String DataListSelect
        {
            // Set-only, like ListSelect. It selects the data list used by later data-list
            // operations.
            set
            {
                Core.SetAttributeString(this, 2893, value);
            }
        }
        
        /// <summary>
        /// Defines the written data. <para>Range: 0 bit to 33554432 bits  (1 bit to 32 Mbits)</para></summary>
        public String DataListDataWrite
        {
            // Set-only. The string is passed through the shared attribute mechanism and is not
            // checked here.
            set
            {
                Core.SetAttributeString(this, 2894, value);
            }
        }
        #endregion
        #region Attributes

		/// <summary>
        /// Selects a mapping list. <para>Default value: &apos;&apos;</para></summary>		
        public System.String MappingListSelect
        {
            get
            {
                // Unlike the other selections, this one can be read back.
                return  (System.String) Core.GetAttributeString(this, 2900);
            }
            set
            {
                Core.SetAttributeString(this, 2900, value);
            }
        }
        #endregion

		#region RepCap 

        /// <summary>
        /// The RepCap used to uniquely identify instances of the IVI repeated capability. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }
        

        /// <summary>
        /// Specifies a text string to use to uniquely identify a particular instance of the RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }
        

        /// <summary>
        /// The parent of this RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        

        /// <summary>
        /// Need to store the core to access the sharedComponents for the extension instructions </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }
        #endregion
    
		internal EvteTixDMListManagement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
		
		/// <summary>
        /// The name of the specific command extension that is being accessed. This can be useful in troubleshooting. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name { get { return RepCapKey; } }
        #region Create 
        /// <summary>
        /// Creates a new instance of the EvteTixDMListManagement class. </summary>
        internal static IEvteTixDMListManagement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixDMListManagement(parent, core);
        }
        #endregion
    	
		#region Utility Methods 
        /// <summary>
        /// Resolved on each use. See the same helper in the other classes.
        /// </summary>
        private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } } 
        
		#endregion
        
		#region Methods 
	
		/// <summary>
        /// Copies the index data to the internal non-volatile memory. 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMListManagement().ControlListCopy()</c></para></summary>
        /// <param name="fileName"> Specifies the filename. </param>
		public void ControlListCopy(string fileName)
        {
                if (!Core.Simulating)
                {
      
                  // In simulation mode this method sends nothing.
                  Core.IO.Write("SOUR" + repCapPath + ":BB:DM:CLIS:COPY '" + fileName + "'");
                  Core.CheckStatus();
                }
           
        }
	
		/// <summary>
        /// Deletes the control list with the specified name. 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMListManagement().ControlListDelete()</c></para></summary>
        /// <param name="fileName"> Specifies the control list to be deleted. </param>
		public void ControlListDelete(string fileName)
        {
                if (!Core.Simulating)
                {
      
                  Core.IO.Write("SOUR" + repCapPath + ":BB:DM:CLIS:DEL '" + fileName + "'");
                  Core.CheckStatus();
                }
           
        }
	
		/// <summary>
        /// Writes control block structures in the flash memory area. 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMListManagement().ControlListDataWrite()</c></para></summary>
        /// <param name="controlValues"> Defines the control values. The values meaning depends on <see cref="VelreFen.EvteTix.IEvteTixDMListManagement.ControlListDataWrite"/>. Example:  &lt;ControlList_Value_1&gt;&lt;ControlList_Value_2&gt;&lt;ControlList_Value_3&gt;&lt;ControlList_Value_4&gt; </param>
		public void ControlListDataWrite(string controlValues)
        {
                if (!Core.Simulating)
                {
      
                  // The control values are sent as a single quoted string.
                  Core.IO.Write("SOUR" + repCapPath + ":BB:DM:CLIS:DATA '" + controlValues + "'");
                  Core.CheckStatus();
                }
           
        }
	
		/// <summary>
        /// Queries all tags from a specified control list.
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMListManagement().ControlListTags()</c></para></summary>
        /// <param name="listName"> (=source) Control list name </param>
        /// <param name="tag"> Selects the tag. For a list of available tags see <see cref="VelreFen.EvteTix.IEvteTixDMListManagement.ControlListTags"/>. Example: &apos;Order&apos;, &apos;Index&apos;. To query multiple tags add \n between tags. See also <see cref="VelreFen.EvteTix.CmdSyntax.DmcTag"/>. Example: &apos;Order&apos;, \n &apos;Index&apos;. </param>
        /// <param name="tagValue"> Returns the tags and their contents. </param>
		public void ControlListTags(string listName, string tag, out string tagValue)
        {
            // The out value starts empty, so in simulation mode the caller gets "" and not an
            // unassigned value.
            tagValue = "";
                if(!Core.Simulating)
                {
                  // The list name and tag are each quoted and separated by a comma. This is the
                  // same query that DMControlListTag sends.
                  tagValue = Core.IO.QueryString("SOUR" + repCapPath + ":BB:DM:CLIS:TAG? '" + listName + "','" + tag + "'");
                  Core.CheckStatus();
                }
           
        }
	
		/// <summary>
        /// Queries the content of a single tag in a specified control list. 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMListManagement().DMControlListTag()</c></para></summary>
        /// <param name="controlList"> (=source) Control list name </param>
        /// <param name="tagName"> Selects the tag. Example: &apos;Order&apos;, &apos;Index&apos;, &apos;Repetitions&apos;, &apos;At Trigger&apos;, &apos;Trigger&apos;. See also <see cref="VelreFen.EvteTix.CmdSyntax.DmcTag"/>. </param>
        /// <param name="content"> Returns the content of the tag. Example: &lt;content&gt; may be referring to </param>
		public void DMControlListTag(string controlList, string tagName, out string content)
        {
            // In simulation mode the caller gets "".
            content = "";
                if(!Core.Simulating)
                {
                  // This sends the same TAG? query as ControlListTags. Only the parameter names
                  // differ.
                  content = Core.IO.QueryString("SOUR" + repCapPath + ":BB:DM:CLIS:TAG? '" + controlList + "','" + tagName + "'");
                  Core.CheckStatus();
                }
           
        }
	
		/// <summary>
        /// Copies the data list selected with <see cref="VelreFen.EvteTix.EvteTixSource.ApplyDMDataListParameters"/> to the internal non-volatile memory. 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMListManagement().DataListCopy()</c></para></summary>
        /// <param name="fileName"> Specifies the name of the data list. Refer to File naming conventions in the instrument&apos;s user manual. </param>
		public void DataListCopy(string fileName)
        {
                if (!Core.Simulating)
                {
      
                  Core.IO.Write("SOUR" + repCapPath + ":BB:DM:DLIS:COPY '" + fileName + "'");
                  Core.CheckStatus();
                }
           
        }
	
		/// <summary>
        /// Deletes the data list with the specified name. 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMListManagement().DataListDelete()</c></para></summary>
        /// <param name="fileName"> Specifies the data list to be deleted. Refer to File naming conventions in the instrument&apos;s user manual. </param>
		public void DataListDelete(string fileName)
        {
                if (!Core.Simulating)
                {
      
                  Core.IO.Write("SOUR" + repCapPath + ":BB:DM:DLIS:DEL '" + fileName + "'");
                  Core.CheckStatus();
                }
           
        }
	
		/// <summary>
        /// Queries a data list and returns all of the set tags in the data list. 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMListManagement().DataListTags()</c></para></summary>
        /// <param name="listName"> (=source) Data list name </param>
        /// <param name="tag"> Selects the tag. For a list of available tags see <see cref="VelreFen.EvteTix.IEvteTixDMListManagement.DataListTags"/>. Example:  &apos;Name&apos;, &apos;Comment&apos;. To query multiple tags add \n between tags. See also <see cref="VelreFen.EvteTix.CmdSyntax.DmdTag"/>. Example:  &apos;Name&apos;, &apos;Comment&apos;. </param>
        /// <param name="tagValue"> Returns the tags and their contents. </param>
		public void DataListTags(string listName, string tag, out string tagValue)
        {
            tagValue = "";
                if(!Core.Simulating)
                {
                  tagValue = Core.IO.QueryString("SOUR" + repCapPath + ":BB:DM:DLIS:TAG? '" + listName + "','" + tag + "'");
                  Core.CheckStatus();
                }
           
        }
	
		/// <summary>
        /// Returns a part of the selected data list.
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMListManagement().DataListDataRead()</c></para></summary>
        /// <param name="start"> Startindex to read the data list. <para>Range: 0 to dynamic</para> </param>
        /// <param name="length"> Defines the number of bits to be read. <para>Range: 0 bit to max. available bits</para> </param>
        /// <param name="listData"> Returns the data. </param>
		public void DataListDataRead(string start, string length, out string listData)
        {
            // In simulation mode the caller gets "".
            listData = "";
                if(!Core.Simulating)
                {
                  // Start and length are not quoted and are passed as numeric text. For example,
                  // start "0" and length "16" produce "...:DLIS:DATA? 0,16". They are sent exactly
                  // as given.
                  listData = Core.IO.QueryString("SOUR" + repCapPath + ":BB:DM:DLIS:DATA? " + start + "," + length);
                  Core.CheckStatus();
                }
           
        }
	
		/// <summary>
        /// Transmits a simple list of user-defined data bits for <see cref="VelreFen.EvteTix.IEvteTixDMListManagement.DataListDataAppend"/>. 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMListManagement().DataListDataAppend()</c></para></summary>
        /// <param name="listDataAppend"> Data bits/samples <para>Example:  0 1 0 1 1 1 0 0 1</para> </param>
		public void DataListDataAppend(string listDataAppend)
        {
                if (!Core.Simulating)
                {
                  // No placeholders are used here. The format call only concatenates the path,
                  // using the invariant culture.
                  string mySyntax = string.Format(CultureInfo.InvariantCulture, "SOUR" + repCapPath + ":BB:DM:DLIS:DATA:APP");
                  // A newline is appended explicitly after the data, unlike the other writes in
                  // this class. The data goes after a single space, for example "…:DATA:APP 0 1 0
                  // 1".
                  Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "{0} {1}\n", mySyntax, listDataAppend));
                  Core.CheckStatus();
                }
           
        }
	
		/// <summary>
        /// Deletes the mapping list with the specified name. 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMListManagement().MappingListDelete()</c></para></summary>
        /// <param name="listName"> Name of the control list </param>
		public void MappingListDelete(string listName)
        {
                if (!Core.Simulating)
                {
      
                  // The name is quoted like the other list deletes in this class.
                  Core.IO.Write("SOUR" + repCapPath + ":BB:DM:MLIS:DEL '" + listName + "'");
                  Core.CheckStatus();
                }
           
        }
	
		#endregion
	}

	
	/// <summary>
    /// Configures the main parameters for digital modulatons C/</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDMModulation : IEvteTixDMModulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		#region Attributes

		/// <summary>
        /// Selects the type of modulation. <para>Default value: &apos;&apos;</para><see cref="VelreFen.EvteTix.DMModulationType"/></summary>		
        public VelreFen.EvteTix.DMModulationType ModulationType
        {
            get
            {
                return  (VelreFen.EvteTix.DMModulationType) Core.GetAttributeEnum<DMModulationType>(this, 2901);
            }
            set
            {
                Core.SetAttributeEnum<DMModulationType>(this, 2901, value);
            }
        }
        
		/// <summary>
        /// Sets the specified ASK depth (amplitude difference between the symbols 1 and 0). <para>Default value: &apos;&apos;      y The unit is a fraction. Example: 0.9 equals 90%.</para></summary>		
        public System.Double ASKDepth
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2902);
            }
            set
            {
                Core.SetAttributeDouble(this, 2902, value);
            }
        }
        
		/// <summary>
        /// Sets the frequency deviation for FSK (frequency difference between the separate FSK symbols). The range of the parameter is determined by the symbol rate and the modulation type:      y Range for 2FSK: 1/(2*symbol rate) to min (symbol rate, max frequency deviation)      y Range for 4FSK: 3/(2*symbol rate) to max frequency deviation <para>Default value: &apos;&apos;      y Values depend on instruments.      y The unit is Hz.</para></summary>		
        public System.Double FSKDeviation
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2903);
            }
            set
            {
                Core.SetAttributeDouble(this, 2903, value);
            }
        }
        
		/// <summary>
        /// Selects the symbol combination for variable FSK. In variable FSK, a 16FSK allows for combining data bits in the non-custom FSK symbol mapping. Allowed data bit combinations with <see cref="VelreFen.EvteTix.DMVariableFSKType.Sub8"/> deviations : 110 0100 1111 1111101 111 Forbidden combinations: 110 0111 1111 The sum of deviations is zero providing relative deviations of FSKx , example: FSK1 := FSK0 + Fdev1 + Fdev2 + Fdev3. For 3 bit (8 symbols) variable FSK there are only 8 valid data bit combinations allowed. <para>Default value: &apos;&apos;</para><see cref="VelreFen.EvteTix.DMVariableFSKType"/></summary>		
        public VelreFen.EvteTix.DMVariableFSKType Type
        {
            get
            {
                return  (VelreFen.EvteTix.DMVariableFSKType) Core.GetAttributeEnum<DMVariableFSKType>(this, 2904);
            }
            set
            {
                Core.SetAttributeEnum<DMVariableFSKType>(this, 2904, value);
            }
        }
        #endregion
        #region Get Only Attributes
        /// <summary>
        /// Returns the time between activating digital modulation and the start of output of symbol 0. </summary>
        public Ivi.Driver.PrecisionTimeSpan ModulationDelay
        {
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 2905);
            }
        }
        
        /// <summary>
        /// Returns whether the Modulation Quality Measurement is enabled. </summary>
        public DMReceiverState State
        {
            get
            {
                return  (VelreFen.EvteTix.DMReceiverState) Core.GetAttributeEnum<DMReceiverState>(this, 2910);
            }
        }
        
        /// <summary>
        /// Sets the delay time between the start of the measurement and the actual evaluation of the throughput data. </summary>
        public int ThroughputDelay
        {
            get
            {
                return Core.GetAttributeInt(this, 2911);
            }
        }
        #endregion
        #region Attributes

		/// <summary>
        /// Enables/disables digital modulation. </summary>		
        public System.Boolean Enabled
        {
            get
            {
                return  (System.Boolean) Core.GetAttributeBoolean(this, 2906);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2906, value);
            }
        }
        
		/// <summary>
        /// Sets the actual enhanced OQPSK/PI4QPSK angle. Valid for the modulation method <see cref="VelreFen.EvteTix.DMModulationType.To4Qam"/> or <see cref="VelreFen.EvteTix.DMModulationType.Qam4"/>  and (for command <see cref="VelreFen.EvteTix.IEvteTixDMModulation.AngleAlpha"/>) only if the  standard for 3GPP, EDGE or IS136 is selected. <para>Default value: &apos;&apos;</para></summary>		
        public System.Double AngleAlpha
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2907);
            }
            set
            {
                Core.SetAttributeDouble(this, 2907, value);
            }
        }
        
		/// <summary>
        /// Sets the ratio of the outer and inner amplitude for <see cref="VelreFen.EvteTix.DMModulationType.Apsk16"/> or <see cref="VelreFen.EvteTix.DMModulationType.Qam16"/>. <para>Default value: &apos;&apos;</para><see cref="VelreFen.EvteTix.DMAPSK16Gamma"/></summary>		
        public VelreFen.EvteTix.DMAPSK16Gamma APSK16Gamma
        {
            get
            {
                return  (VelreFen.EvteTix.DMAPSK16Gamma) Core.GetAttributeEnum<DMAPSK16Gamma>(this, 2908);
            }
            set
            {
                Core.SetAttributeEnum<DMAPSK16Gamma>(this, 2908, value);
            }
        }
        
		/// <summary>
        /// Sets the 3rd ring amplitude level gamma to the corresponding level <para>Default value: 2.84 / 4.27 / 5.64 /2.1</para><see cref="VelreFen.EvteTix.DM32APSKGamma"/></summary>		
        public VelreFen.EvteTix.DM32APSKGamma APSK32Gamma
        {
            get
            {
                return  (VelreFen.EvteTix.DM32APSKGamma) Core.GetAttributeEnum<DM32APSKGamma>(this, 2909);
            }
            set
            {
                Core.SetAttributeEnum<DM32APSKGamma>(this, 2909, value);
            }
        }
        #endregion
        #region RepCaps

        /// <summary>
        /// Sets the deviation for the symbol/dibit. The deviation for symbol 11 (modulation settings for 3GPP, EDGE or DAB) is set using the <see cref="VelreFen.EvteTix.FSKDeviation"/> command. <para>Default value: &apos;&apos;<para>Symbol suffix mapping: </para><list type="table"><listheader><description>Symbol Suffix</description><description> IVI method parameter </description></listheader><item><description>1</description><description> RepCapDMSymbol.One</description></item><item><description>2</description><description> RepCapDMSymbol.Two</description></item><item><description>3</description><description> RepCapDMSymbol.Three</description></item><item><description>4</description><description> RepCapDMSymbol.Four</description></item><item><description>5</description><description> RepCapDMSymbol.Five</description></item><item><description>6</description><description> RepCapDMSymbol.Six</description></item><item><description>7</description><description> RepCapDMSymbol.Seven</description></item><item><description>8</description><description> RepCapDMSymbol.Eight</description></item><item><description>9</description><description> RepCapDMSymbol.Nine</description></item><item><description>10</description><description> RepCapDMSymbol.Ten</description></item><item><description>11</description><description> RepCapDMSymbol.Eleven</description></item><item><description>12</description><description> RepCapDMSymbol.Twelve</description></item><item><description>13</description><description> RepCapDMSymbol.Thirteen</description></item><item><description>14</description><description> RepCapDMSymbol.Fourteen</description></item><item><description>15</description><description> RepCapDMSymbol.Fifteen</description></item><item><description>16</description><description> RepCapDMSymbol.Sixteen</description></item></list></para></summary>
        public IVINET.Internal.RepCapGroup<IEvteTixDMModulationSymbols,RepCapDMSymbol > DMModulationSymbols
        {
            // Assigned only in the constructor.
            get;
        }
		#endregion

		#region RepCap 

		/// <summary>
        /// The RepCap used to uniquely identify instances of the IVI repeated capability. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }
        

        /// <summary>
        /// Specifies a text string to use to uniquely identify a particular instance of the RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }
        

        /// <summary>
        /// The parent of this RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        

        /// <summary>
        /// Need to store the core to access the sharedComponents for the extension instructions </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }
        #endregion
    
		internal EvteTixDMModulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The symbol group is created after Core and Parent are set, and it receives this
            // instance as its parent. Each symbol then resolves its path through this object.
            DMModulationSymbols = new IVINET.Internal.RepCapGroup<IEvteTixDMModulationSymbols,RepCapDMSymbol > ("DMSymbol", this, EvteTixDMModulationSymbols.Create, core);
        }
        
		
		/// <summary>
        /// The name of the specific command extension that is being accessed. This can be useful in troubleshooting. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name { get { return RepCapKey; } }
        #region Create 
        /// <summary>
        /// Creates a new instance of the EvteTixDMModulation class. </summary>
        internal static IEvteTixDMModulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixDMModulation(parent, core);
        }
        #endregion
        #region Utility Methods 
                #endregion
    }

	
	/// <summary>
    /// Configures dedicated settings for each symbol.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDMModulationSymbols : IEvteTixDMModulationSymbols, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		#region Attributes

		/// <summary>
        /// Sets the deviation for the symbol/dibit. The deviation for symbol 11 (modulation settings for 3GPP, EDGE or DAB) is set using the <see cref="VelreFen.EvteTix.FSKDeviation"/> command. <para>Default value: &apos;&apos;</para></summary>		
        public System.Double FSKDeviation
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2912);
            }
            set
            {
                // Each symbol instance reads and writes the same attribute ID. The
                // repeated-capability key of the instance selects which symbol is affected.
                Core.SetAttributeDouble(this, 2912, value);
            }
        }
        #endregion

		#region RepCap 

        /// <summary>
        /// The RepCap used to uniquely identify instances of the IVI repeated capability. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }
        

        /// <summary>
        /// Specifies a text string to use to uniquely identify a particular instance of the RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }
        

        /// <summary>
        /// The parent of this RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        

        /// <summary>
        /// Need to store the core to access the sharedComponents for the extension instructions </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }
        #endregion
    
		/// <summary>
		/// Instances are created by the DMSymbol group through Create, and not directly.
		/// </summary>
		internal EvteTixDMModulationSymbols(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
		
		/// <summary>
        /// The name of the specific command extension that is being accessed. This can be useful in troubleshooting. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name { get { return RepCapKey; } }
        #region Create 
        /// <summary>
        /// Creates a new instance of the EvteTixDMModulationSymbols class. </summary>
        internal static IEvteTixDMModulationSymbols Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixDMModulationSymbols(parent, core);
        }
        #endregion
    }

	
	/// <summary>
    /// Configures the filter.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDMFilter : IEvteTixDMFilter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		#region Get Only Attributes
        /// <summary>
        /// Returns all filter ACP other than root raised cosine from the directories  /var/user/listname(required for other than root raised cosine). </summary>
        public IEnumerable<System.String> ListCatalog
        {
            get
            {
                return Core.GetAttributeIEnumerable<System.String>(this, 2926);
            }
        }
        
        /// <summary>
        /// Queries the free memory available for storing filter ACP. <para>Range: 0 FIS to 1926 FIS</para></summary>
        public int FreeMemory
        {
            get
            {
                return Core.GetAttributeInt(this, 2928);
            }
        }
        
        /// <summary>
        /// Returns the amount of filter coefficients CLS used for the current filter ACP. </summary>
        public int ListLength
        {
            get
            {
                return Core.GetAttributeInt(this, 2929);
            }
        }
        #endregion
        #region Set Only Attributes
        /// <summary>
        /// Selects filter ACP for further processing. </summary>
        public String ListSelect
        {
            set
            {
                // Set-only. The selection cannot be read back.
                Core.SetAttributeString(this, 2927, value);
            }
        }
        #endregion
        #region Attributes

		/// <summary>
        /// Selects the filter type. <para>Default value: &apos;&apos;</para><see cref="VelreFen.EvteTix.DMFilterType"/></summary>		
        public VelreFen.EvteTix.DMFilterType FilterType
        {
            get
            {
                return  (VelreFen.EvteTix.DMFilterType) Core.GetAttributeEnum<DMFilterType>(this, 2913);
            }
            set
            {
                Core.SetAttributeEnum<DMFilterType>(this, 2913, value);
            }
        }
        
		/// <summary>
        /// Sets the filter parameter of the pulse shaping filters. The command is relevant for the filters listed with the command <see cref="VelreFen.EvteTix.IEvteTixDMFilter.FilterType"/>. <para>Default value: &apos;&apos;</para></summary>		
        public System.Double FilterTypeParameter
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2914);
            }
            set
            {
                Core.SetAttributeDouble(this, 2914, value);
            }
        }
        
		/// <summary>
        /// Sets the roll-off factor. <para>Range: 0.05 to 0.75</para></summary>		
        public System.Double ParameterAPCO25
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2915);
            }
            set
            {
                Core.SetAttributeDouble(this, 2915, value);
            }
        }
        
		/// <summary>
        /// Sets the baseband 3 dB bandwidth, Gaussian shape. <para>Range: 0.3 to 0.825</para></summary>		
        public System.Double ParameterAPCO25LSMGauss
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2916);
            }
            set
            {
                Core.SetAttributeDouble(this, 2916, value);
            }
        }
        
		/// <summary>
        /// Sets the baseband 3 dB bandwidth, lowpass shape. <para>Range: 0.5 to 1.5</para></summary>		
        public System.Double ParameterAPCO25LSMLowpass
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2917);
            }
            set
            {
                Core.SetAttributeDouble(this, 2917, value);
            }
        }
        
		/// <summary>
        /// Sets the roll-off factor. <para>Range: 0.05 to 1</para></summary>		
        public System.Double ParameterCosine
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2918);
            }
            set
            {
                Core.SetAttributeDouble(this, 2918, value);
            }
        }
        
		/// <summary>
        /// Sets the baseband -3dB bandwidth. <para>Range: 0.3 to 1 </para></summary>		
        public System.Double ParameterCosineBandwidth
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2919);
            }
            set
            {
                Core.SetAttributeDouble(this, 2919, value);
            }
        }
        
		/// <summary>
        /// Sets the baseband 3 dB bandwidth. <para>Range: 0.1905 to 7.143</para></summary>		
        public System.Double ParameterGauss
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2920);
            }
            set
            {
                Core.SetAttributeDouble(this, 2920, value);
            }
        }
        
		/// <summary>
        /// Sets the baseband 3 dB bandwidth. <para>Range: 0.1 to 10.0</para></summary>		
        public System.Double ParameterPureGauss
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2921);
            }
            set
            {
                Core.SetAttributeDouble(this, 2921, value);
            }
        }
        
		/// <summary>
        /// Sets the roll-off factor. <para>Range: 0.05 to 1</para></summary>		
        public System.Double ParameterRootCosine
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2922);
            }
            set
            {
                Core.SetAttributeDouble(this, 2922, value);
            }
        }
        
		/// <summary>
        /// Sets the roll-off factor. <para>Range: 0.05 to 1</para></summary>		
        public System.Double ParameterSplitPhase
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2923);
            }
            set
            {
                Core.SetAttributeDouble(this, 2923, value);
            }
        }
        
		/// <summary>
        /// Sets the baseband bandwidth relative to the symbol rate of the fulfilled 20 dB bandwidth criterion. If <see cref="VelreFen.EvteTix.IEvteTixDMFilter.OversamplingAuto"/>   is 0 and oversampling &lt; 640 the suggested oversampling ratio is = 640/oversampling (rounded up). <para>Range: 0.1 to 1.5</para></summary>		
        public System.Double ParameterLowPass
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2924);
            }
            set
            {
                Core.SetAttributeDouble(this, 2924, value);
            }
        }
        
		/// <summary>
        /// Sets the baseband bandwidth of low-pass filter/EVM relative to the symbol rate. <para>Range: 0.1 to 1.5</para></summary>		
        public System.Double ParameterLowPassEVM
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2925);
            }
            set
            {
                Core.SetAttributeDouble(this, 2925, value);
            }
        }
        
		/// <summary>
        /// Sets how often a symbol is sampled, i.e. how many values are used per symbol to define the modulation signal if the filter is not precalculated. <para>Default value: 4</para> <para>Range: 1 to 32 </para></summary>		
        public System.Int32 Oversampling
        {
            get
            {
                return  (System.Int32) Core.GetAttributeInt(this, 2930);
            }
            set
            {
                // The value is passed through as given. The range in the summary is not enforced
                // here.
                Core.SetAttributeInt(this, 2930, value);
            }
        }
        
		/// <summary>
        /// Enables/disables automatic selection of the oversampling factor. <para>Default value: &apos;&apos;</para></summary>		
        public System.Boolean OversamplingAuto
        {
            get
            {
                return  (System.Boolean) Core.GetAttributeBoolean(this, 2931);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2931, value);
            }
        }
        #endregion

		#region RepCap 

        /// <summary>
        /// The RepCap used to uniquely identify instances of the IVI repeated capability. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }
        

        /// <summary>
        /// Specifies a text string to use to uniquely identify a particular instance of the RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }
        

        /// <summary>
        /// The parent of this RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        

        /// <summary>
        /// Need to store the core to access the sharedComponents for the extension instructions </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }
        #endregion
    
		internal EvteTixDMFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
		
		/// <summary>
        /// The name of the specific command extension that is being accessed. This can be useful in troubleshooting. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name { get { return RepCapKey; } }
        #region Create 
        /// <summary>
        /// Creates a new instance of the EvteTixDMFilter class. </summary>
        internal static IEvteTixDMFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixDMFilter(parent, core);
        }
        #endregion
    	
		#region Utility Methods 
        /// <summary>
        /// Resolved on each use to build the command prefix.
        /// </summary>
        private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } } 
        
		#endregion
        
		#region Methods 
	
		/// <summary>
        /// Deletes the filter list with the specified name. 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilitySourceModuleSCPI"/>):</para>
		/// <para><c>drv.ReferenceLOModule.Source[&lt;index&gt;].DMIQSettings().DMFilter().FilterListDelete()</c></para></summary>
        /// <param name="fileName"> Specifies the filter list to be deleted. </param>
		public void FilterListDelete(string fileName)
        {
                if (!Core.Simulating)
                {
      
                  // In simulation mode this method sends nothing. The filter list name is quoted.
                  Core.IO.Write("SOUR" + repCapPath + ":BB:DM:FLIS:DEL '" + fileName + "'");
                  Core.CheckStatus();
                }
           
        }
	
		#endregion
	}

	
	/// <summary>
    /// Queries the power ramp time results. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDMPowerRamp : IEvteTixDMPowerRamp, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		#region Attributes

		/// <summary>
        /// Activates/deactivates the generation of the PRT pattern. <para>Default value: &apos;&apos;</para></summary>		
        public System.Boolean Enabled
        {
            get
            {
                return  (System.Boolean) Core.GetAttributeBoolean(this, 2932);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2932, value);
            }
        }
        
		/// <summary>
        /// Determines the source from which the data for one period of the the PRT pattern is taken. The pattern is composed of the PRT indicator bit and the pattern used in the data source. The data source for the power ramp indicator in the baseband signal is switched to the &apos;power ramp indicator&apos; internally; the data source selected is shown to be &apos;PRT&apos;. <para>Default value: &apos;&apos;<para>Range: ONE</para></para><see cref="VelreFen.EvteTix.DMPowerRampSource"/></summary>		
        public VelreFen.EvteTix.DMPowerRampSource Source
        {
            get
            {
                return  (VelreFen.EvteTix.DMPowerRampSource) Core.GetAttributeEnum<DMPowerRampSource>(this, 2933);
            }
            set
            {
                Core.SetAttributeEnum<DMPowerRampSource>(this, 2933, value);
            }
        }
        
		/// <summary>
        /// Selects the function to use for the power control. <para>Default value: &apos;&apos;</para><see cref="VelreFen.EvteTix.DMPowerRampFunction"/></summary>		
        public VelreFen.EvteTix.DMPowerRampFunction Function
        {
            get
            {
                return  (VelreFen.EvteTix.DMPowerRampFunction) Core.GetAttributeEnum<DMPowerRampFunction>(this, 2934);
            }
            set
            {
                Core.SetAttributeEnum<DMPowerRampFunction>(this, 2934, value);
            }
        }
        
		/// <summary>
        /// Sets the power ramp time. The PRT pattern needs 8 bits to create a signal with the specified state. The bitrate for the PRT pattern clock is thus bitrate/8 with the &apos;bitrate&apos; equalling the  internal bit rate of the symbols. The PRT pattern is the signal without power ramps. Therefore, to avoid timing errors with noninteger chip rates, for very short power-on time, power-off time and power-ramp time 1/bitrate is used internally. The power ramp time is in the range from 0 to 159/bitrate. Resolution is 1/bitrate. <para>Default value: &apos;&apos;        y Values depend on instruments.        y The unit is s.</para></summary>		
        public System.Double PowerRampTime
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2935);
            }
            set
            {
                Core.SetAttributeDouble(this, 2935, value);
            }
        }
        
		/// <summary>
        /// Sets the delay of the ramp up settings in terms of chips. <para>Default value: &apos;&apos;        y Values depend on instruments.        y The unit is s.</para></summary>		
        public System.Double RiseDelay
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2936);
            }
            set
            {
                Core.SetAttributeDouble(this, 2936, value);
            }
        }
        
		/// <summary>
        /// Sets the delay of the ramp down settings in terms of chips. <para>Default value: &apos;&apos;        y Values depend on instruments.        y The unit is s.</para></summary>		
        public System.Double FallDelay
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2937);
            }
            set
            {
                Core.SetAttributeDouble(this, 2937, value);
            }
        }
        
		/// <summary>
        /// Sets a defined attenuation. The signal level in the baseband domain when the power is off is calculated in relation to the level when the power is on. This setting is in addition to the &apos;normal&apos; level settings, for example the setting via the commands &lt; p&gt; G. <para>Default value: &apos;&apos;        y Values depend on instruments.        y The unit is dB.</para></summary>		
        public System.Double Attenuation
        {
            get
            {
                return  (System.Double) Core.GetAttributeDouble(this, 2938);
            }
            set
            {
                Core.SetAttributeDouble(this, 2938, value);
            }
        }
        
		/// <summary>
        /// Enables/disables the ALC hold function. The sample and hold function controls the generation of RF level fluctuations, caused by residual components of the ALC control loop. In order to avoid this effect during the power ramping time, the ALC setting is frozen to the level value before ramping up. <para>Default value: &apos;&apos;</para></summary>		
        public System.Boolean InBasebandOnly
        {
            get
            {
                return  (System.Boolean) Core.GetAttributeBoolean(this, 2939);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2939, value);
            }
        }
        #endregion

		#region RepCap 

        /// <summary>
        /// The RepCap used to uniquely identify instances of the IVI repeated capability. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }
        

        /// <summary>
        /// Specifies a text string to use to uniquely identify a particular instance of the RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }
        

        /// <summary>
        /// The parent of this RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        

        /// <summary>
        /// Need to store the core to access the sharedComponents for the extension instructions </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }
        #endregion
    
		internal EvteTixDMPowerRamp(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
		
		/// <summary>
        /// The name of the specific command extension that is being accessed. This can be useful in troubleshooting. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name { get { return RepCapKey; } }
        #region Create 
        /// <summary>
        /// Creates a new instance of the EvteTixDMPowerRamp class. </summary>
        internal static IEvteTixDMPowerRamp Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixDMPowerRamp(parent, core);
        }
        #endregion
    }

	
	/// <summary>
    /// Configures the data based modulation trigger and clock settings.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDMTriggerMarkerClock : IEvteTixDMTriggerMarkerClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		#region Subsystems

		private IEvteTixDMTriggerIn _evteTixDMTriggerIn;
		
		/// <summary>
        /// This is the subsystem command group that allows you to configure the signal path between trigger input and data timing reference. </summary>
        public IEvteTixDMTriggerIn DMTriggerIn
        {
            get
			{
				// The first access creates the subsystem with this object as its parent. Later
				// accesses return the same instance.
				if (_evteTixDMTriggerIn == null)
                    _evteTixDMTriggerIn = new EvteTixDMTriggerIn(this, Core);
				return _evteTixDMTriggerIn;
            }
        }

		private IEvteTixDMClockSettings _evteTixDMClockSettings;
		
		/// <summary>
        /// This is the subsystem command group that configures clock and data delays. </summary>
        public IEvteTixDMClockSettings DMClockSettings
        {
            get
			{
				// Lazily created once and then reused.
				if (_evteTixDMClockSettings == null)
                    _evteTixDMClockSettings = new EvteTixDMClockSettings(this, Core);
				return _evteTixDMClockSettings;
            }
        }

		private IEvteTixDMClockSynchronization _evteTixDMClockSynchronization;
		
		/// <summary>
        /// This is the subsystem command group that configures the output of clock synchronisation signal to all other AFQ modules in a system. </summary>
        public IEvteTixDMClockSynchronization DMClockSynchronization
        {
            get
			{
				// Lazily created once and then reused.
				if (_evteTixDMClockSynchronization == null)
                    _evteTixDMClockSynchronization = new EvteTixDMClockSynchronization(this, Core);
				return _evteTixDMClockSynchronization;
            }
        }
        #endregion
        #region IVI Methods

		
		/// <summary>
        /// Initiates the arming of the designated trigger system if it is configured for one of the arm sources.
        /// 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilityTriggerModuleSCPI"/>):</para>
		/// <para><c>ivi.TriggerModule.Trigger[&lt;index&gt;].DMTriggerIn.TriggerArmExecute()</c></para></summary>
        public void TriggerArmExecute()
        {
            // Sends an event attribute and carries no value.
            Core.SetAttributeEvent(this, 2940);
        }
		
		/// <summary>
        /// Initiates the immediate trigger event.
        /// 
		/// <para>Usage with indexed repeated capability (<see cref="ISupportRepeatedCapabilityTriggerModuleSCPI"/>):</para>
		/// <para><c>ivi.TriggerModule.Trigger[&lt;index&gt;].DMTriggerIn.TriggerExecute()</c></para></summary>
        public void TriggerExecute()
        {
            // Sends an event attribute, like TriggerArmExecute, but with a different ID.
            Core.SetAttributeEvent(this, 2941);
        }
        #endregion
        #region RepCaps

        /// <summary>
        /// Selects the trigger mode. STANdard sets the mode in which only one marker is available. ENLarged sets the mode in which the data is transferred with up to 3 markers as markers 1,2, and 3. <para>Default value: &apos;&apos;<para>Marker suffix mapping: </para><list type="table"><listheader><description>Marker Suffix</description><description> IVI method parameter </description></listheader><item><description>1</description><description> RepCapMarker.One</description></item><item><description>2</description><description> RepCapMarker.Two</description></item><item><description>3</description><description> RepCapMarker.Three</description></item><item><description>STANdard=1</description><description> RepCapMarker.STANdard1</description></item><item><description>ENLarged=2</description><description> RepCapMarker.ENLarged2</description></item></list></para></summary>
        public IVINET.Internal.RepCapGroup<IEvteTixDMMarkerMode,RepCapMarker > DMMarkerMode
        {
            // Assigned only in the constructor.
            get;
        }
        /// <summary>
        /// Sets the delay. <para>Default value: &apos;&apos;<para>Marker suffix mapping: </para><list type="table"><listheader><description>Marker Suffix</description><description> IVI method parameter </description></listheader><item><description>1</description><description> RepCapMarker.One</description></item><item><description>2</description><description> RepCapMarker.Two</description></item><item><description>3</description><description> RepCapMarker.Three</description></item><item><description>STANdard=1</description><description> RepCapMarker.STANdard1</description></item><item><description>ENLarged=2</description><description> RepCapMarker.ENLarged2</description></item></list></para></summary>
        public IVINET.Internal.RepCapGroup<IEvteTixDMMarkerDelay,RepCapMarker > DMMarkerDelay
        {
            get;
        }
		#endregion

		#region RepCap 

		/// <summary>
        /// The RepCap used to uniquely identify instances of the IVI repeated capability. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }
        

        /// <summary>
        /// Specifies a text string to use to uniquely identify a particular instance of the RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }
        

        /// <summary>
        /// The parent of this RepCap. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        

        /// <summary>
        /// Need to store the core to access the sharedComponents for the extension instructions </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }
        #endregion
    
		internal EvteTixDMTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Both marker groups use the same repeated-capability name "Marker". They are told
            // apart only by their factory and interface.
            this.DMMarkerMode = new IVINET.Internal.RepCapGroup<IEvteTixDMMarkerMode,RepCapMarker > ("Marker", this, EvteTixDMMarkerMode.Create, core);
            // Created after Core and Parent are set, with this instance as the parent.
            DMMarkerDelay = new IVINET.Internal.RepCapGroup<IEvteTixDMMarkerDelay,RepCapMarker > ("Marker", this, EvteTixDMMarkerDelay.Create, core);
        }
        
		
		/// <summary>
        /// The name of the specific command extension that is being accessed. This can be useful in troubleshooting. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name { get { return RepCapKey; } }
        #region Create 
        /// <summary>
        /// Creates a new instance of the EvteTixDMTriggerMarkerClock class. </summary>
        internal static IEvteTixDMTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The factory used by the owning repeated-capability group.
            return new EvteTixDMTriggerMarkerClock(parent, core);
        }
        #endregion
    	
		#region Utility Methods 
                #endregion
    }

}
