/*
 * Exposes one navigation-data instance as properties that each forward to Core.GetAttribute or
 * Core.SetAttribute, passing this object and a fixed attribute identifier. Nothing is cached, so
 * every access goes back through the core. AlmanacFile, Date and Time are strings that can be read
 * and written, while the beginning and end date parts and TimeOfEphemeris are read-only integers.
 * Create builds instances through the internal constructor, binding each to a parent capability
 * and the shared Core. RCName and RCKey are not set by the constructor and stay null until
 * assigned.
 */
namespace VelreFen.EvteTix
{
	using IVINET.Internal;
	
	/// <summary>
	/// This class supports the RFSigGen EvteTixGPSRealNavigationData interface.
	/// </summary>
	/// <remarks>
	/// Represents the RFSigGen RepeatedCapability RealNavigationData.
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixGPSRealNavigationData : IEvteTixGPSRealNavigationData, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public IRCValue Parent { get; set; }

		/// <summary>Gets the identifier of the specific instance of the identified RC type.</summary>
    	public string RCName { get; set; }

		/// <summary>Gets the key that indexes the RCItemCollection class.</summary>
        public string RCKey { get; set; }
        
        /// <summary>
        /// A reference to the Core class instance.
        /// </summary>
        internal Core Core { get; set; }
    
        /// <summary>The name of the specific instance of the identified RC type</summary>      
        public string Name
        {
            // Name reports RCKey, not RCName, so the two can differ.
            get
            {
                return this.RCKey;
            }
        }
        
        internal EvteTixGPSRealNavigationData(IRCValue parent, Core core)
        {
            // Core must be non-null before any property is used, since every accessor calls
            // through it.
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixGPSRealNavigationData Create(IRCValue parent, Core core)
        {
            return new EvteTixGPSRealNavigationData(parent, core);
        }
        
		public string AlmanacFile
		{
			get
			{
				string val;
				this.Core.GetAttribute(this, 1497480L, out val);
				return val;
			}
			set
			{
				this.Core.SetAttribute(this, 1497480L, value);
			}
		}

		/// <summary>
		/// BeginningWeek and the other date parts that follow have only getters, so they report
		/// values held by the core and cannot be set from here.
		/// </summary>
		public int BeginningWeek
		{
			get
			{
				int val;
				this.Core.GetAttribute(this, 1497481L, out val);
				return val;
			}
		}

		public int BeginningDay
		{
			get
			{
				int val;
				this.Core.GetAttribute(this, 1497482L, out val);
				return val;
			}
		}

		public int BeginningMonth
		{
			get
			{
				int val;
				this.Core.GetAttribute(this, 1497483L, out val);
				return val;
			}
		}

		public int BeginningYear
		{
			get
			{
				int val;
				this.Core.GetAttribute(this, 1497484L, out val);
				return val;
			}
		}

		public int EndDay
		{
			get
			{
				int val;
				this.Core.GetAttribute(this, 1497485L, out val);
				return val;
			}
		}

		public int EndMonth
		{
			get
			{
				int val;
				this.Core.GetAttribute(this, 1497486L, out val);
				return val;
			}
		}

		public int EndYear
		{
			get
			{
				int val;
				this.Core.GetAttribute(this, 1497487L, out val);
				return val;
			}
		}

		public int TimeOfEphemeris
		{
			get
			{
				int val;
				this.Core.GetAttribute(this, 1497488L, out val);
				return val;
			}
		}

		public string Date
		{
			get
			{
				string val;
				this.Core.GetAttribute(this, 1497489L, out val);
				return val;
			}
			set
			{
				this.Core.SetAttribute(this, 1497489L, value);
			}
		}

		public string Time
		{
			get
			{
				string val;
				this.Core.GetAttribute(this, 1497490L, out val);
				return val;
			}
			set
			{
				this.Core.SetAttribute(this, 1497490L, value);
			}
		}

	}
}
