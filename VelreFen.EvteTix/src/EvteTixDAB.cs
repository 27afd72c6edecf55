using System.Collections.Generic;
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary> Provides access to the GUI options that are available for the DAB signal.  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDAB : IEvteTixDAB
	{
        /// <summary>
        /// The subgroups are created lazily on first access and then cached, so each getter always
        /// returns the same instance.
        /// </summary>
        private IEvteTixDABSaveRecall _evteTixDABSaveRecall = null;
		private IEvteTixDABSystemConfiguration _evteTixDABSystemConfiguration = null;
		private IEvteTixDABFilterClipping _evteTixDABFilterClipping = null;
        private IEvteTixDABTriggerMarkerClock _evteTixDABTriggerMarkerClock = null;


		#region Properties

		
        /// <summary>Provides access to functionality of group DABSaveRecall</summary>
        public IEvteTixDABSaveRecall DABSaveRecall
        {
            get
            {
                // The ?? assignment is not thread safe, so two threads that race on the first
                // access could each build their own instance.
                return this._evteTixDABSaveRecall ?? (this._evteTixDABSaveRecall = new EvteTixDABSaveRecall(this, Core));
            }
        }
		
		/// <summary>Provides access to functionality of group DABSystemConfiguration</summary>
		public IEvteTixDABSystemConfiguration DABSystemConfiguration
		{
			get
			{
				return this._evteTixDABSystemConfiguration ?? (this._evteTixDABSystemConfiguration = new EvteTixDABSystemConfiguration(this, Core));
			}
		}
		
		/// <summary>Provides access to functionality of group DABFilterClipping</summary>
		public IEvteTixDABFilterClipping DABFilterClipping
		{
			get
			{
				return this._evteTixDABFilterClipping ?? (this._evteTixDABFilterClipping = new EvteTixDABFilterClipping(this, Core));
			}
		}
		
		/// <summary>Provides access to functionality of group DABTriggerMarkerClock</summary>
		public IEvteTixDABTriggerMarkerClock DABTriggerMarkerClock
		{
			get
			{
				return this._evteTixDABTriggerMarkerClock ?? (this._evteTixDABTriggerMarkerClock = new EvteTixDABTriggerMarkerClock(this, Core));
			}
		}
		
        /// <summary>Activates/deactivates the DAB standard for the selected path.NOTE: You can activate only one standard at a time.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="enabled">OFF | ON | 0 | 1 OFF | 0 Deactivates the DVB standard. ON | 1 Activate the DVB standard..</param>
		public bool Enabled
		{
			get
			{
                return Core.GetAttributeBoolean(this, 2820L);
			}
			set
			{
                // Only one standard can be active at a time, so enabling this one can switch off
                // another.
                Core.SetAttributeBoolean(this, 2820L, value);
			}
		}

		#endregion

		#region IIviRepeatedCapability

		/// <summary>For internal use.</summary>
		public string RepCapName { get; set; }

		/// <summary>For internal use.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public string Name { get { return this.RepCapKey; } }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		#endregion

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixDAB(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IEvteTixDAB Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDAB(parent, core);
		}




        /// <summary>Sets the default values. The values are stored in directory /var/user/predefined DVB.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public void SetToDefault()
		{
            // An event attribute: setting it restores the defaults and carries no value.
            Core.SetAttributeEvent(this, 2821L);
		}

        /// <summary>Sets the data source for DAB..</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="dABDataSource">ETIFile  ETIFRAme | ETIFile Loads an existing ETI file and data is emitted only after you switched on the signal generation.TESt TESt (Test Data Generator) Generates I and Q signals using the test data generator. PATTern Generates I and Q signals according to the selected pattern. ZERO ZERO Generates I and Q signals where both the I and Q becomes zero.ONE ONE Generates I and Q signals where both the I and Q becomes one.UEXTernal | USERext User Defined Input (UI Connector.)A 28-bit wide parallel input signal at the UI connector and the LVDS reference signal CKP | CKN.HSDin HSDin Remote control interface based on IEEE-P1394.</param>
		public DABDataSource DataSource
		{
			get
			{
                return Core.GetAttributeEnum<DABDataSource>(this, 2822L);
			}
			set
			{
                // The ETI file data is only emitted once signal generation is switched on.
                Core.SetAttributeEnum<DABDataSource>(this, 2822L, value);
			}
		}


        /// <summary>Selects an existing ETI bit stream file.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public string ETIFile
		{
			get
			{
                return Core.GetAttributeString(this, 2823L);
			}
			set
			{
                Core.SetAttributeString(this, 2823L, value);
			}
		}


        /// <summary>Queries the number of frames in the selected ETI file.</summary>
		public int NumberOfETIFrames
		{
			get
			{
                return Core.GetAttributeInt(this, 2824L);
			}
			set
			{
                // Documented as a query, yet a setter is also exposed.
                Core.SetAttributeInt(this, 2824L, value);
			}
		}


        /// <summary>Queries the length of the ETI file in seconds.</summary>
		public double LoopDuration
		{
			get
			{
                return Core.GetAttributeDouble(this, 2825L);
			}
		}


        /// <summary>Sets the transport mode :cmd:`DVB<instance>:TRANsmode`.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="dabTransportMode">The transport mode can be determined using the following formulae: -|<mode| Nstreams| k1|k2| Tnull| Null|np|-| | | | |(samples)|(symbols|)|-| |<mode1> |3 |<mode2> | 6 |<mode3> |6+mi |<mode4>| 32|-|Where mi is the number of MSC subchannels in mode3.| | | |</param>
		public DABTransportMode TransportMode
		{
			get
			{
                return Core.GetAttributeEnum<DABTransportMode>(this, 2826L);
			}
			set
			{
                Core.SetAttributeEnum<DABTransportMode>(this, 2826L, value);
			}
		}


        /// <summary>Lists the ETI files located in the default path or in a specified directory.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public IEnumerable<string> ETICatalog
		{
			get
			{
                // Returns the list of files as read by Core for attribute 2827.
                return Core.GetAttributeIEnumerable<string>(this, 2827L);
			}
		}
	}
}
