/*
 * Adapts one marker window of the analyzer, fixed to "Win0", to the IVI-SpecAn marker interface.
 * Each call goes to either the normal or the delta marker of the selected name. Setting
 * ActiveMarker resolves both marker objects at once, and the _deltaMarker flag, changed only by
 * MakeDelta, decides which of the two most members read or write. Position, Amplitude, Search,
 * SetInstrumentFromMarker and SignalTrackEnabled first check Enabled for the current mode and
 * throw MarkerNotEnabledException when it is off. Search parameters live on one search object
 * shared by all markers, and frequency-counter and fixed-reference access always go through the
 * normal marker.
 */
using System;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// IVI-SpecAn compatible class. Represents the markers of a particular trace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnMarker : IIviSpecAnMarker
    {
        #region Private Members
		
        /// <summary>
        /// Peak excursion and threshold are held on this search object rather than on a marker, so
        /// they stay the same when ActiveMarker changes.
        /// </summary>
        private IZalvoBexMarkerSearch rsMarkerSearch;
		private IZalvoBexMarkerWindowsMarkers rsMarker;
		private IZalvoBexMarkerWindowsDeltaMarkers rsDeltaMarker;
		private IZalvoBexMarkerWindows rsMarkerWin;
		private IZalvoBex zalvoBex;
		/// <summary>
		/// Name of the selected marker, e.g. "M1"; rsMarker and rsDeltaMarker are always looked up
		/// from it together.
		/// </summary>
		private string _strActiveMarker;
		/// <summary>
		/// False selects the normal marker and true the delta marker for every mode-dependent
		/// member; after construction only MakeDelta changes it.
		/// </summary>
		private bool _deltaMarker;
		/// <summary>
		/// Holds the last wrapper handed out by FrequencyCounter, replaced on every read.
		/// </summary>
		private IIviSpecAnMarkerFrequencyCounter _iviSpecAnMarkerFrequencyCounter;
		
        #endregion
		
        public IviSpecAnMarker(IZalvoBex zalvoBex)
        {
			this.zalvoBex = zalvoBex;		
			rsMarkerSearch = zalvoBex.Marker.Search;
			// The window must be bound before ActiveMarker is set, because its setter indexes this
			// window's marker collections.
			rsMarkerWin = zalvoBex.Marker.Windows["Win0"];		
			// Goes through the property, not the field, so both marker objects for "M1" are
			// resolved.
			ActiveMarker = "M1";
			_deltaMarker = false;
        }
        #region IIviSpecAnMarker Members
		
        public string ActiveMarker
        {
            get { return _strActiveMarker; }
            set
            {
            	_strActiveMarker = value;
            	// Both lookups run on every change, so a later switch between normal and delta
            	// mode needs no new lookup.
            	rsMarker = rsMarkerWin.Markers[_strActiveMarker];
            	rsDeltaMarker = rsMarkerWin.DeltaMarkers[_strActiveMarker];
            }
        }

        public double Amplitude
        {
            get
            {
            	// The check uses the current mode, so in delta mode the delta marker itself must
            	// be enabled for its amplitude to be read.
            	if (Enabled == false) {
					throw new MarkerNotEnabledException();
            	}
            	else
            	{
            		if (_deltaMarker == true)
            		{
            			return rsDeltaMarker.Result;
            		}
            		
            		else
            		{
            			return rsMarker.Result;
            		}
            	}
            }
        }
		
        public void ConfigureEnabled(bool enabled, string markerTraceName)
        {
			// Enabled is written before Trace, and both go to the marker chosen by the current
			// mode.
			Enabled = enabled;
			Trace = markerTraceName;
        }

        public void ConfigureSearch(double peakExcursion, double markerThreshold)
        {
			PeakExcursion = peakExcursion;
			Threshold = markerThreshold;
        }

        public int Count
        {
            get
            {
            	// The count is taken from whichever collection matches the mode, so it can differ
            	// between normal and delta mode.
            	if (_deltaMarker == true)
        		{
            		return rsMarkerWin.DeltaMarkers.Count;
        		}
            	else
            	{
            		return rsMarkerWin.Markers.Count;
            	}
            }
        }

        public void DisableAll()
        {
           	// In normal mode the call goes through the active marker's setup, while delta mode
           	// uses the window-level call.
           	if (_deltaMarker == true)
           	{
           		rsMarkerWin.AllDeltaMarkersOff();
           	}
           	else
           	{
           		rsMarker.Setup.AllMarkersOff();
           	}
        }

        public bool Enabled
        {
            get
            {
            	if (_deltaMarker == true)
            	{
            		return rsDeltaMarker.Setup.Enabled;
            	}
            	else
            	{
					return rsMarker.Setup.Enabled;            		
            	}
            }
            set
            {
            	if (_deltaMarker == true)
            	{
            		rsDeltaMarker.Setup.Enabled = value;
            	}
            	else
            	{
            		rsMarker.Setup.Enabled = value;
            	}
            }
        }
		
        public IIviSpecAnMarkerFrequencyCounter FrequencyCounter
        {
            get
            {
            	// A new wrapper is built on each read and bound to the normal marker active at
            	// that moment, so one fetched before ActiveMarker changes keeps addressing the old
            	// marker.
            	_iviSpecAnMarkerFrequencyCounter = new IviSpecAnMarkerFrequencyCounter(rsMarker);
            	return _iviSpecAnMarkerFrequencyCounter;
            }
        }

        public string GetName(int index)
        {
            if (_deltaMarker == true)
            {
            	// The IVI index is one-based and the collection zero-based: index 1 asks for
            	// GetName(0).
            	return rsMarkerWin.DeltaMarkers.GetName(index - 1);
            }
            
            else
            {
            	return rsMarkerWin.Markers.GetName(index - 1);
            }
        }

        public void MakeDelta(bool deltaMarker)
        {
        	// The delta marker of the active name is switched on or off before the flag follows,
        	// so MakeDelta(false) also disables that delta marker.
        	rsDeltaMarker.Setup.Enabled = deltaMarker;
        	_deltaMarker = deltaMarker;
        }

        public double PeakExcursion
        {
            get
            {
				return rsMarkerSearch.PeakExcursion;
            }
            set
            {
            	rsMarkerSearch.PeakExcursion = value;
            }
        }

        public double Position
        {
            get
            {
				if (Enabled == false)
				{
              	 	throw new MarkerNotEnabledException();
				}
				else
				{
					if (_deltaMarker == true)
					{
						return rsDeltaMarker.Setup.Position;
					}
					
                  	
                  	else
                  	{
                  		return rsMarker.Setup.Position;
                  	}
				}
            }
            set
            {
            	if (Enabled == false)
				{
              	 	throw new MarkerNotEnabledException();
				}
				else
				{
					if (_deltaMarker == true)
					{
						rsDeltaMarker.Setup.Position = value;
					}
					
                  	
                  	else
                  	{
                  		rsMarker.Setup.Position = value;
                  	}
				}
            }
        }

        public MarkerInfo Query()
        {
            return new MarkerInfo(this.Position, this.Amplitude);
        }

        public MarkerInfo QueryReference()
        {
            if (Type != MarkerType.Delta)
			{
            	throw new NotDeltaMarkerException();
			}
			else
			{
            	// Fixed reference is switched on as a side effect before both reference
            	// coordinates are read from the normal marker.
            	rsMarker.FixedReference.Enabled = true;
            	return new MarkerInfo((double)rsMarker.FixedReference.ReferencePointHorizontal, (double)rsMarker.FixedReference.ReferencePointVertical);        		
			}
        }

        public double ReferenceAmplitude
        {
            get
            {
            	if (Type != MarkerType.Delta)
				{
            		throw new NotDeltaMarkerException();
				}
				else
				{
					// Same side effect as QueryReference; only the vertical coordinate is
					// returned.
					rsMarker.FixedReference.Enabled = true;
					return (double)rsMarker.FixedReference.ReferencePointVertical;
				}
            }
        }

        public double ReferencePosition
        {
            get
            {
            	if (Type != MarkerType.Delta)
				{
            		throw new NotDeltaMarkerException();
				}
				else
				{
            		rsMarker.FixedReference.Enabled = true;
            		return (double)rsMarker.FixedReference.ReferencePointHorizontal;
				}
            }
        }

        public void Search(MarkerSearch searchType)
        {
			if (Enabled == false)
			{
              	 throw new MarkerNotEnabledException();
			}
			else
			{
			   	// Each search type maps to one positioning call on the marker of the current mode;
			   	// a type not listed returns without doing anything.
			   	switch(searchType)
				{
					case MarkerSearch.Peak:
                       	if (_deltaMarker == true)
                       	{
							rsDeltaMarker.Positioning.MaxPeak();
                       	}
						
                       	else
                       	{
                       		rsMarker.Positioning.MaxPeak();
                       	}
					break;
					case MarkerSearch.Valley:
						if (_deltaMarker == true)
                       	{
							rsDeltaMarker.Positioning.MinPeak();
                       	}
						
                       	else
                       	{
                       		rsMarker.Positioning.MinPeak();
                       	}
					break;
					case MarkerSearch.Next:
						if (_deltaMarker == true)
                       	{
							rsDeltaMarker.Positioning.MaxPeakNext();
                       	}
						
                       	else
                       	{
                       		// The normal marker's next-peak call has a different name from the
                       		// delta marker's.
                       		rsMarker.Positioning.MarkerMaxPeakNext();
                       	}
					break;
					case MarkerSearch.LeftOfCurrentPosition:
						if (_deltaMarker == true)
                       	{
							rsDeltaMarker.Positioning.MaxPeakLeft();
                       	}
						
                       	else
                       	{
                       		rsMarker.Positioning.MaxPeakLeft();
                       	}
					break;
					case MarkerSearch.RightOfCurrentPosition:
						if (_deltaMarker == true)
                       	{
							rsDeltaMarker.Positioning.MaxPeakRight();
                       	}
						
                       	else
                       	{
                       		rsMarker.Positioning.MaxPeakRight();
                       	}
					break;
					default: 
        			break;
				}
			}
        }

        public void SetInstrumentFromMarker(InstrumentSetting instrumentSetting)
        {
        	if (Enabled == false)
			{
              	 throw new MarkerNotEnabledException();
			}
			else
			{
			   	switch(instrumentSetting)
				{
					case InstrumentSetting.CenterFrequency:
                       	// The marker position is written as a frequency setting, e.g. a marker at
                       	// 1e9 makes the center 1e9.
                       	zalvoBex.Frequency.Center = Position;
					break;
					case InstrumentSetting.Span:
						// Only a delta marker may set the span, and its position becomes the span
						// value.
						if (Type != MarkerType.Delta)
						{
            				throw new NotDeltaMarkerException();
						}
						else
						{
            				zalvoBex.Frequency.Span = Position;
						}
						break;
					case InstrumentSetting.Start:
						zalvoBex.Frequency.Start = Position;
					break;
					case InstrumentSetting.Stop:
						zalvoBex.Frequency.Stop = Position;
					break;
					case InstrumentSetting.ReferenceLevel:
						// The reference level comes from Amplitude, which repeats the enabled
						// check.
						zalvoBex.VerticalAxis.Amplitude.ReferenceLevel = this.Amplitude;
					break;
					default:
        			break;
				}
			}
        }
		
        public bool SignalTrackEnabled
        {
            get
            {
            	if (Enabled == false)
				{
              	 	throw new MarkerNotEnabledException();
				}
				else
				{
					// Signal tracking is a frequency setting of the instrument, yet access is
					// still gated on the active marker being enabled.
					return zalvoBex.Frequency.SignalTracking.Enabled;
				}
            }
            set
            {
            	if (Enabled == false)
				{
              	 	throw new MarkerNotEnabledException();
				}
				else
				{
					zalvoBex.Frequency.SignalTracking.Enabled = value;
				}
            }
        }

        public double Threshold
        {
            get
            {
            	return rsMarkerSearch.Threshold;
            }
            set
            {
            	// Threshold use is switched on before the value is written, so setting a threshold
            	// always activates it.
            	rsMarkerSearch.ThresholdEnabled = true;
            	rsMarkerSearch.Threshold = value;
            }
        }

        public string Trace
        {
            get
            {
                if (_deltaMarker == true)
                {
                	// The assigned trace number is returned as invariant-culture text, e.g. 2
                	// becomes "2".
                	return rsDeltaMarker.Setup.AssignedTrace.ToString(System.Globalization.CultureInfo.InvariantCulture);
                }
                
                else
                {
                	return rsMarker.Setup.AssignedTrace.ToString(System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            set
            {
            	int trace;
            	
            	// Only a plain integer is accepted: "2" assigns trace 2, while "TR2" fails parsing
            	// and throws ValueNotSupportedException.
            	if(int.TryParse(value, out trace))
            	{
            		if (_deltaMarker == true)
                	{
                		rsDeltaMarker.Setup.AssignedTrace = trace;
                	}
                	
                	else
                	{
                		rsMarker.Setup.AssignedTrace = trace;
                	}
            	}
            	
            	else
            	{
            		throw new Ivi.Driver.ValueNotSupportedException();
            	}
            }
        }

        public MarkerType Type
        {
            get
            {
            	// Derived only from the mode flag; the instrument is not queried.
            	if (_deltaMarker == true)
            	{
            		return MarkerType.Delta;
            	}
            	
            	else
            	{
            		return MarkerType.Normal;
            	}
            }
        }
        #endregion
    }
}
