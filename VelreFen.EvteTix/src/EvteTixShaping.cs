using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;
using System.Linq;
using System.Xml.XPath;
using System.ComponentModel;
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines the Subsystem
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixShaping : IEvteTixShaping
	{
		#region Sub-Systems
		
		private IEvteTixShapingTables _evteTixShapingTables;
		
		private IEvteTixShapingPolynomial _evteTixShapingPolynomial;
		
	    /// <summary>
	    /// Gets tables sub-system
	    /// </summary>
		public IEvteTixShapingTables Tables
		{
			// The tables sub-system is created on first access and the same instance is returned
			// afterwards. Passing this instance as the parent lets the child resolve its
			// repeated-capability path through this object.
			get { return _evteTixShapingTables ?? (_evteTixShapingTables = new EvteTixShapingTables(this, Core)); }
		}
		
	    /// <summary>
	    /// Gets polynomial sub-system
	    /// </summary>
		public IEvteTixShapingPolynomial Polynomial
		{
			// This is created lazily like Tables, so a polynomial object exists only once
			// something has asked for it.
			get { return _evteTixShapingPolynomial ?? (_evteTixShapingPolynomial = new EvteTixShapingPolynomial(this, Core)); }
		}
		
		#endregion Sub-Systems
        /// <summary>
        /// Controls the type of shaping.
        /// </summary>
        public IQOutputEnvelopeShaping Shaping
        {
            // Every property here is a direct pass-through to the core attribute layer. Nothing is
            // cached in this class, so each get or set goes through Core again.
            get { return Core.GetAttributeEnum<IQOutputEnvelopeShaping>(this, 10941); }
            set { Core.SetAttributeEnum(this, 10941, value); }
        }
        /// <summary>
        /// Sets the scale mode for the shaping functions.
        /// </summary>
        public IQOutputEnvelopeShapingScale Scale
        {
            get { return Core.GetAttributeEnum<IQOutputEnvelopeShapingScale>(this, 10942); }
            set { Core.SetAttributeEnum(this, 10942, value); }
        }
        /// <summary>
        /// Selects the characteristic of the 'Detrough Factor' for 'Polynomial' shaping. This parameter sets the 'detrough factor [dB]' for fixed value or the 'gamma' factor for an adaptive value.
        /// </summary>
        public IQOutputEnvelopeDetroughingFunction DetroughingFunction
        {
            get { return Core.GetAttributeEnum<IQOutputEnvelopeDetroughingFunction>(this, 10943); }
            set { Core.SetAttributeEnum(this, 10943, value); }
        }
        /// <summary>
        /// Sets the detrough factor for polynomial shaping.
        /// </summary>
        public double DetroughingFactor
        {
            get { return Core.GetAttributeDouble(this, 10944); }
            set { Core.SetAttributeDouble(this, 10944, value); }
        }
        /// <summary>
        /// Exponent follows the same pass-through pattern as the other double attributes. Its
        /// meaning is set by the instrument, not by this class.
        /// </summary>
        public double Exponent
        {
            get { return Core.GetAttributeDouble(this, 10945); }
            set { Core.SetAttributeDouble(this, 10945, value); }
        }
        /// <summary>
        /// Coupling is a plain boolean attribute. This class applies no rule linking it to the
        /// other shaping values.
        /// </summary>
        public bool Coupling
        {
            get { return Core.GetAttributeBoolean(this, 10946); }
            set { Core.SetAttributeBoolean(this, 10946, value); }
        }
        /// <summary>
        /// PostGain and PreGain are separate attributes. Setting one does not touch the other here.
        /// </summary>
        public double PostGain
        {
            get { return Core.GetAttributeDouble(this, 10947); }
            set { Core.SetAttributeDouble(this, 10947, value); }
        }
        public double PreGain
        {
            get { return Core.GetAttributeDouble(this, 10948); }
            set { Core.SetAttributeDouble(this, 10948, value); }
        }
        /// <summary>
        /// Returns the name of the RepCap identified by this interface, as defined
        /// in the specific driver.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the physical, driver-repeated capability identifier defined by the
        /// specific driver for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the parent repeated capability value.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is set once in the constructor. Every attribute access and command write depends on
        /// it being non-null.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// The constructor stores only the core and the parent. RepCapName and RepCapKey stay null
        /// until assigned, so Name also returns null until then.
        /// </summary>
        internal EvteTixShaping(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// This factory has the same shape as the other Create methods, so it can be passed as a
        /// delegate where a parent and core produce a sub-system.
        /// </summary>
        internal static IEvteTixShaping Create(IRepCapValue parent, Core core)
        {
            return new EvteTixShaping(parent, core);
        }
	}
    /// <summary>
    /// Defines the Subsystem for REPCAP: Shaping
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixShapingTables : IEvteTixShapingTables
	{
		#region Sub-Systems
		
		private IEvteTixShapingTablesAutoAdaption _evteTixShapingTablesAutoAdaption;
		
	    /// <summary>
	    /// Gets auto_adaption sub-system
	    /// </summary>
		public IEvteTixShapingTablesAutoAdaption AutoAdaption
		{
			// The auto-adaption sub-system is created on first access and reused afterwards. This
			// object is its parent for path resolution.
			get { return _evteTixShapingTablesAutoAdaption ?? (_evteTixShapingTablesAutoAdaption = new EvteTixShapingTablesAutoAdaption(this, Core)); }
		}
		
		#endregion Sub-Systems
        /// <summary>
        /// Queries the catalog of the shaping tables.
        /// </summary>
        public string Catalog
        {
            // Catalog is read-only because there is no setter. The instrument produces the list.
            get { return Core.GetAttributeString(this, 10949); }
        }
        /// <summary>
        /// Selects the shaping table. The table must be available in the shaping table catalog. One or more numbers are specified.
        /// </summary>
        public string SelectedFile
        {
            // The table name is passed through unchanged. Quoting and escaping are left to the
            // attribute layer, unlike the command methods below, which quote names themselves.
            get { return Core.GetAttributeString(this, 10950); }
            set { Core.SetAttributeString(this, 10950, value); }
        }
        /// <summary>
        /// Selects the type of shaping table interpolation.
        /// </summary>
        public IQOutputEnvelopeTablesInterpolation Interpolation
        {
            get { return Core.GetAttributeEnum<IQOutputEnvelopeTablesInterpolation>(this, 10951); }
            set { Core.SetAttributeEnum(this, 10951, value); }
        }
        /// <summary>
        /// Returns the name of the RepCap identified by this interface, as defined
        /// in the specific driver.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the physical, driver-repeated capability identifier defined by the
        /// specific driver for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the parent repeated capability value.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        internal EvteTixShapingTables(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixShapingTables Create(IRepCapValue parent, Core core)
        {
            return new EvteTixShapingTables(parent, core);
        }
		#region Installed Driver Extensions
		/// <summary>
		/// The path is looked up again on every access from the collected repeated-capability
		/// items, so it always reflects the current parent chain. It is inserted straight after
		/// "SOUR". For example, a Path value of "1" gives "SOUR1:IQ:OUTP:...".
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
        /// <summary>
        /// Modifies the data content of the selected table.
        /// </summary>
        /// <param name="data">[<Numeric data>]</param>
        public void Data(double[] data)
        {
            // While simulating, nothing is written and no status is checked. The call returns
            // without effect.
            if (!Core.Simulating)
            {
                // Data uses a space between the header and the values, because there is no file
                // name argument in front of them.
                string cmd = "SOUR" + repCapPath + ":IQ:OUTP:ENV:SHAP:FILE:DATA";
                // Values are joined with commas and no spaces. An empty array sends the header
                // followed by a single space and no values. A null array throws before anything is
                // written.
                string commonParams = string.Join(",", data.Select(x => x.ToDoubleString()).ToArray());
                // Header and values go out as one write, so the instrument receives the whole
                // table in a single command.
                Core.IO.Write(cmd + " " + commonParams);
                // The status is checked right after the write, so an instrument error is reported
                // by this call rather than by a later one.
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Creates a new empty table or overwrites an existing table of the same name with the values of the selected table.
        /// </summary>
        /// <param name="fileName">[<filename>]*</param>
        /// <param name="data">[<Numeric data >]</param>
        public void New(string fileName, double[] data)
        {
            if (!Core.Simulating)
            {
                // Single quotes in the name are doubled so that the name stays inside one quoted
                // string. For example, a'b becomes 'a''b'. A null name is sent as an empty quoted
                // string.
                string cmd = "SOUR" + repCapPath + ":IQ:OUTP:ENV:SHAP:FILE:NEW '" + (fileName ?? "").Replace("'", "''") + "'";
                string commonParams = string.Join(",", data.Select(x => x.ToDoubleString()).ToArray());
                // The data follows the quoted name after a comma, not a space, because it is a
                // second parameter of the same command. With an empty array, the command ends in a
                // comma after the name.
                Core.IO.Write(cmd + "," + commonParams);
                Core.CheckStatus();
            }
        }
		#endregion Installed Driver Extensions
        
	}
    /// <summary>
    /// Defines the Subsystem
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixShapingTablesAutoAdaption : IEvteTixShapingTablesAutoAdaption
	{
        /// <summary>
        /// Queries the catalog of the shaping tables in the directory 'D:\ADAPTION'.
        /// </summary>
        public string Catalog
        {
            // This catalog is a separate attribute from the main tables catalog, so the two lists
            // are queried independently.
            get { return Core.GetAttributeString(this, 10952); }
        }
        /// <summary>
        /// Selects the shaping table in the directory 'D:\ADAPTION'.The table must be available in the shaping table catalog. One or more numbers are specified.
        /// </summary>
        public string SelectedFile
        {
            // This selection is independent of EvteTixShapingTables.SelectedFile. Each one
            // addresses its own attribute.
            get { return Core.GetAttributeString(this, 10953); }
            set { Core.SetAttributeString(this, 10953, value); }
        }
        /// <summary>
        /// Returns the name of the RepCap identified by this interface, as defined
        /// in the specific driver.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the physical, driver-repeated capability identifier defined by the
        /// specific driver for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the parent repeated capability value.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        internal EvteTixShapingTablesAutoAdaption(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixShapingTablesAutoAdaption Create(IRepCapValue parent, Core core)
        {
            return new EvteTixShapingTablesAutoAdaption(parent, core);
        }
		#region Installed Driver Extensions
		/// <summary>
		/// The path is resolved on every access, the same way as in the tables class.
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
        /// <summary>
        /// Modifies the data content of the selected table in directory 'D:\ADAPTION'.
        /// </summary>
        /// <param name="data">[<Numeric data>]</param>
        public void Data(double[] data)
        {
            // Simulation skips the write and the status check, as in the other command methods.
            if (!Core.Simulating)
            {
                // The PV segment sends this data to the auto-adaption table set instead of the
                // main tables. Otherwise the format matches Data above.
                string cmd = "SOUR" + repCapPath + ":IQ:OUTP:ENV:SHAP:PV:FILE:DATA";
                // The values are joined with commas. A null array throws before any write.
                string commonParams = string.Join(",", data.Select(x => x.ToDoubleString()).ToArray());
                Core.IO.Write(cmd + " " + commonParams);
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Creates a new empty table or overwrites an existing table of the same name with the values of the selected table in directory 'D:\ADAPTION'.
        /// </summary>
        /// <param name="fileName">[<filename>]*</param>
        /// <param name="data">[<Numeric data >]</param>
        public void New(string fileName, double[] data)
        {
            if (!Core.Simulating)
            {
                // The name quoting matches New in the tables class: quotes are doubled, and null
                // becomes an empty name.
                string cmd = "SOUR" + repCapPath + ":IQ:OUTP:ENV:SHAP:PV:FILE:NEW '" + (fileName ?? "").Replace("'", "''") + "'";
                string commonParams = string.Join(",", data.Select(x => x.ToDoubleString()).ToArray());
                // A comma separates the quoted name from the data, as in the other New.
                Core.IO.Write(cmd + "," + commonParams);
                Core.CheckStatus();
            }
        }
		#endregion Installed Driver Extensions
	}
    /// <summary>
    /// Defines the Subsystem
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixShapingPolynomial : IEvteTixShapingPolynomial
	{
        /// <summary>
        /// Queries the contents of the shaping polynomial catalog.
        /// </summary>
        public string Catalog
        {
            // The polynomial catalog is read-only here.
            get { return Core.GetAttributeString(this, 10954); }
        }
        /// <summary>
        /// Returns the name of the RepCap identified by this interface, as defined
        /// in the specific driver.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the physical, driver-repeated capability identifier defined by the
        /// specific driver for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the parent repeated capability value.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        internal EvteTixShapingPolynomial(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixShapingPolynomial Create(IRepCapValue parent, Core core)
        {
            return new EvteTixShapingPolynomial(parent, core);
        }
		#region Installed Driver Extensions
		/// <summary>
		/// The path is resolved on every access from the repeated-capability items.
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
        /// <summary>
        /// Sets the polynomial coefficients for polynomial shaping.The first number defines the 0th order, also known as DC term. The following numbers
        /// define polynomial coefficients in a increasing order.You can specify up to 20 coefficients.If a negative DC term is inputted or queried, the software automatically shifts the entire polynomial to positive values. In addition, the software normalizes the frequency response and limits the peak valueto a reasonable value.
        /// </summary>
        /// <param name="coefficients">[<Numeric data>]</param>
        public void Coefficients(double[] coefficients)
        {
            // Simulation skips both the write and the status check.
            if (!Core.Simulating)
            {
                string cmd = "SOUR" + repCapPath + ":IQ:OUTP:ENV:SHAP:COEF";
                // Coefficients are sent in array order, with index 0 as the first value. This
                // class does not check their count or sign. A null array throws before any write.
                string commonParams = string.Join(",", coefficients.Select(x => x.ToDoubleString()).ToArray());
                Core.IO.Write(cmd + " " + commonParams);
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Selects the polynomial shaping data from a shaping polynomial catalog.
        /// </summary>
        /// <param name="fileName">[<filename>]*</param>
        public void Recall(string fileName)
        {
            if (!Core.Simulating)
            {
                // Only the file name is sent. The name is quoted with single quotes doubled, and
                // null becomes an empty name.
                Core.IO.Write("SOUR" + repCapPath + ":IQ:OUTP:ENV:SHAP:COEF:LOAD '" + (fileName ?? "").Replace("'", "''") + "'");
                // The status is checked so that a load failure surfaces in this call.
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Stores the polynomial shaping data to a polynomial shaping catalog.
        /// </summary>
        /// <param name="fileName">[<filename>]*</param>
        public void Save(string fileName)
        {
            if (!Core.Simulating)
            {
                // Save uses the same quoting as Recall, so the same name round-trips between the
                // two.
                Core.IO.Write("SOUR" + repCapPath + ":IQ:OUTP:ENV:SHAP:COEF:STOR '" + (fileName ?? "").Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
		#endregion Installed Driver Extensions
	}
    /// <summary>
    /// Defines the Subsystem
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSaveRecall : IEvteTixSaveRecall
	{
        /// <summary>
        /// Queries the catalog of the instrument files.
        /// </summary>
        public string Catalog
        {
            // The instrument file catalog is read-only.
            get { return Core.GetAttributeString(this, 10955); }
        }
        /// <summary>
        /// Returns the name of the RepCap identified by this interface, as defined
        /// in the specific driver.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the physical, driver-repeated capability identifier defined by the
        /// specific driver for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the parent repeated capability value.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        internal EvteTixSaveRecall(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixSaveRecall Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSaveRecall(parent, core);
        }
		#region Installed Driver Extensions
		/// <summary>
		/// The path is resolved on every access, as in the other command classes.
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
        /// <summary>
        /// Deletes the specified file and its associated files.
        /// </summary>
        /// <param name="fileName">[<filename>]*</param>
        public void DeleteSettings(string fileName)
        {
            if (!Core.Simulating)
            {
                // The file name is quoted with single quotes doubled. A null name is sent as an
                // empty quoted string.
                Core.IO.Write("SOUR" + repCapPath + ":IQ:OUTP:SETT:DEL '" + (fileName ?? "").Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Loads the settings of the baseband signal generator from a selected settings file.
        /// </summary>
        /// <param name="fileName">[<filename>]*</param>
        public void RecallSettings(string fileName)
        {
            if (!Core.Simulating)
            {
                // The status is checked after the load so that a missing or rejected file raises
                // an error here.
                Core.IO.Write("SOUR" + repCapPath + ":IQ:OUTP:SETT:LOAD '" + (fileName ?? "").Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Saves the settings of the baseband signal generator in the selected settings file.
        /// The file is saved with the correct file extension.
        /// </summary>
        /// <param name="fileName">[<filename>]*</param>
        public void SaveSettings(string fileName)
        {
            if (!Core.Simulating)
            {
                // The name is passed as given. Only the quote escaping is applied before sending.
                Core.IO.Write("SOUR" + repCapPath + ":IQ:OUTP:SETT:STOR '" + (fileName ?? "").Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
		#endregion Installed Driver Extensions
    
	}
    /// <summary>
    /// Defines the Subsystem for REPCAP: Output
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixIQOutputDigital : IEvteTixIQOutputDigital
	{
		#region Sub-Systems
		
		private IEvteTixIQOutputDigitalBBMM _evteTixIQOutputDigitalBBMM;		
		
		private IEvteTixIQOutputDigitalFader _evteTixIQOutputDigitalFader;		
		
	    /// <summary>
	    /// Gets bbmm sub-system
	    /// </summary>
		public IEvteTixIQOutputDigitalBBMM IQOutputDigitalBBMM
		{
			// The BBMM sub-system is created on first access. This object is its parent.
			get { return _evteTixIQOutputDigitalBBMM ?? (_evteTixIQOutputDigitalBBMM = new EvteTixIQOutputDigitalBBMM(this, Core)); }
		}		
		
	    /// <summary>
	    /// Gets fader sub-system
	    /// </summary>
		public IEvteTixIQOutputDigitalFader IQOutputDigitalFader
		{
			// The fader sub-system is created lazily, like the BBMM one.
			get { return _evteTixIQOutputDigitalFader ?? (_evteTixIQOutputDigitalFader = new EvteTixIQOutputDigitalFader(this, Core)); }
		}		
		#endregion Sub-Systems
        /// <summary>
        /// Enables or disables the application of the selected baseband signal to the output connector.
        /// </summary>
        public bool Enabled
        {
            // Enabled is a direct boolean attribute. No other property changes when it is set
            // here.
            get { return Core.GetAttributeBoolean(this, 10956); }
            set { Core.SetAttributeBoolean(this, 10956, value); }
        }
        /// <summary>
        /// Sets whether you have to enter the output level at the critical IQ Via path or the analog RF output path.
        /// </summary>
        public IQOutputDigitalSetLevelVia SetLevelVia
        {
            get { return Core.GetAttributeEnum<IQOutputDigitalSetLevelVia>(this, 10957); }
            // This class does not tie LevelPEP or Level to this setting. Both stay readable and
            // writable regardless of it.
            set { Core.SetAttributeEnum(this, 10957, value); }
        }
        /// <summary>
        /// Sets the output level for a digital modulation signal at the critical IQ Via path in dBm. The upper limit depends on the connected external digital interface and the loaded options. The lower limit depends on the connected external digital interface.The default unit is DBM.
        /// </summary>
        public double LevelPEP
        {
            get { return Core.GetAttributeDouble(this, 10958); }
            set { Core.SetAttributeDouble(this, 10958, value); }
        }
        /// <summary>
        /// Sets the output level for a digital modulation signal at the analog RF output path in dBm. The upper limit depends on the connected external digital interface and the loaded options. The lower limit depends on the connected external digital interface. The default unit is DBM.
        /// </summary>
        public double Level
        {
            get { return Core.GetAttributeDouble(this, 10959); }
            set { Core.SetAttributeDouble(this, 10959, value); }
        }
        /// <summary>
        /// Selects whether the variation step size is determined by the baseband signal crest factor, or set manually.
        /// </summary>
        public VariationStepMode PowerVariationStepMode
        {
            get { return Core.GetAttributeEnum<VariationStepMode>(this, 10960); }
            set { Core.SetAttributeEnum(this, 10960, value); }
        }
        /// <summary>
        /// Sets a fixed step size for wiping the output level of the instrument.
        /// </summary>
        public double PowerVariationStep
        {
            get { return Core.GetAttributeDouble(this, 10961); }
            set { Core.SetAttributeDouble(this, 10961, value); }
        }
        /// <summary>
        /// Sets the power-on behavior of the baseband signal generator when the instrument is first turned on.
        /// </summary>
        public IQOutputPowerOnState PowerOnState
        {
            get { return Core.GetAttributeEnum<IQOutputPowerOnState>(this, 10962); }
            set { Core.SetAttributeEnum(this, 10962, value); }
        }
        /// <summary>
        /// Returns the name of the connected, active digital baseband signal generator.
        /// </summary>
        public string ConnectedDevice
        {
            // ConnectedDevice is read-only.
            get { return Core.GetAttributeString(this, 10963); }
        }
        /// <summary>
        /// Queries the crest factor of the selected baseband signal output. The crest factor describes the difference between the peak value and the RMS value of the baseband signal multiplied by the peak-to-envelope power ratio (PEP/PEV) of the current filter.The default unit is DB.
        /// </summary>
        public double CrestFactor
        {
            // CrestFactor, CFSN, InsertionLoss and SampleRate in this class are read-only. Only
            // getters are defined.
            get { return Core.GetAttributeDouble(this, 10964); }
        }
        /// <summary>
        /// Selects the method for selecting the crest factor of the selected baseband signal output for digital baseband signal generators.
        /// </summary>
        public double CFSN
        {
            get { return Core.GetAttributeDouble(this, 10965); }
        }
        /// <summary>
        /// Queries the insertion loss of the frontend.
        /// </summary>
        public double InsertionLoss
        {
            get { return Core.GetAttributeDouble(this, 10966); }
        }
        /// <summary>
        /// Sets the clock source for the sample rate.This parameter is only applicable for:- ARB and digital modulation applications loaded to the baseband signal generator itself (meaning, IQ Modulator or CMx with HSDIN/EVP-G20 digital baseband input)- Baseband signal generators connected to the digital baseband input of the EVP-G30 via its HSDIN interface
        /// </summary>
        public IQDigitalSampleRateSource SampleRateSource
        {
            get { return Core.GetAttributeEnum<IQDigitalSampleRateSource>(this, 10967); }
            set { Core.SetAttributeEnum(this, 10967, value); }
        }
        /// <summary>
        /// Displays the sample rate used for the calculation of the peak and average values of the digital signal used in the baseband signal generator. If EXTERNAL digital interface is used the sample rate of the external device is displayed on the Graphical User Interface. SCPI commands do not show this sample rate.If two signals are added, their sample rates must be identical.The sample rate is adjusted to the top value of baseband signal generator 1. This is the sample rate that is displayed in the GUI.The default unit is HZ.
        /// </summary>
        public double SampleRate
        {
            get { return Core.GetAttributeDouble(this, 10968); }
        }
        /// <summary>
        /// Reserved for future use
        /// </summary>
        public SystemConfigurationHSChannels HSChannels
        {
            get { return Core.GetAttributeEnum<SystemConfigurationHSChannels>(this, 10969); }
            set { Core.SetAttributeEnum(this, 10969, value); }
        }
        /// <summary>
        /// Queries the clipping state of the frontend unit and indicates whether overflow protection is currently enabled.
        /// </summary>
        public bool OverflowEnabled
        {
            // OverflowEnabled and OverflowHoldEnabled read separate attributes, even though they
            // share a summary.
            get { return Core.GetAttributeBoolean(this, 10970); }
        }
        /// <summary>
        /// Queries the clipping state of the frontend unit and indicates whether overflow protection is currently enabled.
        /// </summary>
        public bool OverflowHoldEnabled
        {
            get { return Core.GetAttributeBoolean(this, 10971); }
        }
        /// <summary>
        /// Resets the clipping hold state of the frontend unit.
        /// </summary>
        public void OverflowHoldStateReset()
        {
            // This is an event attribute. It sends a trigger with no value and returns nothing.
            Core.SetAttributeEvent(this, 10972);
        }
        /// <summary>
        /// Returns the name of the RepCap identified by this interface, as defined
        /// in the specific driver.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the physical, driver-repeated capability identifier defined by the
        /// specific driver for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the parent repeated capability value.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        internal EvteTixIQOutputDigital(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixIQOutputDigital Create(IRepCapValue parent, Core core)
        {
            return new EvteTixIQOutputDigital(parent, core);
        }
	}
    /// <summary>
    /// Defines the Subsystem
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixIQOutputDigitalBBMM : IEvteTixIQOutputDigitalBBMM
	{
        /// <summary>
        /// Enables or disables the application of the selected baseband signal to the output connector.
        /// </summary>
        public bool Enabled
        {
            // This Enabled uses its own attribute, separate from the one in
            // EvteTixIQOutputDigital.
            get { return Core.GetAttributeBoolean(this, 10973); }
            set { Core.SetAttributeBoolean(this, 10973, value); }
        }
        /// <summary>
        /// Returns the name of the connected, active digital baseband signal generator.
        /// </summary>
        public string ConnectedDevice
        {
            get { return Core.GetAttributeString(this, 10974); }
        }
        /// <summary>
        /// Stops the modulation signal in a well defined position when clipping occurs.
        /// </summary>
        public void OverflowHold()
        {
            // OverflowHold is an event with no value. Its state is read back through
            // OverflowHoldQuery.
            Core.SetAttributeEvent(this, 10975);
        }
        /// <summary>
        /// Queries the clipping state of the frontend unit and indicates whether overflow protection is currently enabled.
        /// </summary>
        public bool OverflowHoldQuery
        {
            get { return Core.GetAttributeBoolean(this, 10976); }
        }
        /// <summary>
        /// Queries whether clipping occurs at the frontend unit input.
        /// </summary>
        public bool Clipped
        {
            get { return Core.GetAttributeBoolean(this, 10977); }
        }
        /// <summary>
        /// Sets the power-on behavior of the baseband signal generator when the instrument is first turned on.
        /// </summary>
        public IQOutputDigitalPowerOnState PowerOnState
        {
            get { return Core.GetAttributeEnum<IQOutputDigitalPowerOnState>(this, 10978); }
            set { Core.SetAttributeEnum(this, 10978, value); }
        }
        /// <summary>
        /// Sets the output level for the corresponding digital baseband signal generator in the range of -3 dB to 3 dB (referenced to the power level of the signal combination). Direct setting of the power level also changes the peak level in the GUI. The default unit is DB.
        /// </summary>
        public double PowerLevel
        {
            // PowerLevel and PeakLevel are separate attributes. This class does not enforce the
            // documented range of -3 dB to 3 dB.
            get { return Core.GetAttributeDouble(this, 10979); }
            set { Core.SetAttributeDouble(this, 10979, value); }
        }
        /// <summary>
        /// Selects whether the variation step size is determined by the baseband signal crest factor, or set manually.
        /// </summary>
        public IQOutputDigitalPowerStepMode PowerStepMode
        {
            get { return Core.GetAttributeEnum<IQOutputDigitalPowerStepMode>(this, 10980); }
            set { Core.SetAttributeEnum(this, 10980, value); }
        }
        /// <summary>
        /// Sets a fixed step size for wiping the output level of the instrument.The default unit is DB.
        /// </summary>
        public double PowerStep
        {
            get { return Core.GetAttributeDouble(this, 10981); }
            set { Core.SetAttributeDouble(this, 10981, value); }
        }
        /// <summary>
        /// Sets the output level for the corresponding digital baseband signal generator as a peak value in the range of -3 dB to 3 dB (referenced to the power level of the signal combination). The default unit is DB.
        /// </summary>
        public double PeakLevel
        {
            get { return Core.GetAttributeDouble(this, 10982); }
            set { Core.SetAttributeDouble(this, 10982, value); }
        }
        /// <summary>
        /// Determines whether the digital baseband signal is controlled according to the input interface via I and Q or via OUTPut:BBMM[:STATe].
        /// </summary>
        public IQOutputDigitalVIA VIA
        {
            get { return Core.GetAttributeEnum<IQOutputDigitalVIA>(this, 10983); }
            set { Core.SetAttributeEnum(this, 10983, value); }
        }
        /// <summary>
        /// Sets the clock source for the sample rate. This parameter is only applicable for:- ARB and digital modulation applications loaded to the baseband signal generator itself (meaning, IQ Modulator or CMx with HSDIN/EVP-G20 digital baseband input)- Baseband signal generators connected to the digital baseband input of the EVP-G30 via its HSDIN interface
        /// </summary>
        public IQOutputDigitalSampleRateSource SampleRateSource
        {
            get { return Core.GetAttributeEnum<IQOutputDigitalSampleRateSource>(this, 10984); }
            set { Core.SetAttributeEnum(this, 10984, value); }
        }
        /// <summary>
        /// Sets the sample rate for the corresponding digital baseband signal generator. The upper value is determined by the loaded options. The lower value is device-specific.If two signals are added, their sample rates must be identical.
        /// </summary>
        public double SampleRate
        {
            // The sample rate is sent as given. The limits are applied by the instrument, not
            // here.
            get { return Core.GetAttributeDouble(this, 10985); }
            set { Core.SetAttributeDouble(this, 10985, value); }
        }
        /// <summary>
        /// Displays the maximum sample rate of the digital baseband signal generator, depending on the installed options.
        /// </summary>
        public double MaximumSampleRate
        {
            get { return Core.GetAttributeDouble(this, 10986); }
        }
        /// <summary>
        /// Displays the sum of all individual sample rates the digital baseband signal generator sends to the system. Only if this sum is lower than the maximum total sample rate determined by the hardware environment (for example, installed options and IQ Via frequency) the sum sample rate is accepted.
        /// </summary>
        public double SampleRateSum
        {
            // SampleRateSum and MaximumSampleRate are read-only.
            get { return Core.GetAttributeDouble(this, 10987); }
        }
        /// <summary>
        /// Enables or disables applying the sample rate to all baseband signal generators.
        /// </summary>
        public bool ApplySampleRateToAll
        {
            get { return Core.GetAttributeBoolean(this, 10988); }
            set { Core.SetAttributeBoolean(this, 10988, value); }
        }
        /// <summary>
        /// Enables or disables the group delay compensation.
        /// </summary>
        public bool GroupDelayCompensation
        {
            get { return Core.GetAttributeBoolean(this, 10989); }
            set { Core.SetAttributeBoolean(this, 10989, value); }
        }
        /// <summary>
        /// Reserved for future use
        /// </summary>
        public bool SlowIQEnabled
        {
            get { return Core.GetAttributeBoolean(this, 10990); }
            set { Core.SetAttributeBoolean(this, 10990, value); }
        }
        /// <summary>
        /// Sets the format for data transmission of the selected baseband signal generator. External baseband generators with HSDIN interface support HSDIN_SINGLE format only. External baseband generators with AIDX interface support AIDX_SINGLE format only.
        /// </summary>
        public BBINDigitalInterface Interface
        {
            get { return Core.GetAttributeEnum<BBINDigitalInterface>(this, 10991); }
            set { Core.SetAttributeEnum(this, 10991, value); }
        }
        /// <summary>
        /// HSDIGChannel commands
        /// </summary>
        public RepCapGroup<IEvteTixIQOutputDigitalBBMMHSDIGChannel, RepCapHSDigChannel> HSDIGChannel { get; }
        /// <summary>
        /// Returns the name of the RepCap identified by this interface, as defined
        /// in the specific driver.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the physical, driver-repeated capability identifier defined by the
        /// specific driver for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the parent repeated capability value.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        internal EvteTixIQOutputDigitalBBMM(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Unlike the lazy sub-systems, the channel group is built eagerly in the constructor.
            // The Create method is passed as the factory, and this object is the parent of every
            // channel.
            HSDIGChannel = new RepCapGroup<IEvteTixIQOutputDigitalBBMMHSDIGChannel, RepCapHSDigChannel>("HSDigChannel", this, EvteTixIQOutputDigitalBBMMHSDIGChannel.Create, core);
        }
        internal static IEvteTixIQOutputDigitalBBMM Create(IRepCapValue parent, Core core)
        {
            return new EvteTixIQOutputDigitalBBMM(parent, core);
        }
	}
    /// <summary>
    /// Defines the Subsystem for REPCAP: HSDIGChannel
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixIQOutputDigitalBBMMHSDIGChannel : IEvteTixIQOutputDigitalBBMMHSDIGChannel
	{
        /// <summary>
        /// Enables or disables the selected channel.
        /// </summary>
        public bool Enabled
        {
            // Each channel instance reads and writes through its own repeated-capability key. The
            // attributes are shared, but they are addressed per channel.
            get { return Core.GetAttributeBoolean(this, 10992); }
            set { Core.SetAttributeBoolean(this, 10992, value); }
        }
        /// <summary>
        /// Sets the baseband module for an external HSDIN interface. Some external devices’ model numbers are selectable only. For a complete list, check the product website.
        /// </summary>
        public string BBMMName
        {
            get { return Core.GetAttributeString(this, 10993); }
            set { Core.SetAttributeString(this, 10993, value); }
        }
        /// <summary>
        /// Sets the sample rate for the corresponding channel.The upper value is determined by the loaded options.The lower value is device-specific.
        /// </summary>
        public double SampleRate
        {
            get { return Core.GetAttributeDouble(this, 10994); }
            set { Core.SetAttributeDouble(this, 10994, value); }
        }
        /// <summary>
        /// Sets the output level for the corresponding digital baseband signal generator in the range of -3 dB to 3 dB (referenced to the power level of the signal combination). Direct setting of the power level also changes the peak level in the GUI.
        /// </summary>
        public double PowerLevel
        {
            get { return Core.GetAttributeDouble(this, 10995); }
            set { Core.SetAttributeDouble(this, 10995, value); }
        }
        /// <summary>
        /// Sets the output level for the corresponding digital baseband signal generator as a peak value in the range of -3 dB to 3 dB (referenced to the power level of the signal combination).
        /// </summary>
        public double PeakLevel
        {
            get { return Core.GetAttributeDouble(this, 10996); }
            set { Core.SetAttributeDouble(this, 10996, value); }
        }
        /// <summary>
        /// Returns the name of the RepCap identified by this interface, as defined
        /// in the specific driver.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the physical, driver-repeated capability identifier defined by the
        /// specific driver for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the parent repeated capability value.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// The constructor stores only the core and the parent. The group assigns the
        /// repeated-capability fields.
        /// </summary>
        internal EvteTixIQOutputDigitalBBMMHSDIGChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixIQOutputDigitalBBMMHSDIGChannel Create(IRepCapValue parent, Core core)
        {
            return new EvteTixIQOutputDigitalBBMMHSDIGChannel(parent, core);
        }
	}
}
