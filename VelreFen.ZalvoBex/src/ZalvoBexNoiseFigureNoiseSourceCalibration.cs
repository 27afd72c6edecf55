/*
 * Models noise-figure settings as a tree of small nodes: calibration and measurement noise
 * sources, their spot temperatures, ENR tables, and extra-loss settings for input, output and
 * calibration paths. Each node keeps a parent reference and one shared Core. Scalar properties
 * read and write Core attributes through typed getters and setters keyed by integers. Table
 * methods build comma-separated command text, write it through Core.IO and then call
 * Core.CheckStatus. Child nodes are built on first access and cached, and every table method does
 * nothing while Core.Simulating is true.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Hidden from editor completion by EditorBrowsable(Never), so callers reach it through its
    /// interface. The node for calibration noise-source settings, with a lazily built Spot child
    /// for the spot temperatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexNoiseFigureNoiseSourceCalibration : IZalvoBexNoiseFigureNoiseSourceCalibration
    {
		/// <summary>
		/// Cache for the Spot child. It stays null until Spot is first read.
		/// </summary>
		private IZalvoBexNoiseFigureNoiseSourceCalibrationSpot _zalvoBexNoiseFigureNoiseSourceCalibrationSpot;

        /// <summary>
        /// The first read builds the child with this node as parent and the same Core, and the ??=
        /// pattern stores it. Later reads return that same instance, so the child and its Core are
        /// shared.
        /// </summary>
        public IZalvoBexNoiseFigureNoiseSourceCalibrationSpot Spot { get { return _zalvoBexNoiseFigureNoiseSourceCalibrationSpot ?? (_zalvoBexNoiseFigureNoiseSourceCalibrationSpot = new ZalvoBexNoiseFigureNoiseSourceCalibrationSpot(this, Core));} }
        /// <summary>
        /// The getter and setter use the same attribute key, so a value set here is what a later
        /// get reads back through Core. This node is passed in as the owner of the attribute.
        /// </summary>
        public ENRNoiseSource NoiseSource
        {
            get
            {
                return Core.GetAttributeEnum<ENRNoiseSource>(this, 549);
            }
            set
            {
                Core.SetAttributeEnum<ENRNoiseSource>(this, 549, value);
            }
        }

        /// <summary>
        /// Mode of the calibration noise source, stored in Core as an enum attribute under its own
        /// key.
        /// </summary>
        public NoiseSourceMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<NoiseSourceMode>(this, 550);
            }
            set
            {
                Core.SetAttributeEnum<NoiseSourceMode>(this, 550, value);
            }
        }

        /// <summary>
        /// A double value read from and written to Core. It is kept separate from the table picked
        /// by SelectedTable.
        /// </summary>
        public double ConstantENR
        {
            get
            {
                return Core.GetAttributeDouble(this, 551);
            }
            set
            {
                Core.SetAttributeDouble(this, 551, value);
            }
        }

        /// <summary>
        /// Name of the selected table as a string attribute. Nothing here checks that the name
        /// exists in any table list.
        /// </summary>
        public string SelectedTable
        {
            get
            {
                return Core.GetAttributeString(this, 552);
            }
            set
            {
                Core.SetAttributeString(this, 552, value);
            }
        }

        /// <summary>
        /// Read and written as a plain string. No format is checked here.
        /// </summary>
        public string SmartSerialNumber
        {
            get
            {
                return Core.GetAttributeString(this, 553);
            }
            set
            {
                Core.SetAttributeString(this, 553, value);
            }
        }

        /// <summary>
        /// The constructor does not set these, so both stay null until a caller assigns them.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        /// <summary>
        /// Has no storage of its own and always returns RepCapKey, so it is null whenever RepCapKey
        /// is.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// The same Core instance is handed to every child this node builds, so the whole tree
        /// talks to one Core.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Only stores its arguments. Nothing is validated or sent to Core here.
        /// </summary>
        internal ZalvoBexNoiseFigureNoiseSourceCalibration(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory that returns the node as its interface type.
        /// </summary>
        internal static IZalvoBexNoiseFigureNoiseSourceCalibration Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexNoiseFigureNoiseSourceCalibration(parent, core);
        }
    }

    /// <summary>
    /// Spot temperatures for the calibration noise source. It is built only through the parent's
    /// Spot property or Create.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexNoiseFigureNoiseSourceCalibrationSpot : IZalvoBexNoiseFigureNoiseSourceCalibrationSpot
    {

        /// <summary>
        /// Double attribute, read back under the same key used when it is written.
        /// </summary>
        public double ColdTemperature
        {
            get
            {
                return Core.GetAttributeDouble(this, 554);
            }
            set
            {
                Core.SetAttributeDouble(this, 554, value);
            }
        }

        /// <summary>
        /// Paired with ColdTemperature. The two use different keys, so each is read and written on
        /// its own.
        /// </summary>
        public double HotTemperature
        {
            get
            {
                return Core.GetAttributeDouble(this, 555);
            }
            set
            {
                Core.SetAttributeDouble(this, 555, value);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal ZalvoBexNoiseFigureNoiseSourceCalibrationSpot(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IZalvoBexNoiseFigureNoiseSourceCalibrationSpot Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexNoiseFigureNoiseSourceCalibrationSpot(parent, core);
        }
    }

    /// <summary>
    /// Measurement-side noise-source node. Unlike the calibration node, it has a Table child as
    /// well as Spot and no SelectedTable attribute. Table selection is done through Table.Selected
    /// instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexNoiseFigureNoiseSourceMeasurement : IZalvoBexNoiseFigureNoiseSourceMeasurement
    {
		/// <summary>
		/// Caches for the two children. Each is null until its property is first read.
		/// </summary>
		private IZalvoBexNoiseFigureNoiseSourceCalibrationMeasurementSpot _zalvoBexNoiseFigureNoiseSourceCalibrationMeasurementSpot;
		private IZalvoBexNoiseFigureNoiseSourceMeasurementTable _zalvoBexNoiseFigureNoiseSourceMeasurementTable;

        /// <summary>
        /// Built lazily with this measurement node as its parent, so its Parent is not the
        /// calibration node.
        /// </summary>
        public IZalvoBexNoiseFigureNoiseSourceCalibrationMeasurementSpot Spot { get { return _zalvoBexNoiseFigureNoiseSourceCalibrationMeasurementSpot ?? (_zalvoBexNoiseFigureNoiseSourceCalibrationMeasurementSpot = new ZalvoBexNoiseFigureNoiseSourceCalibrationMeasurementSpot(this, Core));} }
        /// <summary>
        /// Built lazily and cached. The table's own Diode and Temperature children hang from it.
        /// </summary>
        public IZalvoBexNoiseFigureNoiseSourceMeasurementTable Table { get { return _zalvoBexNoiseFigureNoiseSourceMeasurementTable ?? (_zalvoBexNoiseFigureNoiseSourceMeasurementTable = new ZalvoBexNoiseFigureNoiseSourceMeasurementTable(this, Core));} }
        /// <summary>
        /// Same enum type as the calibration node's NoiseSource, but a different attribute key.
        /// Setting one does not change the other here.
        /// </summary>
        public ENRNoiseSource NoiseSource
        {
            get
            {
                return Core.GetAttributeEnum<ENRNoiseSource>(this, 556);
            }
            set
            {
                Core.SetAttributeEnum<ENRNoiseSource>(this, 556, value);
            }
        }

        /// <summary>
        /// Measurement-side mode, kept under a different key from the calibration node's Mode.
        /// </summary>
        public NoiseSourceMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<NoiseSourceMode>(this, 557);
            }
            set
            {
                Core.SetAttributeEnum<NoiseSourceMode>(this, 557, value);
            }
        }

        /// <summary>
        /// Double attribute for the measurement side, separate from the calibration value.
        /// </summary>
        public double ConstantENR
        {
            get
            {
                return Core.GetAttributeDouble(this, 558);
            }
            set
            {
                Core.SetAttributeDouble(this, 558, value);
            }
        }

        /// <summary>
        /// String attribute with no format check.
        /// </summary>
        public string SmartSerialNumber
        {
            get
            {
                return Core.GetAttributeString(this, 559);
            }
            set
            {
                Core.SetAttributeString(this, 559, value);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal ZalvoBexNoiseFigureNoiseSourceMeasurement(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IZalvoBexNoiseFigureNoiseSourceMeasurement Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexNoiseFigureNoiseSourceMeasurement(parent, core);
        }
    }

    /// <summary>
    /// Spot temperatures for the measurement noise source. It is reached only through the
    /// measurement node's Spot property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexNoiseFigureNoiseSourceCalibrationMeasurementSpot : IZalvoBexNoiseFigureNoiseSourceCalibrationMeasurementSpot
    {

        /// <summary>
        /// Cold temperature as a double attribute.
        /// </summary>
        public double ColdTemperature
        {
            get
            {
                return Core.GetAttributeDouble(this, 560);
            }
            set
            {
                Core.SetAttributeDouble(this, 560, value);
            }
        }

        /// <summary>
        /// The hot-temperature counterpart of ColdTemperature on this node, under its own key.
        /// </summary>
        public double NoiseENRMeasurementSpotHotTemperature
        {
            get
            {
                return Core.GetAttributeDouble(this, 561);
            }
            set
            {
                Core.SetAttributeDouble(this, 561, value);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal ZalvoBexNoiseFigureNoiseSourceCalibrationMeasurementSpot(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IZalvoBexNoiseFigureNoiseSourceCalibrationMeasurementSpot Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexNoiseFigureNoiseSourceCalibrationMeasurementSpot(parent, core);
        }
    }

    /// <summary>
    /// Table settings for the measurement noise source. Diode and Temperature are lazy children
    /// that send the table commands, while Selected holds the active table name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexNoiseFigureNoiseSourceMeasurementTable : IZalvoBexNoiseFigureNoiseSourceMeasurementTable
    {
		private IZalvoBexNoiseFigureNoiseSourceTableSettingsDiode _zalvoBexNoiseFigureNoiseSourceTableSettingsDiode;
		private IZalvoBexNoiseFigureNoiseSourceTableSettingsTemperature _zalvoBexNoiseFigureNoiseSourceTableSettingsTemperature;

        /// <summary>
        /// Both children are built on first read with this table node as parent and the shared
        /// Core, then reused.
        /// </summary>
        public IZalvoBexNoiseFigureNoiseSourceTableSettingsDiode Diode { get { return _zalvoBexNoiseFigureNoiseSourceTableSettingsDiode ?? (_zalvoBexNoiseFigureNoiseSourceTableSettingsDiode = new ZalvoBexNoiseFigureNoiseSourceTableSettingsDiode(this, Core));} }
        public IZalvoBexNoiseFigureNoiseSourceTableSettingsTemperature Temperature { get { return _zalvoBexNoiseFigureNoiseSourceTableSettingsTemperature ?? (_zalvoBexNoiseFigureNoiseSourceTableSettingsTemperature = new ZalvoBexNoiseFigureNoiseSourceTableSettingsTemperature(this, Core));} }
        /// <summary>
        /// Active table name as a string attribute, settable by the caller.
        /// </summary>
        public string Selected
        {
            get
            {
                return Core.GetAttributeString(this, 562);
            }
            set
            {
                Core.SetAttributeString(this, 562, value);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal ZalvoBexNoiseFigureNoiseSourceMeasurementTable(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IZalvoBexNoiseFigureNoiseSourceMeasurementTable Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexNoiseFigureNoiseSourceMeasurementTable(parent, core);
        }
    }

    /// <summary>
    /// Diode ENR tables. List reads table names from Core, Define writes a table and Delete removes
    /// one by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexNoiseFigureNoiseSourceTableSettingsDiode : IZalvoBexNoiseFigureNoiseSourceTableSettingsDiode
    {

        /// <summary>
        /// Read-only; there is no setter, so the list changes only through Define, Delete or Core
        /// itself.
        /// </summary>
        public string List
        {
            get
            {
                return Core.GetAttributeString(this, 563);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal ZalvoBexNoiseFigureNoiseSourceTableSettingsDiode(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IZalvoBexNoiseFigureNoiseSourceTableSettingsDiode Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexNoiseFigureNoiseSourceTableSettingsDiode(parent, core);
        }

        /// <summary>
        /// Sends a frequency/ENR table as one command, with values paired by index. Lengths must
        /// match.
        /// </summary>
        public void Define(double[] frequency, double[] enr)
        {
            // While simulating, the method returns at once: no length check, no write and no
            // status check. Mismatched arrays throw only when not simulating.
            if (!Core.Simulating)
            {
                // Zip stops at the shorter array, so this check keeps every frequency paired with
                // an ENR. A null array throws on .Length before any write.
                if (frequency.Length != enr.Length)
                {
                    throw new Exception("Arrays frequency and enr must have the same length");   
                }
                // Invariant culture keeps '.' as the decimal mark, so no number adds a comma to
                // the comma-separated list. Example: frequency {1e9, 2e9}, enr {5.1, 5.2} gives
                // "1000000000,5.1,2000000000,5.2". Empty arrays give an empty string.
                string val = string.Join(",", frequency.Zip(enr, (first, second) => first.ToString(CultureInfo.InvariantCulture) + "," + second.ToString(CultureInfo.InvariantCulture)).ToArray());
                // The command ends with a newline. With empty arrays it is just the header, a
                // space and the newline.
                Core.IO.Write("SENS:CORR:ENR:TABL " + val + "\n");
                // Runs right after the write, so the status check covers this command before the
                // method returns.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Removes a diode ENR table by name. A null name is sent as an empty quoted string.
        /// </summary>
        public void Delete(string tableName)
        {
            if (!Core.Simulating)
            {
                // Single quotes in the name are doubled so the name stays inside its quotes.
                // Example: Lab's becomes 'Lab''s', giving CORR:ENR:TABL:DEL 'Lab''s' and a
                // newline.
                Core.IO.Write(string.Format("CORR:ENR:TABL:DEL '{0}'\n", (tableName ?? string.Empty).Replace("'", "''")));
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Temperature-based tables that hold a hot and a cold value per frequency. Its members match
    /// the Diode node's, with one more array in Define.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexNoiseFigureNoiseSourceTableSettingsTemperature : IZalvoBexNoiseFigureNoiseSourceTableSettingsTemperature
    {

        public string List
        {
            get
            {
                return Core.GetAttributeString(this, 564);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal ZalvoBexNoiseFigureNoiseSourceTableSettingsTemperature(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IZalvoBexNoiseFigureNoiseSourceTableSettingsTemperature Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexNoiseFigureNoiseSourceTableSettingsTemperature(parent, core);
        }

        /// <summary>
        /// Sends frequency, hot and cold values as triples, paired by index. All three arrays must
        /// have the same length.
        /// </summary>
        public void Define(double[] frequency, double[] thot, double[] tcold)
        {
            if (!Core.Simulating)
            {
                // Both length checks throw the same message. A null array throws on .Length first.
                if (frequency.Length != thot.Length)
                {
                    throw new Exception("Arrays frequencies and enrs must have the same length");
                }
                if (frequency.Length != tcold.Length)
                {
                    throw new Exception("Arrays frequencies and enrs must have the same length");
                }

                // The first Zip builds "f,hot" strings and the second appends ",cold", all with
                // invariant formatting. Example: frequency {1e9}, thot {290.5}, tcold {77} gives
                // "1000000000,290.5,77".
                string val = string.Join(",", frequency.Zip(thot, (x, y) => x.ToString(GetInvariantCulture()) + "," + y.ToString(GetInvariantCulture())).Zip(tcold, (x, y) => x + "," + y.ToString(GetInvariantCulture())).ToArray());

                // Written with a newline and then followed by the status check, in the same order
                // as the Diode Define.
                Core.IO.Write("CORR:ENR:TABL:TEMP " + val + "\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Returns CultureInfo.InvariantCulture; Define calls it for each number it formats.
        /// </summary>
        private static CultureInfo GetInvariantCulture()
        {
            return CultureInfo.InvariantCulture;
        }

        /// <summary>
        /// Same null and quote handling as the Diode Delete, built by concatenation. Example: a
        /// null name sends CORR:ENR:TABL:TEMP:DEL '' with a newline.
        /// </summary>
        public void Delete(string tableName)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write("CORR:ENR:TABL:TEMP:DEL '" + (tableName ?? string.Empty).Replace("'", "''") + "'\n");
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Groups three loss-setting nodes: Input, Output and CalibrationLoss. It has no attributes of
    /// its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexNoiseFigureAdditionalNoise : IZalvoBexNoiseFigureAdditionalNoise
    {
		private IZalvoBexNoiseFigureAdditionalNoiseInput _zalvoBexNoiseFigureAdditionalNoiseInput;
		private IZalvoBexNoiseFigureAdditionalNoiseOutput _zalvoBexNoiseFigureAdditionalNoiseOutput;
		private IZalvoBexNoiseFigureAdditionalNoiseCalibrationLoss _zalvoBexNoiseFigureAdditionalNoiseCalibrationLoss;

        /// <summary>
        /// Each child is built on first read with this node as parent and the shared Core, and is
        /// cached so every read returns the same instance.
        /// </summary>
        public IZalvoBexNoiseFigureAdditionalNoiseInput Input { get { return _zalvoBexNoiseFigureAdditionalNoiseInput ?? (_zalvoBexNoiseFigureAdditionalNoiseInput = new ZalvoBexNoiseFigureAdditionalNoiseInput(this, Core));} }
        public IZalvoBexNoiseFigureAdditionalNoiseOutput Output { get { return _zalvoBexNoiseFigureAdditionalNoiseOutput ?? (_zalvoBexNoiseFigureAdditionalNoiseOutput = new ZalvoBexNoiseFigureAdditionalNoiseOutput(this, Core));} }
        public IZalvoBexNoiseFigureAdditionalNoiseCalibrationLoss CalibrationLoss { get { return _zalvoBexNoiseFigureAdditionalNoiseCalibrationLoss ?? (_zalvoBexNoiseFigureAdditionalNoiseCalibrationLoss = new ZalvoBexNoiseFigureAdditionalNoiseCalibrationLoss(this, Core));} }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal ZalvoBexNoiseFigureAdditionalNoise(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IZalvoBexNoiseFigureAdditionalNoise Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexNoiseFigureAdditionalNoise(parent, core);
        }
    }

    /// <summary>
    /// Input-side loss settings. It has a mode, a constant, a temperature, a selected table and a
    /// read-only table list, plus table define and delete.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexNoiseFigureAdditionalNoiseInput : IZalvoBexNoiseFigureAdditionalNoiseInput
    {

        /// <summary>
        /// Uses the NoiseSourceMode enum type under its own attribute key.
        /// </summary>
        public NoiseSourceMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<NoiseSourceMode>(this, 565);
            }
            set
            {
                Core.SetAttributeEnum<NoiseSourceMode>(this, 565, value);
            }
        }

        /// <summary>
        /// A double constant, kept apart from the table chosen by SelectedTable.
        /// </summary>
        public double Constant
        {
            get
            {
                return Core.GetAttributeDouble(this, 566);
            }
            set
            {
                Core.SetAttributeDouble(this, 566, value);
            }
        }

        /// <summary>
        /// Double attribute, separate from the calibration and output temperatures.
        /// </summary>
        public double Temperature
        {
            get
            {
                return Core.GetAttributeDouble(this, 567);
            }
            set
            {
                Core.SetAttributeDouble(this, 567, value);
            }
        }

        /// <summary>
        /// Selected table name. It is not checked against TableList here.
        /// </summary>
        public string SelectedTable
        {
            get
            {
                return Core.GetAttributeString(this, 568);
            }
            set
            {
                Core.SetAttributeString(this, 568, value);
            }
        }

        /// <summary>
        /// Read-only string; it changes only through the table methods or Core.
        /// </summary>
        public string TableList
        {
            get
            {
                return Core.GetAttributeString(this, 569);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal ZalvoBexNoiseFigureAdditionalNoiseInput(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IZalvoBexNoiseFigureAdditionalNoiseInput Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexNoiseFigureAdditionalNoiseInput(parent, core);
        }

        /// <summary>
        /// Sends a frequency/loss table for the input path, with the same simulating skip and
        /// length rule as the ENR Define.
        /// </summary>
        public void DefineTable(double[] frequency, double[] loss)
        {
            if (!Core.Simulating)
            {
                if (frequency.Length != loss.Length)
                {
                    throw new Exception("Arrays frequency and loss must have the same length");
                }
                // Example: frequency {1e9}, loss {0.5} gives "1000000000,0.5". Invariant culture
                // keeps '.' so numbers do not split on commas.
                string val = string.Join(",", frequency.Zip(loss, (first, second) => first.ToString(CultureInfo.InvariantCulture) + "," + second.ToString(CultureInfo.InvariantCulture)).ToArray());
                Core.IO.Write("SENS:CORR:LOSS:INP:TABL " + val + "\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Deletes an input loss table by name. A null name becomes '' and single quotes are
        /// doubled.
        /// </summary>
        public void DeleteTable(string tableName)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write(string.Format("CORR:LOSS:INP:TABL:DEL '{0}'\n", (tableName ?? string.Empty).Replace("'", "''")));
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Output-side counterpart of the input node. Its attribute keys and command headers differ,
    /// but the logic matches.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexNoiseFigureAdditionalNoiseOutput : IZalvoBexNoiseFigureAdditionalNoiseOutput
    {

        public NoiseSourceMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<NoiseSourceMode>(this, 570);
            }
            set
            {
                Core.SetAttributeEnum<NoiseSourceMode>(this, 570, value);
            }
        }

        public double Constant
        {
            get
            {
                return Core.GetAttributeDouble(this, 571);
            }
            set
            {
                Core.SetAttributeDouble(this, 571, value);
            }
        }

        public double Temperature
        {
            get
            {
                return Core.GetAttributeDouble(this, 572);
            }
            set
            {
                Core.SetAttributeDouble(this, 572, value);
            }
        }

        public string SelectedTable
        {
            get
            {
                return Core.GetAttributeString(this, 573);
            }
            set
            {
                Core.SetAttributeString(this, 573, value);
            }
        }

        public string TableList
        {
            get
            {
                return Core.GetAttributeString(this, 574);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal ZalvoBexNoiseFigureAdditionalNoiseOutput(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IZalvoBexNoiseFigureAdditionalNoiseOutput Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexNoiseFigureAdditionalNoiseOutput(parent, core);
        }

        /// <summary>
        /// Same pairing and checks as the input DefineTable, sent under the output table header.
        /// </summary>
        public void DefineTable(double[] frequency, double[] loss)
        {
            if (!Core.Simulating)
            {
                if (frequency.Length != loss.Length)
                {
                    throw new Exception("Arrays frequency and loss must have the same length");
                }
                // Example: frequency {1e9, 3e9}, loss {0.2, 0.4} gives
                // "1000000000,0.2,3000000000,0.4".
                string val = string.Join(",", frequency.Zip(loss, (first, second) => first.ToString(CultureInfo.InvariantCulture) + "," + second.ToString(CultureInfo.InvariantCulture)).ToArray());
                Core.IO.Write("SENS:CORR:LOSS:OUTP:TABL " + val + "\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Deletes an output loss table, with null and quote handling as on the input node.
        /// </summary>
        public void DeleteTable(string tableName)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write(string.Format("CORR:LOSS:OUTP:TABL:DEL '{0}'\n", (tableName ?? string.Empty).Replace("'", "''")));
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Loss settings used during calibration. The members match the input and output nodes, with
    /// their own keys and commands.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexNoiseFigureAdditionalNoiseCalibrationLoss : IZalvoBexNoiseFigureAdditionalNoiseCalibrationLoss
    {

        public NoiseSourceMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<NoiseSourceMode>(this, 575);
            }
            set
            {
                Core.SetAttributeEnum<NoiseSourceMode>(this, 575, value);
            }
        }

        public double Constant
        {
            get
            {
                return Core.GetAttributeDouble(this, 576);
            }
            set
            {
                Core.SetAttributeDouble(this, 576, value);
            }
        }

        public double Temperature
        {
            get
            {
                return Core.GetAttributeDouble(this, 577);
            }
            set
            {
                Core.SetAttributeDouble(this, 577, value);
            }
        }

        public string SelectedTable
        {
            get
            {
                return Core.GetAttributeString(this, 578);
            }
            set
            {
                Core.SetAttributeString(this, 578, value);
            }
        }

        public string TableList
        {
            get
            {
                return Core.GetAttributeString(this, 579);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal ZalvoBexNoiseFigureAdditionalNoiseCalibrationLoss(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IZalvoBexNoiseFigureAdditionalNoiseCalibrationLoss Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexNoiseFigureAdditionalNoiseCalibrationLoss(parent, core);
        }

        /// <summary>
        /// Sends a calibration loss table. Nothing is checked or sent while simulating.
        /// </summary>
        public void DefineTable(double[] frequency, double[] loss)
        {
            if (!Core.Simulating)
            {
                if (frequency.Length != loss.Length)
                {
                    throw new Exception("Arrays frequency and loss must have the same length");
                }
                // Formatting matches the other loss tables: invariant numbers, flattened as
                // frequency,loss pairs in index order.
                string val = string.Join(",", frequency.Zip(loss, (first, second) => first.ToString(CultureInfo.InvariantCulture) + "," + second.ToString(CultureInfo.InvariantCulture)).ToArray());
                Core.IO.Write("SENS:CORR:LOSS:CAL:TABL " + val + "\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Deletes a calibration loss table. The name is quoted with inner quotes doubled, and a
        /// null name is sent as an empty string.
        /// </summary>
        public void DeleteTable(string tableName)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write("CORR:LOSS:CAL:TABL:DEL '" + (tableName ?? string.Empty).Replace("'", "''") + "'\n");
                Core.CheckStatus();
            }
        }
    }
}
