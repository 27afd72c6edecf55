using Ivi.Driver;

using System.Globalization;

namespace VelreFen.IxleRo
{
	#region IIxleRoSearch interface

	/// <summary>
	/// Controls search capabilities on the instrument.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoSearch : IIxleRoSearch,IVINET.Internal.IRCValue,Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IIxleRoSearch Members

		private IIxleRoSearchLIN _ixleRoSearchLIN;
		/// <summary>
		/// Provide access to LIN protocol setups for searching.
		/// </summary>
		public IIxleRoSearchLIN LIN
		{
			get
			{
				// The LIN setup object is created on first access and then reused, so every caller
				// shares one instance bound to this search object and its core.
				if (_ixleRoSearchLIN == null)
				{
					_ixleRoSearchLIN = new IxleRoSearchLIN(this, Core);
				}
				return _ixleRoSearchLIN;
			}
		}

		private IIxleRoSearchCAN _ixleRoSearchCAN;
		/// <summary>
		/// Provide access to CAN protocol setups for searching.
		/// </summary>
		public IIxleRoSearchCAN CAN
		{
			get
			{
				// Created lazily on first access and cached; later reads return the same CAN setup
				// instance.
				if (_ixleRoSearchCAN == null)
				{
					_ixleRoSearchCAN = new IxleRoSearchCAN(this, Core);
				}
				return _ixleRoSearchCAN;
			}
		}

		private IIxleRoSearchMILSTD _ixleRoSearchMILSTD;
		/// <summary>
		/// Provide access to MIL-STD-1553 protocol setups for searching.
		/// </summary>
		public IIxleRoSearchMILSTD MILSTD
		{
			get
			{
				// Created lazily on first access and cached for the life of this search object.
				if (_ixleRoSearchMILSTD == null)
				{
					_ixleRoSearchMILSTD = new IxleRoSearchMILSTD(this, Core);
				}
				return _ixleRoSearchMILSTD;
			}
		}

		private IIxleRoSearchARINC429 _ixleRoSearchARINC429;
		/// <summary>
		/// Provide access to ARINC429 protocol setups for searching.
		/// </summary>
		public IIxleRoSearchARINC429 ARINC429
		{
			get
			{
				// Created lazily on first access and cached for the life of this search object.
				if (_ixleRoSearchARINC429 == null)
				{
					_ixleRoSearchARINC429 = new IxleRoSearchARINC429(this, Core);
				}
				return _ixleRoSearchARINC429;
			}
		}

		/// <summary>
		/// Enables searches on the instrument. This feature is not available when the Spectrum or XY time modes are enabled.
		/// </summary>
		public bool Enabled
		{
			get
			{
				bool value;
				// Every property here is a direct pass-through to an attribute id on the core;
				// nothing is cached, so each read goes to the driver engine.
				Core.GetAttribute(this, 1150626L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150626L, value);
			}
		}
		/// <summary>
		/// Sets or gets the search condition for Qualified, Glitch, and Runt searches.
		/// </summary>
		public SearchCondition Condition
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150627L, out value);
				// Enum properties travel as int; the cast back does not check that the returned
				// number is a defined member of the enum.
				return (SearchCondition)value;
			}
			set
			{
				// The enum is sent as its underlying int, so the numeric values of SearchCondition
				// must match what the attribute engine expects for this id.
				Core.SetAttribute(this, 1150627L, (int) value);
			}
		}
		/// <summary>
		/// Configures the source for edge searches.
		/// </summary>
		public SearchSource Source
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150628L, out value);
				return (SearchSource)value;
			}
			set
			{
				Core.SetAttribute(this, 1150628L, (int) value);
			}
		}
		/// <summary>
		/// Configures whether to search for rising or falling edges.
		/// </summary>
		public SearchSlope EdgeSlope
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150629L, out value);
				return (SearchSlope)value;
			}
			set
			{
				Core.SetAttribute(this, 1150629L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the edge portion of the waveform that defines the crossing level for the search method.
		/// </summary>
		public double EdgeLevel
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150630L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150630L, value);
			}
		}
		/// <summary>
		/// Sets or gets the hysteresis that determines the final trigger point on the selected edge.
		/// </summary>
		public double EdgeHystersis
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150631L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150631L, value);
			}
		}
		/// <summary>
		/// Sets or gets the voltage level across which the instrument searches for width excursions. This functionality is only available for analog channels.
		/// </summary>
		public double WidthLevel
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150632L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150632L, value);
			}
		}
		/// <summary>
		/// Sets or gets the hysteresis that determines the final searchpoint across the level.
		/// </summary>
		public double WidthHystersis
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150633L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150633L, value);
			}
		}
		/// <summary>
		/// Sets or gets the width of the pulse that you are searching for.
		/// </summary>
		public double WidthWidth
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150634L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150634L, value);
			}
		}
		/// <summary>
		/// Sets or gets the pulse width increment or decrement required for a match.
		/// </summary>
		public double WidthDelta
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150635L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150635L, value);
			}
		}
		/// <summary>
		/// Sets or gets the positivity or negativity of the width excursion.
		/// </summary>
		public Polarity WidthPolarity
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150636L, out value);
				return (Polarity)value;
			}
			set
			{
				Core.SetAttribute(this, 1150636L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the criteria for determining a match.
		/// </summary>
		public SearchRange WidthRange
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150637L, out value);
				return (SearchRange)value;
			}
			set
			{
				Core.SetAttribute(this, 1150637L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the orientation of the peak excursion that lies above or below the peak limit.
		/// </summary>
		public SearchSlope PeakPolarity
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150638L, out value);
				return (SearchSlope)value;
			}
			set
			{
				Core.SetAttribute(this, 1150638L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the voltage level above which (rising) or below which (falling) you search for peak excursions.
		/// </summary>
		public double PeakLimit
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150639L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150639L, value);
			}
		}

		/// <summary>
		/// Sets or gets the orientation of the peak excursion that lies above or below the peak limi
		/// </summary>
		public SearchSlope TimePolarity
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150656L, out value);
				return (SearchSlope)value;
			}
			set
			{
				Core.SetAttribute(this, 1150656L, (int) value);
			}
		}

		/// <summary>
		/// Sets or gets voltage level above which (rising) or below which (falling) you search for peak excursions.
		/// </summary>
		public double TimeLevelLower
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150657L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150657L, value);
			}
		}

		/// <summary>
		/// Sets or gets voltage level above which (rising) or below which (falling) you search for peak excursions.
		/// </summary>
		public double TimeLevelUpper
		{
			get
			{
				double value;
				// Upper and lower levels are separate attributes, so setting one does not change
				// the other; any ordering between them is left to the instrument.
				Core.GetAttribute(this, 1150796L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150796L, value);
			}
		}


		/// <summary>
		/// Sets or gets time duration beyond which a waveform qualifier (time) event occurs.
		/// </summary>
		public SearchRange TimeRange
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150658L, out value);
				return (SearchRange)value;
			}
			set
			{
				Core.SetAttribute(this, 1150658L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the point in time relative to the trigger event.
		/// </summary>
		public double TimeReferenceTime
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150659L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150659L, value);
			}
		}
		public double TimeDeltaTime
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150660L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150660L, value);
			}
		}
		/// <summary>
		/// Sets or gets the runt polarity. It can be positive, negative or either.
		/// </summary>
		public SearchSlope RuntPolarity
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150661L, out value);
				return (SearchSlope)value;
			}
			set
			{
				Core.SetAttribute(this, 1150661L, (int) value);
			}
		}

		/// <summary>
		/// Sets or gets the voltage level across which the instrument searches for width excursions. This functionality is only available for analog channels.
		/// </summary>
		public double RuntLevelLower
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150662L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150662L, value);
			}
		}

		/// <summary>
		/// Sets or gets the voltage level across which the instrument searches for width excursions. This functionality is only available for analog channels.
		/// </summary>
		public double RuntLevelUpper
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150797L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150797L, value);
			}
		}
		/// <summary>
		/// Sets or gets the criteria for determining a match.
		/// </summary>
		public SearchRange RuntRange
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150663L, out value);
				return (SearchRange)value;
			}
			set
			{
				Core.SetAttribute(this, 1150663L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the runt width that the instrument searches for in a match condition.
		/// </summary>
		public double RuntWidth
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150664L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150664L, value);
			}
		}
		/// <summary>
		/// Sets or gets the increment or decrement in time used as the delta value for a match condition.
		/// </summary>
		public double RuntDeltaWidth
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150665L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150665L, value);
			}
		}
		/// <summary>
		/// Sets or gets the source the instrument uses for the Data to Clock clock.
		/// </summary>
		public SearchSource Data2ClockClockSource
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150674L, out value);
				return (SearchSource)value;
			}
			set
			{
				Core.SetAttribute(this, 1150674L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the voltage level of the clock.
		/// </summary>
		public double Data2ClockClockLevel
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150675L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150675L, value);
			}
		}

		/// <summary>
		/// Sets or gets the data level.
		/// </summary>
		public double Data2ClockDataLevel
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150798L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150798L, value);
			}
		}
		/// <summary>
		/// Sets or gets the clock hysteresis value.
		/// </summary>
		public double Data2ClockClockHysteresis
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150676L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150676L, value);
			}
		}
		/// <summary>
		/// Sets or gets the data hysteresis.
		/// </summary>
		public double Data2ClockDataHysteresis
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150799L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150799L, value);
			}
		}
		/// <summary>
		/// Sets or gets whether to search for rising or falling edges.
		/// </summary>
		public SearchSlope Data2ClockPolarity
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150677L, out value);
				return (SearchSlope)value;
			}
			set
			{
				Core.SetAttribute(this, 1150677L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the setup time.
		/// </summary>
		public double Data2ClockSetupTime
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150678L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150678L, value);
			}
		}
		/// <summary>
		/// Sets or gets the hold time.
		/// </summary>
		public double Data2ClockHoldTime
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150679L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150679L, value);
			}
		}
		/// <summary>
		/// Sets or gets the pattern that specifies for how long the pattern condition pattern must be present before the oscilloscope sends a trigger signal.
		/// </summary>
		public string Pattern
		{
			get
			{
				string value;
				// The pattern is passed as a string unchanged; its format is checked only by the
				// instrument.
				Core.GetAttribute(this, 1150680L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150680L, value);
			}
		}
		/// <summary>
		/// Sets or gets how patterns for multiple channels combine to form the total trigger pattern.
		/// </summary>
		public SearchTrgPatternCombination PatternCombination
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150681L, out value);
				return (SearchTrgPatternCombination)value;
			}
			set
			{
				Core.SetAttribute(this, 1150681L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the criteria, with respect to elapsed time, for determining a pattern match.
		/// </summary>
		public SearchRange PatternComparsion
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150682L, out value);
				return (SearchRange)value;
			}
			set
			{
				Core.SetAttribute(this, 1150682L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the elapsed time of the waveform pattern on which the instrument searches.
		/// </summary>
		public double PatternWidth
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150683L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150683L, value);
			}
		}
		/// <summary>
		/// Sets or gets the increment or decrement in time used as the delta value for a match condition.
		/// </summary>
		public double PatternWidthDelta
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150684L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150684L, value);
			}
		}
		/// <summary>
		/// Sets or gets whether you want to use the entire waveform for a search, or a specific time interval of the waveform.
		/// </summary>
		public SearchGateMode GateMode
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150690L, out value);
				return (SearchGateMode)value;
			}
			set
			{
				Core.SetAttribute(this, 1150690L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the start time of the gate.
		/// </summary>
		public double GateStart
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150691L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150691L, value);
			}
		}
		/// <summary>
		/// Sets or gets the stop time of the gate.
		/// </summary>
		public double GateStop
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150692L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150692L, value);
			}
		}
		/// <summary>
		/// Allows to select whether all search and zoom waveforms with search hits are displayed in Search Result view or not
		/// </summary>
		public bool ShowResult
		{
			get
			{
				bool value;
				Core.GetAttribute(this, 1150640L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150640L, value);
			}
		}
		/// <summary>
		/// Gets the number of search results.
		/// </summary>
		public int NumberOfResults
		{
			get
			{
				int value;
				// Read-only: the count comes from the instrument and has no setter.
				Core.GetAttribute(this, 1150641L, out value);
				return value;
			}
		}
		/// <summary>
		/// Gets the maximum number of results that can be displayed in Search Result view.
		/// </summary>
		public int MaximumNumberOfResults
		{
			get
			{
				int value;
				// Read-only limit reported by the instrument; there is no setter.
				Core.GetAttribute(this, 1151425L, out value);
				return value;
			}
		}

		/// <summary>
		/// Search channel Sub-System
		/// </summary>
		public IVINET.Internal.RC<IIxleRoSearchChannel> Channel { get; private set; }

		/// <summary>
		/// Returns information about a search hit stored in the instrument.
		/// </summary>
		public void SearchResult(int resultNumber, out double xPosition, out double yPosition, out TriggerType resultType, out Slope polarity, out double voltageWidth)
		{
			// In simulation no query is sent; every output gets a fixed placeholder (zeros, Edge,
			// Positive) so callers still receive assigned out parameters.
			if (Core.Simulating())
			{

				xPosition = 0;

				yPosition = 0;

				resultType = TriggerType.Edge;
				polarity = Slope.Positive;

				voltageWidth = 0;

				return;
			}
			
			string _str;
			IVINET.Internal.Attr enumResultTypeAttr = Core.GetAttribute(1150037L);

			IVINET.Internal.Attr enumPolarityAttr = Core.GetAttribute(1150045L);

			Core.Write(string.Format(CultureInfo.InvariantCulture, "SEAR:RES{0}?\n", resultNumber));
			// The read is capped at 1000000 characters, which bounds how long a reply this call
			// will accept for a single hit.
			_str = Core.NISession.ReadDataUnknownLength(1000000);

			// Status is checked after the read and before any parsing, so an instrument error is
			// raised before a possibly empty or partial reply is split into tokens.
			Core.CheckStatus();
			
			// The reply is a comma-separated list, so a value that itself holds a comma would
			// shift every later token; the indexes below assume exactly five fields in the order
			// x, y, type, polarity, width.
			string[] _tokens = (_str).Split(new char[]{','});

			xPosition = System.Convert.ToDouble(_tokens[0], CultureInfo.InvariantCulture);

			yPosition = System.Convert.ToDouble(_tokens[1], CultureInfo.InvariantCulture);

			// The instrument answers with its own mnemonic for the hit type, so the text token is
			// mapped back to a TriggerType through the range table of attribute 1150037 rather
			// than parsed as a number.
			resultType = (TriggerType)enumResultTypeAttr.rangeTable.GetValue(enumResultTypeAttr, _tokens[2]);

			// Polarity is mapped the same way through the range table of attribute 1150045; a
			// token the table does not hold is not caught here.
			polarity = (Slope)enumPolarityAttr.rangeTable.GetValue(enumPolarityAttr, _tokens[3]);

			voltageWidth = System.Convert.ToDouble(_tokens[4], CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Returns information about a list of search hit stored in the instrument.
		/// </summary>
		public void SearchResultAll(out double[] xPosition, out double[] yPosition, out TriggerType[] resultType, out Slope[] polarity, out double[] voltageWidth, out int numberOfResults)
		{
			// In simulation each array holds one placeholder element while numberOfResults is 0,
			// so callers should loop on the count and not on the array length.
			if (Core.Simulating())
			{
				
				xPosition = new double[1];
				
				yPosition = new double[1];
				
				resultType = new TriggerType[1];
				polarity = new Slope[1];
				
				voltageWidth = new double[1];
				
				xPosition[0] = 0;
				
				yPosition[0] = 0;
				
				resultType[0] = TriggerType.Edge;
				polarity[0] = Slope.Positive;
				
				voltageWidth[0] = 0;
				
				numberOfResults = 0;
				
				return;
			}
			
			string _str;
			// Both range tables are fetched once before the loop and reused for every hit.
			IVINET.Internal.Attr enumResultTypeAttr = Core.GetAttribute(1150037L);

			IVINET.Internal.Attr enumPolarityAttr = Core.GetAttribute(1150045L);

			// Unlike SearchResult, this query asks for every stored hit at once, so the reply
			// length grows with the number of results and is still read under the same 1000000
			// character cap.
			Core.Write(string.Format(CultureInfo.InvariantCulture, "SEAR:RES:ALL?\n"));
			_str = Core.NISession.ReadDataUnknownLength(1000000);

			Core.CheckStatus();
			
			// An empty reply still splits into one empty token, and 1 / 5 gives zero results, so
			// the loop does not run and empty arrays are returned.
			string[] _tokens = (_str).Split(new char[]{','});

			// Each hit takes five tokens, so the count is derived from the token total; for
			// example 15 tokens give 3 results, and a trailing 1 to 4 tokens are dropped by the
			// integer division.
			numberOfResults = _tokens.Length / 5;

			xPosition = new double[numberOfResults];

			yPosition = new double[numberOfResults];

			resultType = new TriggerType[numberOfResults];

			polarity = new Slope[numberOfResults];

			voltageWidth = new double[numberOfResults];

			for (int i=0;i<numberOfResults;i++)
			{
				// Hit i starts at token i*5; for i = 2 the fields are tokens 10 to 14.
				xPosition[i] = System.Convert.ToDouble(_tokens[i*5], CultureInfo.InvariantCulture);
				
				yPosition[i] = System.Convert.ToDouble(_tokens[i*5+1], CultureInfo.InvariantCulture);
				
				resultType[i] = (TriggerType)enumResultTypeAttr.rangeTable.GetValue(enumResultTypeAttr, _tokens[i*5+2]);
				polarity[i] = (Slope)enumPolarityAttr.rangeTable.GetValue(enumPolarityAttr, _tokens[i*5+3]);
				
				voltageWidth[i] = System.Convert.ToDouble(_tokens[i*5+4], CultureInfo.InvariantCulture);
				
			}
		}
		#endregion

		#region Internal/Private Core/RCValue interface
		/// <summary>
		/// Gets the parent.
		/// </summary>
		/// <value>The parent.</value>
		public IVINET.Internal.IRCValue Parent { get; set; }

		/// <summary>
		/// Gets the RCName.
		/// </summary>
		/// <value>The rCName.</value>
		public string RCName { get; set; }

		/// <summary>
		/// Gets the RCKey.
		/// </summary>
		/// <value>The rCKey.</value>
		public string RCKey { get; set; }

	   	/// <summary>
		/// Gets the core.
		/// </summary>
		/// <value>The core.</value>
		internal IVINET.Internal.Core Core { get; set; }

		#endregion

		#region IIviRepeatedCapabilityIdentification interface
		/// <summary>
		/// Returns the name of the repeated capability.
		/// </summary>
		public string Name
		{
			// The repeated capability name is the key given by the owning collection; it stays
			// null until that key is assigned.
			get { return RCKey; }
		}
		#endregion
		
		#region Constructors / Static Creator

		/// <summary>
		/// Initializes a new instance of the <see cref="IxleRoSearch" /> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal IxleRoSearch(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any property is read, because every getter and setter
			// forwards to it with this object as the repeated capability context.
			Core = core;
			Parent = parent;
		    // The channel collection is built here with IxleRoSearchChannel.Create as its
		    // factory, so each channel entry is parented to this search object and uses the same
		    // core.
		    Channel = new IVINET.Internal.RC<IIxleRoSearchChannel>("Channel", this, IxleRoSearchChannel.Create, core);
		}

		/// <summary>
		/// Creates the specified parent.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal static IIxleRoSearch Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoSearch(parent, core);
		}

		#endregion
		
		
	}
	#endregion


	#region IIxleRoSearchChannel interface
	
	/// <summary>
	/// Search channel sub-system
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoSearchChannel : IIxleRoSearchChannel, IVINET.Internal.IRCValue,Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IIxleRoSearchChannel Members

		/// <summary>
		/// The voltage level across which the instrument searches for waveform pattern events.
		/// </summary>
		public double PatternLevel
		{
			get
			{
				double value;
				// Per-channel value: the core resolves which channel is meant from this object's
				// repeated capability identity.
				Core.GetAttribute(this, 1150685L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150685L, value);
			}
		}
		/// <summary>
		/// The amount by which the source must vary before the oscilloscope recognizes a change.
		/// </summary>
		public double PatternHysteresis
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150686L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150686L, value);
			}
		}
		#endregion

		#region Internal/Private Core/RCValue interface
		/// <summary>
		/// Gets the parent.
		/// </summary>
		/// <value>The parent.</value>
		public IVINET.Internal.IRCValue Parent { get; set; }

		/// <summary>
		/// Gets the RCName.
		/// </summary>
		/// <value>The rCName.</value>
		public string RCName { get; set; }

		/// <summary>
		/// Gets the RCKey.
		/// </summary>
		/// <value>The rCKey.</value>
		public string RCKey { get; set; }

	   	/// <summary>
		/// Gets the core.
		/// </summary>
		/// <value>The core.</value>
		internal IVINET.Internal.Core Core { get; set; }

		#endregion

		#region IIviRepeatedCapabilityIdentification interface
		/// <summary>
		/// Returns the name of the repeated capability.
		/// </summary>
		public string Name
		{
			// Returns the key assigned by the channel collection, which identifies the channel to
			// the core.
			get { return RCKey; }
		}
		#endregion
		
		#region Constructors / Static Creator

		/// <summary>
		/// Initializes a new instance of the <see cref="IxleRoSearchChannel" /> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal IxleRoSearchChannel(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			// Channel objects keep no state of their own beyond the core and parent used to
			// address their attributes.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates the specified parent.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal static IIxleRoSearchChannel Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoSearchChannel(parent, core);
		}

		#endregion
		
		
	}
	#endregion


	#region IIxleRoSearchLIN interface

	/// <summary>
	/// Controls search capabilities on the instrument.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoSearchLIN : IIxleRoSearchLIN,IVINET.Internal.IRCValue,Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IIxleRoSearchLIN Members

		/// <summary>
		/// Sets or gets a events for the serial search.
		/// </summary>
		public SearchEvent SearchEvent
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150712L, out value);
				return (SearchEvent)value;
			}
			set
			{
				Core.SetAttribute(this, 1150712L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the frame setting used as a reference for the serial search.
		/// </summary>
		public LINSearchFrameSetup SearchFrameSetup
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150713L, out value);
				return (LINSearchFrameSetup)value;
			}
			set
			{
				Core.SetAttribute(this, 1150713L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the identifier condition for the serial search.
		/// </summary>
		public ProtocolCondition SearchConditionID
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150714L, out value);
				return (ProtocolCondition)value;
			}
			set
			{
				Core.SetAttribute(this, 1150714L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the Data condition for the serial bus.
		/// </summary>
		public ProtocolCondition SearchConditionData
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150808L, out value);
				return (ProtocolCondition)value;
			}
			set
			{
				Core.SetAttribute(this, 1150808L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the pattern in case the SearchConditionID is set to "equal".
		/// </summary>
		public string SearchIDPattern
		{
			get
			{
				string value;
				// ID and data patterns are plain strings and are sent without any check in this
				// layer.
				Core.GetAttribute(this, 1150715L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150715L, value);
			}
		}
		/// <summary>
		/// Sets or gets the pattern in case the SearchConditionData is set to "equal".
		/// </summary>
		public int SearchDataLength
		{
			get
			{
				int value;
				// The data length is sent as an int with no range check in this layer.
				Core.GetAttribute(this, 1150716L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150716L, value);
			}
		}
		/// <summary>
		/// Sets or gets the data pattern (only if SearchConditionData = eLINConditionEqual).
		/// </summary>
		public string SearchDataPattern
		{
			get
			{
				string value;
				Core.GetAttribute(this, 1150717L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150717L, value);
			}
		}
		/// <summary>
		/// Sets whether to discard the message in case of error or not.
		/// </summary>
		public bool SearchErrorChecksum
		{
			get
			{
				bool value;
				Core.GetAttribute(this, 1150718L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150718L, value);
			}
		}
		/// <summary>
		/// Sets whether to discard the message in case of error or not.
		/// </summary>
		public bool SearchErrorParity
		{
			get
			{
				bool value;
				Core.GetAttribute(this, 1150809L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150809L, value);
			}
		}
		/// <summary>
		/// Sets whether to discard the message in case of error or not.
		/// </summary>
		public bool SearchErrorSync
		{
			get
			{
				bool value;
				Core.GetAttribute(this, 1150810L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150810L, value);
			}
		}
		#endregion

		#region Internal/Private Core/RCValue interface
		/// <summary>
		/// Gets the parent.
		/// </summary>
		/// <value>The parent.</value>
		public IVINET.Internal.IRCValue Parent { get; set; }

		/// <summary>
		/// Gets the RCName.
		/// </summary>
		/// <value>The rCName.</value>
		public string RCName { get; set; }

		/// <summary>
		/// Gets the RCKey.
		/// </summary>
		/// <value>The rCKey.</value>
		public string RCKey { get; set; }

	   	/// <summary>
		/// Gets the core.
		/// </summary>
		/// <value>The core.</value>
		internal IVINET.Internal.Core Core { get; set; }

		#endregion

		#region IIviRepeatedCapabilityIdentification interface
		/// <summary>
		/// Returns the name of the repeated capability.
		/// </summary>
		public string Name
		{
			get { return RCKey; }
		}
		#endregion
		
		#region Constructors / Static Creator

		/// <summary>
		/// Initializes a new instance of the <see cref="IxleRoSearchLIN" /> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal IxleRoSearchLIN(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			// Core and parent are taken from the owning search object that creates this instance.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates the specified parent.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal static IIxleRoSearchLIN Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoSearchLIN(parent, core);
		}

		#endregion
		
		
	}
	#endregion


	#region IIxleRoSearchCAN interface

	/// <summary>
	/// Controls search capabilities on the instrument.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoSearchCAN : IIxleRoSearchCAN,IVINET.Internal.IRCValue,Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IIxleRoSearchCAN Members

		/// <summary>
		/// Sets or gets a events for the serial search.
		/// </summary>
		public SearchEvent SearchEvent
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150732L, out value);
				return (SearchEvent)value;
			}
			set
			{
				Core.SetAttribute(this, 1150732L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the frame setting used as a reference for the serial search.
		/// </summary>
		public CANSearchFrameSetup SearchFrameSetup
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150733L, out value);
				return (CANSearchFrameSetup)value;
			}
			set
			{
				Core.SetAttribute(this, 1150733L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the frame type used as a reference for the serial search.
		/// </summary>
		public CANSearchFrameType SearchFrameType
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150734L, out value);
				return (CANSearchFrameType)value;
			}
			set
			{
				Core.SetAttribute(this, 1150734L, (int) value);
			}
		}
		/// <summary>
		/// Identificator type used in CAN protocol.
		/// </summary>
		public CANIDType SearchIDType
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150735L, out value);
				return (CANIDType)value;
			}
			set
			{
				Core.SetAttribute(this, 1150735L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the identifier condition for the serial search.
		/// </summary>
		public ProtocolCondition SearchConditionID
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150736L, out value);
				return (ProtocolCondition)value;
			}
			set
			{
				Core.SetAttribute(this, 1150736L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the Data condition for the serial bus.
		/// </summary>
		public ProtocolCondition SearchConditionData
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150815L, out value);
				return (ProtocolCondition)value;
			}
			set
			{
				Core.SetAttribute(this, 1150815L, (int) value);
			}
		}
		/// <summary>
		/// Sets or gets the pattern in case the SearchConditionID is set to "equal".
		/// </summary>
		public string SearchIDPattern
		{
			get
			{
				string value;
				// ID and data patterns are plain strings and are sent without any check in this
				// layer.
				Core.GetAttribute(this, 1150737L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150737L, value);
			}
		}
		/// <summary>
		/// Sets or gets the pattern in case the SearchConditionData is set to "equal".
		/// </summary>
		public int SearchDataLength
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150738L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150738L, value);
			}
		}
		/// <summary>
		/// Sets or gets the data pattern (only if SearchConditionData = eCANConditionEqual).
		/// </summary>
		public string SearchDataPattern
		{
			get
			{
				string value;
				Core.GetAttribute(this, 1150739L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150739L, value);
			}
		}
		/// <summary>
		/// Sets whether to discard the message in case of error or not.
		/// </summary>
		public bool SearchErrorCRC
		{
			get
			{
				bool value;
				Core.GetAttribute(this, 1150740L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150740L, value);
			}
		}
		/// <summary>
		/// Sets whether to discard the message in case of error or not.
		/// </summary>
		public bool SearchErrorStuffing
		{
			get
			{
				bool value;
				Core.GetAttribute(this, 1150816L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150816L, value);
			}
		}
		/// <summary>
		/// Sets whether to discard the message in case of error or not.
		/// </summary>
		public bool SearchErrorForm
		{
			get
			{
				bool value;
				Core.GetAttribute(this, 1150817L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150817L, value);
			}
		}
		/// <summary>
		/// Sets whether to discard the message in case of error or not.
		/// </summary>
		public bool SearchErrorAck
		{
			get
			{
				bool value;
				Core.GetAttribute(this, 1150818L, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150818L, value);
			}
		}
		#endregion

		#region Internal/Private Core/RCValue interface
		/// <summary>
		/// Gets the parent.
		/// </summary>
		/// <value>The parent.</value>
		public IVINET.Internal.IRCValue Parent { get; set; }

		/// <summary>
		/// Gets the RCName.
		/// </summary>
		/// <value>The rCName.</value>
		public string RCName { get; set; }

		/// <summary>
		/// Gets the RCKey.
		/// </summary>
		/// <value>The rCKey.</value>
		public string RCKey { get; set; }

	   	/// <summary>
		/// Gets the core.
		/// </summary>
		/// <value>The core.</value>
		internal IVINET.Internal.Core Core { get; set; }

		#endregion

		#region IIviRepeatedCapabilityIdentification interface
		/// <summary>
		/// Returns the name of the repeated capability.
		/// </summary>
		public string Name
		{
			get { return RCKey; }
		}
		#endregion
		
		#region Constructors / Static Creator

		/// <summary>
		/// Initializes a new instance of the <see cref="IxleRoSearchCAN" /> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal IxleRoSearchCAN(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			// Core and parent are taken from the owning search object that creates this instance.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates the specified parent.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal static IIxleRoSearchCAN Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new IxleRoSearchCAN(parent, core);
		}

		#endregion
		
		
	}
	#endregion
}
