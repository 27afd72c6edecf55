namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining a channelmeasurement object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaChannelMeasurement : IDallaRiaChannelMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Public Properties
        /// <summary>
        /// Holds the value of the Function List Length instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public int FunctionListLength
        {
            // This property can only be read, so the number of functions cannot be changed through
            // it. Use WriteFunctionList to set the list.
            get { return Core.GetAttributeInt(this, 15); }
        }
        /// <summary>
        ///  Provides a method to the Limit indexed repeated capability group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IDallaRiaMeasurementChannelLimit, RepCapLimit> Limit { get; }
        #endregion
        #region Common Properties
        /// <summary>
        /// Gets or sets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the key of the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent of the repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Holds a reference to the Core.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns the name of the repeated capability key, when used as a string.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DallaRiaChannelMeasurement"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaChannelMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be assigned before the Limit group is built, because the group is handed
            // core directly.
            Core = core;
            Parent = parent;
            // The Limit group is built eagerly in the constructor, so Limit is never null on a
            // constructed instance.
            Limit = new IVINET.Internal.RepCapGroup<IDallaRiaMeasurementChannelLimit, RepCapLimit>("Limit", this, DallaRiaMeasurementChannelLimit.Create, core);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaChannelMeasurement.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaChannelMeasurement"/>.</returns>
        internal static IDallaRiaChannelMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DallaRiaChannelMeasurement(parent, core);
        }
        /// <summary>
        /// Finds the Channel key by walking up the parent chain of this object. If this object is
        /// not under a Channel, the lookup has no channel to return.
        /// </summary>
        private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }
        /// <summary>
        ///  Provides a method to queries the measurement data.
        /// </summary>
        /// <returns>The <see cref="double[]"/>.</returns>
        public double[] QueryData()
        {
            // When simulating, the result is a single NaN rather than an empty array, so callers
            // always get at least one element.
            double[] values = new double[1] { double.NaN };
            if (!Core.Simulating)
            {
                // The command sets ASCII format before asking for data, so the reply is
                // comma-separated text. For example, "1.5,NAN,2" gives {1.5, NaN, 2}.
                string[] tokens = Core.IO.QueryString("CHAN" + repCapChannel + ":MEAS:FORM ASC;:CHAN" + repCapChannel + ":MEAS:DATA?" + "\n").Split(new char[] { ',' });
                values = new double[tokens.Length];
                for (int x = 0; x < tokens.Length; x++)
                {
                    // The instrument sends the literal text NAN for missing values. The comparison
                    // is exact and case-sensitive.
                    if (tokens[x] == "NAN")
                    {
                        values[x] = double.NaN;
                    }
                    else
                    {
                        // The invariant culture keeps the decimal point as "." whatever the host
                        // locale is. A malformed token throws FormatException, and CheckStatus is
                        // then skipped.
                        values[x] = double.Parse(tokens[x], System.Globalization.CultureInfo.InvariantCulture);
                    }
                }

                // The instrument error status is checked only after the whole reply has been
                // parsed.
                Core.CheckStatus();
            }

            return values;
        }

        /// <summary>
        ///  Provides a method to writes the measurement functions.
        /// </summary>
        /// <param name="functionList">The functionList<see cref="string[]"/>.</param>
        public void WriteFunctionList(string[] functionList)
        {
            if (!Core.Simulating)
            {
                // The entries are joined with commas and sent without quoting or checks. Passing
                // null throws ArgumentNullException from string.Join, and an empty array sends the
                // FUNC command with no functions.
                Core.IO.Write("CHAN" + repCapChannel + ":MEAS:FUNC " + string.Join(",", functionList) + "\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        ///  Provides a method to queries the measurement functions.
        /// </summary>
        /// <returns>The <see cref="string[]"/>.</returns>
        public string[] QueryFunctionList()
        {
            // This default is always replaced: it is overwritten by the query result, or by the
            // simulated value "EMP".
            string[] functionList = new string[0];
            if (!Core.Simulating)
            {
                // An empty reply is split into one empty string, not into an empty array.
                functionList = Core.IO.QueryString("CHAN" + repCapChannel + ":MEAS:FUNC?" + "\n").Split(new char[] { ',' });
                Core.CheckStatus();
            }
            else
            {
                // In simulation the method returns a single placeholder entry, so callers see a
                // list of length 1.
                functionList = new string[1] { "EMP" };
            }

            return functionList;
        }
        #endregion
    }
}
