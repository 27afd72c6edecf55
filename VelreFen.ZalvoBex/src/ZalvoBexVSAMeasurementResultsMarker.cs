namespace VelreFen.ZalvoBex
{
    using System;
    using System.ComponentModel;
    using Ivi.Driver;
    using Ivi.SpecAn;
    using IVINET.Internal;

    /// <summary>
    /// Contains markers and queries their positions.
    /// </summary>
    /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
    /// <platform>.NETFramework,Version=v4.0</platform>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAMeasurementResultsMarker : IZalvoBexVSAMeasurementResultsMarker, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IIviRepeatedCapabilityIdentification

        /// <summary>
        /// Returns the name<see cref="ZalvoBexWindow"/> by which this object is identified.
        /// The <see cref="RepCapKey"/> will be used if RepCapName is null or empty string.
        /// The <see cref="RepCapKey"/> and RepCapName must not both be null or empty string.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the name by which this object is identified.
        /// The <see cref="RepCapKey"/> must not equal either null or empty string.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// This is the value that may be used in code to access the instance where.
        /// <see cref="IVINET.Internal.RepCapWindow.Measurement"/> will be discovered or returned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Parent<see cref="RepCapMeasurement"/> containing this <see cref="IZalvoBexVSAMeasurementResultsMarker"/>.
        /// </summary>
        /// <seealso cref="RepCapMeasurementResultsMarker"/>
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IVINET.Internal.Core
        /// <summary>
        /// <see cref="IVINET.Internal.Core"/> instance managing common IviDriver code.
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        /// <summary>
        /// Initializes a new instance of <see cref="ZalvoBexVSAMeasurementResultsMarker"/> for use as a 
        /// <see cref="IZalvoBexVSAMeasurementResultsMarker"/> with a repeated capability.
        /// </summary>
        /// <param name="parent">Parent <see cref="IDriver"/> associated with <see cref="IZalvoBexVSAMeasurementResultsMarker"/>.</param>
        /// <param name="core">Instance of the <see cref="IVINET.Internal.Core"/> associated with the <see cref="IDriver"/>.</param>
        internal ZalvoBexVSAMeasurementResultsMarker(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalvoBexVSAMeasurementResultsMarker Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAMeasurementResultsMarker(parent, core);
        }

        /// <summary>
        /// Queries all available error results per marker. This command determines the markers and
        /// retrieves the results of all error parameters.
        /// </summary>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double[] VSAResultsAll()
        {
            // In simulation this fixed three-element array {0, 0.1, 0.2} is returned. Callers
            // testing offline get this shape, not real data.
            var result = new Double[] {0,0.1,0.2};

            if (!Core.Simulating)
            {
                // Fails before any query when option K70 is missing, so no command reaches an
                // instrument that lacks it.
                Core.CheckOption("K70");
                // The command path is CALC<window>:MARK<marker>. The window suffix comes from
                // Parent's rep-cap name and key, and the marker suffix from this object's. For
                // example, window 2 and marker 1 give "CALC2:MARK1:FUNC:DDEM:STAT:ALL?". Parent
                // must be set, or this throws a NullReferenceException.
                result = Core.IO.QueryAsciiDoubleArray("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:ALL?" + "\n", null);
                // Instrument errors are checked only after the reply is parsed, so a parse failure
                // surfaces first and the status stays unread.
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'amplitude droop' measurement result of the specified
        /// resultType per marker. You can select a peak or RMS average result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsAmplitudeDroop(VSAMeasResultType type)
        {
            // Returned unchanged as 0.0 in simulation. Every per-marker query below follows this
            // same pattern.
            var result = 0.0;

            if (!Core.Simulating)
            {
                // All marker statistics queries need option K70, and the check comes before any
                // I/O.
                Core.CheckOption("K70");

				// Default sends the query with no argument so the instrument picks the result
				// type. Any other value appends a space and its mapped command text, for example
				// "...:ADR? " plus the mapped text.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:ADR?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:ADR? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                // Status is checked after every query so that an instrument-side error is reported
                // to the caller of this call.
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'carrier frequency error' measurement result of the
        /// specified resultType per marker. You can select a peak or RMS average
        /// result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsCarrierFrequencyError(VSAMeasResultType type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// Same default-versus-explicit split as amplitude droop, using the CFER header.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:CFER?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:CFER? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'error vector magnitude' measurement result of the specified
        /// resultType per marker. You can select a peak or RMS average result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultEVM"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsEVM(VSAMeasResultEVM type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// The EVM family takes VSAMeasResultEVM and its own mapping table,
				// ZalvoBex_rngVSAMeasResultTypeEVM. Passing the other enum's text would produce a
				// different argument.
				if (type == VSAMeasResultEVM.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:EVM?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:EVM? " + Core.Ex.ZalvoBex_rngVSAMeasResultTypeEVM.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'frequency deviation' measurement result of the specified
        /// resultType per marker. You can select a peak or RMS average result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsFSKDeviation(VSAMeasResultType type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// FDER header with the VSAMeasResultType mapping.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:FDER?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:FDER? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the carrier frequency error FSK measurement result of the
        /// specified resultType per marker. You can select a peak or RMS average
        /// result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsFSKCarrierFrequency(VSAMeasResultType type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// The FSK headers carry the extra ":FSK" level, here FSK:CFDR.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:FSK:CFDR?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:FSK:CFDR? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'deviation error' FSK measurement result of the specified
        /// resultType per marker. You can select a peak or RMS average result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultEVM"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsFSKFrequencyError(VSAMeasResultEVM type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// This uses the EVM enum and mapping even though it is an FSK result. Keep the
				// type in step with ZalvoBex_rngVSAMeasResultTypeEVM.
				if (type == VSAMeasResultEVM.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:FSK:DERR?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:FSK:DERR? " + Core.Ex.ZalvoBex_rngVSAMeasResultTypeEVM.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the measurement deviation FSK measurement result of the
        /// specified resultType per marker. You can select a peak or RMS average
        /// result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsFSKMeasurementDeviation(VSAMeasResultType type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// FSK:MDEV header.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:FSK:MDEV?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:FSK:MDEV? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the number reference deviation FSK measurement result of the
        /// specified resultType per marker. You can select a peak or RMS average
        /// result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsFSKReferenceDeviation(VSAMeasResultType type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// FSK:RDEV header.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:FSK:RDEV?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:FSK:RDEV? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'gain imbalance' measurement result of the specified
        /// resultType per marker. You can select a peak or RMS average result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsGainImbalance(VSAMeasResultType type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// GIMB header with the VSAMeasResultType mapping.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:GIMB?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:GIMB? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'I/Q imbalance' measurement result of the specified
        /// resultType per marker. You can select a peak or RMS average result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsIQImbalance(VSAMeasResultType type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// IQIM header.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:IQIM?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:IQIM? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'I/Q skew error' measurement result of the specified
        /// resultType per marker. You can select a peak or RMS average result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsIQSkewError(VSAMeasResultType type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// IQSK header.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:IQSK?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:IQSK? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'magnitude error' measurement result of the specified
        /// resultType per marker. You can select a peak or RMS average result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultEVM"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsMagnitudeError(VSAMeasResultEVM type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// MERR uses the EVM enum and mapping, like EVM and SNR.
				if (type == VSAMeasResultEVM.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:MERR?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:MERR? " + Core.Ex.ZalvoBex_rngVSAMeasResultTypeEVM.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'power measurement' measurement result of the specified
        /// resultType per marker. You can select a peak or RMS average result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsPowerMeasurement(VSAMeasResultType type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// MPOW header.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:MPOW?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:MPOW? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the output 'I/Q offset' measurement result of the specified
        /// resultType per marker. You can select a peak or RMS average result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsIQOffset(VSAMeasResultType type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// OOFF header.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:OOFF?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:OOFF? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'phase error' measurement result of the specified resultType
        /// per marker. You can select a peak or RMS average result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsPhaseError(VSAMeasResultType type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// PERR header.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:PERR?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:PERR? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'quadrature error' measurement result of the specified
        /// resultType per marker. You can select a peak or RMS average result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsQuadratureError(VSAMeasResultType type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// QERR header.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:QERR?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:QERR? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'mean vector correlation' measurement result of the
        /// specified resultType per marker. You can select a peak or RMS average
        /// result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsRHO(VSAMeasResultType type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// RHO header.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:RHO?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:RHO? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'signal to noise error' measurement result of the specified
        /// resultType per marker. You can select a peak or RMS average result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultEVM"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsSNRError(VSAMeasResultEVM type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// SNR uses the EVM enum and mapping.
				if (type == VSAMeasResultEVM.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:SNR?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:SNR? " + Core.Ex.ZalvoBex_rngVSAMeasResultTypeEVM.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }

        /// <summary>
        /// Queries the 'symbol rate error ' measurement result of the specified
        /// resultType per marker. You can select a peak or RMS average result.
        /// </summary>
        /// <param name="type">
        /// UNDefined UNDefined UNDefined rAVerage rAVerage rAVerage pEAK pEAK pEAK
        /// </param>
        /// <returns>Returns the results</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// <seealso cref="VSAMeasResultType"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double VSAResultsSymbolRateError(VSAMeasResultType type)
        {
            // Simulation result is 0.0.
            var result = 0.0;

            if (!Core.Simulating)
            {
                Core.CheckOption("K70");

				// SRER header.
				if (type == VSAMeasResultType.None)
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:SRER?" + "\n");
				else
					result = Core.IO.QueryDouble("CALC" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":MARK" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":FUNC:DDEM:STAT:SRER? " + Core.Ex.ZalvoBex_rngVSAMeasResultType.GetCmdString(type) + "\n");
                Core.CheckStatus();
            }
            return result;
        }
    }
}
