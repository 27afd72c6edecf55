using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents a Bellefen &amp; Prisator Oscilloscope IviRepeatedCapability type.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaSearch : ITaldaRiaSearch, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each sub-interface is created once on first access and is bound to this search as its
		/// parent.
		/// </summary>
		private ITaldaRiaSearchTrigger _taldaRiaSearchTrigger;
		private ITaldaRiaSearchScope _taldaRiaSearchScope;
		private ITaldaRiaSearchResultPresentation _taldaRiaSearchResultPresentation;
		private ITaldaRiaSearchNoiseReject _taldaRiaSearchNoiseReject;
		private ITaldaRiaSearchSerialBus _taldaRiaSearchSerialBus;


#region ITaldaRiaSearch members

		/// <summary>
		/// Returns the IviRepeatedCapability interface ITaldaRiaSearchTrigger.
		/// </summary>
		public ITaldaRiaSearchTrigger Trigger
		{
			get
			{
				return _taldaRiaSearchTrigger ?? (_taldaRiaSearchTrigger = new TaldaRiaSearchTrigger(this, this.Core));
			}
		}

		/// <summary>
		/// Returns the IviRepeatedCapability interface ITaldaRiaSearchScope.
		/// </summary>
		public ITaldaRiaSearchScope Scope
		{
			get
			{
				return _taldaRiaSearchScope ?? (_taldaRiaSearchScope = new TaldaRiaSearchScope(this, this.Core));
			}
		}

		/// <summary>
		/// Returns the IviRepeatedCapability interface ITaldaRiaSearchResultPresentation.
		/// </summary>
		public ITaldaRiaSearchResultPresentation ResultPresentation
		{
			get
			{
				return _taldaRiaSearchResultPresentation ?? (_taldaRiaSearchResultPresentation = new TaldaRiaSearchResultPresentation(this, this.Core));
			}
		}

		/// <summary>
		/// Returns the IviRepeatedCapability interface ITaldaRiaSearchNoiseReject.
		/// </summary>
		public ITaldaRiaSearchNoiseReject NoiseReject
		{
			get
			{
				return _taldaRiaSearchNoiseReject ?? (_taldaRiaSearchNoiseReject = new TaldaRiaSearchNoiseReject(this, this.Core));
			}
		}

		/// <summary>
		/// Returns the IviRepeatedCapability interface ITaldaRiaSearchSerialBus.
		/// </summary>
		public ITaldaRiaSearchSerialBus SerialBus
		{
			get
			{
				return _taldaRiaSearchSerialBus ?? (_taldaRiaSearchSerialBus = new TaldaRiaSearchSerialBus(this, this.Core));
			}
		}

		/// <summary>
		/// Selects a search. New searches can be created by changing the parameter to a new search name.
		/// <p>
		/// SetAttribute: When setting SelectedSearch to a new value, driver creates a new search with this name. When a SetAttribute
		/// operation is used to change the SelectedSearch to a new value, the Search Name specified must be a valid new Search Name,
		/// otherwise IviDriverOperationAbortedException is thrown. After the Setting SelectedSearch to a new value is completed the
		/// search settings, that are allowed to be set depending on the origin search setting, can be configured by SetAttribute. If a
		/// SetAttribute of a protected search setting is invoked the driver throws an IviDriverOperationAbortedException error. The
		/// search travels between the minimum and maximum of the :AOFF and :AON attribute setting (:AON cannot be SetAttribute
		/// directly).
		/// </p>
		/// </summary>
		public string SelectedSearch
		{
			get { return this.Core.GetAttributeString(this, 1436); }
			// Setting a name that does not exist yet creates a search with that name, so a typo
			// silently adds a new search instead of failing.
			set { this.Core.SetAttributeString(this, 1436, value); }
		}

		/// <summary>
		/// Selects a search source.
		/// <p>
		/// SearchSource - Refer to Table 'Source ::= &lt;Name&gt;' for rules and additional information.
		/// </p>
		/// </summary>
		public SearchSource SelectedSource
		{
			get { return this.Core.GetAttributeEnum<SearchSource>(this, 1437); }
			set { this.Core.SetAttributeEnum<SearchSource>(this, 1437, value); }
		}

		/// <summary>
		/// Gets or sets the search source.
		/// <p>
		/// SearchSource - Refer to Table 'Source ::= &lt;Name&gt;' for rules and additional information.
		/// </p>
		/// </summary>
		public SearchSource Source
		{
			// Source (1438) and SelectedSource (1437) are different attribute ids, so a value
			// written through one is not seen through the other.
			get { return this.Core.GetAttributeEnum<SearchSource>(this, 1438); }
			set { this.Core.SetAttributeEnum<SearchSource>(this, 1438, value); }
		}

		/// <summary>
		/// Determines whether the search is activated or paused.
		/// </summary>
		public bool SearchOnline
		{
			get { return this.Core.GetAttributeBoolean(this, 1439); }
			set { this.Core.SetAttributeBoolean(this, 1439, value); }
		}

		/// <summary>
		/// When the new search is created, then the default search source is Channel 1, otherwise the previous used search source is
		/// set.
		/// <p>
		/// SetAttribute - When set to TRUE driver creates a new search with the search name given as a parameter of the driver
		/// :TRIGger:SET function. Since the parameter of the SetAttribute operation :TRIGger:SET is the same as
		/// :Search:SelectedSearch when set to a new value the SetAttribute operation :TRIGger:SET:OF is meaningless.
		/// </p>
		/// </summary>
		public void NewSearch(string searchName)
		{
			if (this.Core.Simulating)
				return;
			// The quoted name is escaped. A search that has the selected-search name cannot be
			// deleted afterwards, so pick a name with that in mind.
			this.Core.IO.Write("SEAR:ADD '" + EscapeQuotes(searchName) + "'");
			this.Core.CheckStatus();
		}

		/// <summary>
		/// When a search is configured as a selected search this search cannot be deleted but it can be cleared by the
		/// Search:ClearSearchResult function. To delete a search that is configured as the selected search, the True Search Name must
		/// be set to a new search name by the :Search:SelectedSearch SetAttribute function.
		/// <p>
		/// Function - Deletes a defined search.
		/// </p>
		/// </summary>
		public void DeleteSearch(string searchName)
		{
			if (this.Core.Simulating)
				return;
			// The instrument rejects deleting the currently selected search, and CheckStatus then
			// throws. Switch SelectedSearch to another name first.
			this.Core.IO.Write("SEAR:REM '" + EscapeQuotes(searchName) + "'");
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Finds the next result in the source waveform using defined search parameter.
		/// <p>
		/// Function - Next Search Result (works only if the search is online). The driver sends the SEAR:NEXT? command to the
		/// instrument, which directs the the instrument to starts the search on the active search source for the next result. During
		/// the search there are the following dependences:, :SEARch:TRIGger:A:LEVel, :SEARch:TRIGger:A:TYPE, :SEARch:RESult,
		/// :SEARch:SLOP. During a search running (Online Search) the search parameter can be configured by a SetAttribute operation.
		/// The search remains online until the scope reaches the end of the waveform; then the Online Search is deactivated
		/// automatically. The results of different searches are presented in unique Result Groups (for example: One color is displayed
		/// in a waveform by all the search results found rendered in that search).
		/// </p>
		/// </summary>
		public void SearchNextResult(string searchName)
		{
			if (this.Core.Simulating)
				return;
			// The write carries no question mark and is not read back, so the result has to be
			// fetched afterwards with QueryResults.
			this.Core.IO.Write("SEAR:NEXT '" + EscapeQuotes(searchName) + "'");
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Finds all results in the source waveform using defined search parameter.
		/// <p>
		/// Function - Search All Results (works only if the search is online). The driver sends the SEAR:ALL? command to the
		/// instrument, which directs the the instrument to starts the search on the active search source for the all results. During
		/// the search there are the following dependences:, :SEARch:TRIGger:A:LEVel, :SEARch:TRIGger:A:TYPE, :SEARch:RESult,
		/// :SEARch:SLOP. During a search running (Online Search) the search parameter can be configured by a SetAttribute operation.
		/// The search remains online until the scope reaches the end of the waveform; then the Online Search is deactivated
		/// automatically. The results of different searches are presented in unique Result Groups (for example: One color is displayed
		/// in a waveform by all the search results found rendered in that search).
		/// </p>
		/// </summary>
		public void SearchAllResults(string searchName)
		{
			if (this.Core.Simulating)
				return;
			this.Core.IO.Write("SEAR:ALL '" + EscapeQuotes(searchName) + "'");
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Clears all displayed results of the search and resets the result counter to zero.
		/// <p>
		/// Function - Clears all displayed results of the search and resets the result counter to zero.
		/// </p>
		/// </summary>
		public void ClearSearchResults(string searchName)
		{
			if (this.Core.Simulating)
				return;
			this.Core.IO.Write("SEAR:CLE '" + EscapeQuotes(searchName) + "'");
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Performs an auto level function on the parameter settings of the selected search.
		/// <p>
		/// Function - Performs an autolevel function on the parameter setting of the selected search.
		/// </p>
		/// </summary>
		public void TriggerLevelAutoFind(string searchName)
		{
			if (this.Core.Simulating)
				return;
			this.Core.IO.Write("SEAR:TRIG:FIND '" + EscapeQuotes(searchName) + "'");
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Queries the result table.
		/// <p>
		/// Query:SEARch:RESult? [optional&lt;arg&gt; {, &lt;arg&gt;}] SEAR:RES:ALL?. See QueryResult method for more info..
		/// </p>
		/// </summary>
		/// <param name="searchName">The name of the search.</param>
		/// <param name="acquisitionIndex">
		/// The indices for the acquisitions of the search source waveform that correspond to the search results. For historical
		/// sources, the indices identify the history waveforms for all triggered search results.
		/// <p>
		/// For continuous/ non-segmented acquisitions, AcquisitionIndex is 0 and is omitted from the results.
		/// </p>
		/// <p>
		/// For segmented (segments) sources, AcquisitionIndex shows the segment number where the search result was found.
		/// </p>
		/// <p>
		/// For Sequence Mode with N segments/triggers, the acquisition index corresponds to the segment number where the result
		/// occurred.
		/// </p>
		/// <p>
		/// For Average the AcquisitionIndex is -1.
		/// </p>
		/// </param>
		/// <param name="xPosition">
		/// The horizontal screen position of the search result in (0.00 - 10.00) divisions. The data presentation is in a suitable unit
		/// for acquisition data.
		/// </param>
		/// <param name="yPosition">
		/// The vertical screen position of the search result in (0.00 - 8.00) divisions. The data presentation is in a suitable unit
		/// for acquisition data.
		/// </param>
		/// <param name="typeOfSearchResult">Refer to table "Type_of_Search_Result ::= &lt;Code&gt;". The unit of the data presentation is set to NONE.</param>
		/// <param name="slope">
		/// The trigger event type. Refer to table "Slope ::= &lt;Code&gt;" The unit of the data presentation is set to NONE.
		/// </param>
		/// <param name="timeResult">
		/// The horizontal position of the search result in time with respect to the trigger event in seconds. The data presentation is
		/// in a suitable unit for Time data.
		/// </param>
		public void QueryResults(string searchName, out int[] acquisitionIndex, out double[] xPosition, out double[] yPosition, out TriggerTypeSearch[] typeOfSearchResult, out SlopeSearch[] slope, out double[] timeResult)
		{
			if (this.Core.Simulating)
			{
				// When simulating, each output array has exactly one zero or default element, so
				// callers always get non-null arrays of length 1.
				acquisitionIndex = new int[1]; xPosition = new double[1]; yPosition = new double[1]; typeOfSearchResult = new TriggerTypeSearch[1]; slope = new SlopeSearch[1]; timeResult = new double[1]; return;
			}
			// The reply is one flat comma-separated list with six fields for each result. An error
			// is checked before the reply is parsed.
			string rawString = this.Core.IO.QueryString("SEAR:RES:ALL? '" + EscapeQuotes(searchName) + "'");
			this.Core.CheckStatus();
			// The split assumes that no field itself contains a comma.
			string[] eleStrings = rawString.Split(new char[]{','});
			// Integer division drops any trailing partial record. For example, 14 fields give 2
			// results and the last 2 fields are ignored. An empty reply splits into 1 element and
			// gives 0 results.
			int count = eleStrings.Length / 6;
			acquisitionIndex = new int[count];
			xPosition = new double[count];
			yPosition = new double[count];
			typeOfSearchResult = new TriggerTypeSearch[count];
			slope = new SlopeSearch[count];
			timeResult = new double[count];
			for (int i = 0; i < count; i++)
			{
				// The fields in each record are in fixed order: acquisition index, x, y, type,
				// slope, time. Changing the offsets 0 to 5 shifts every array.
				acquisitionIndex[i] = RsDrvFormat.ToInt32(eleStrings[(i * 6) + 0], default(Nullable<int>));
				xPosition[i] = RsDrvFormat.ToDouble(eleStrings[(i * 6) + 1], default(Nullable<double>));
				yPosition[i] = RsDrvFormat.ToDouble(eleStrings[(i * 6) + 2], default(Nullable<double>));
				// Type and slope codes are mapped through the range tables on Core.Ex, so an
				// unknown code is handled by GetEnumValue.
				typeOfSearchResult[i] = this.Core.Ex.taldaria_rngTriggerTypeSearch.GetEnumValue(eleStrings[(i * 6) + 3]);
				slope[i] = this.Core.Ex.taldaria_rngTriggerSlopeSearch.GetEnumValue(eleStrings[(i * 6) + 4]);
				timeResult[i] = RsDrvFormat.ToDouble(eleStrings[(i * 6) + 5], default(Nullable<double>));
			}
		}

#endregion


#region IRepCapValue members

		/// <summary>
		/// Gets or sets the IviRepeatedCapability RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the IviRepeatedCapability RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the IviRepeatedCapability Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the driver Core.
		/// </summary>
		internal Core Core { get; set; }

#endregion


#region IIviRepeatedCapabilityIdentification members

		/// <summary>
		/// Gets IviRepeatedCapability Name.
		/// </summary>
		public string Name { get { return RepCapKey; } }

#endregion


		#region Constructors

		internal TaldaRiaSearch(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaSearch Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaSearch(parent, core);
		}

		#endregion


		#region Helper functions

		internal static string GetSearchName(Core core)
		{
			// This reads the selected search name without a repeated-capability object, so a
			// static caller gets the same value that SelectedSearch returns.
			return core.GetAttributeString(1436);
		}

		private static string EscapeQuotes(string text)
		{
			return text == null ? null : text.Replace("'", "''");
		}

		#endregion


	}
}
