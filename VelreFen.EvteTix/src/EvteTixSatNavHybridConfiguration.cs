/*
 * Controls one hybrid satellite-navigation almanac instance. File and WeekSpan build instrument
 * command text themselves and send it through Core.Write and Core.Read, while the properties
 * forward to Core attribute calls with fixed identifiers. Both methods first require
 * Core._optionList to contain both "K44" and "K66", and throw ErrorException otherwise. The
 * command header takes three values from Core.RCManager: one for this object, one for its parent
 * and one for the ancestor four levels up. An instance must therefore sit at that depth of the
 * Parent chain, with RCName and RCKey assigned at each of those levels.
 */
namespace VelreFen.EvteTix
{
	using System;
	using IVINET.Internal;
	
	/// <summary>
	/// This class supports the RFSigGen EvteTixSatNavHybridConfiguration interface.
	/// </summary>
	
	/// <summary>
	/// A repeated capability class
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavHybridConfiguration : IEvteTixSatNavHybridConfiguration, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    	public void File(string fileName)
    	{
            string options = Core._optionList;
            // Contains matches substrings, and the check runs before any command is built, so
            // nothing is written when it fails; a null option list throws NullReferenceException
            // here.
            if (!(options.Contains("K44") && options.Contains("K66")))
            {
                throw new ErrorException(-1073802695L);
	        }

            // Slot {0} is filled from Parent.Parent.Parent.Parent, {1} from Parent and {2} from
            // this instance; the file name is wrapped in single quotes and the line ends with a
            // newline.
            string repCapIdentifier3 = string.Format("SOUR{0}:BB:{1}:NAV:ALM:{2}:FILE", Core.RCManager.GetValue(this.Parent.Parent.Parent.Parent.RCName, this.Parent.Parent.Parent.Parent.RCKey), Core.RCManager.GetValue(this.Parent.RCName, this.Parent.RCKey), Core.RCManager.GetValue(this.RCName, this.RCKey));
            this.Core.Write(string.Format("{0} '{1}'\n", repCapIdentifier3, fileName));
    	}

		public void WeekSpan(out string beginDate, out string endDate)
    	{
            string options = Core._optionList;
            if (!(options.Contains("K44") && options.Contains("K66")))
            {
                throw new ErrorException(-1073802695L);
	        }

            // Both queries reuse the header built in File and differ only in their DATE:BEG? and
            // DATE:END? endings.
            string beginningDateQuery = string.Format("SOUR{0}:BB:{1}:NAV:ALM:{2}:DATE:BEG?", Core.RCManager.GetValue(this.Parent.Parent.Parent.Parent.RCName, this.Parent.Parent.Parent.Parent.RCKey), Core.RCManager.GetValue(this.Parent.RCName, this.Parent.RCKey), Core.RCManager.GetValue(this.RCName, this.RCKey));
            string endDateQuery = string.Format("SOUR{0}:BB:{1}:NAV:ALM:{2}:DATE:END?", Core.RCManager.GetValue(this.Parent.Parent.Parent.Parent.RCName, this.Parent.Parent.Parent.Parent.RCKey), Core.RCManager.GetValue(this.Parent.RCName, this.Parent.RCKey), Core.RCManager.GetValue(this.RCName, this.RCKey));
            // Each Write is followed by its own Read, in this order, so each out value receives
            // the reply to the query just sent; sending both queries before reading would misalign
            // the two dates.
            this.Core.Write(beginningDateQuery);
            beginDate = this.Core.Read();
            this.Core.Write(endDateQuery);
            endDate = this.Core.Read();
    	}

		public bool GNSSStandards
		{
    		get
    		{
    		    bool val;
    		    this.Core.GetAttribute(this, 1498570L, out val);
    		    return val;
    		}
    		set
			{
    			this.Core.SetAttribute(this, 1498570L, value);
    		}
    	}

		/// <summary>
		/// WeekNumber, Date, Time and WeekOfApplicability are read-only; GNSSStandards is the only
		/// settable property here.
		/// </summary>
		public int WeekNumber
		{
			get
			{
				int val;
				this.Core.GetAttribute(this, 1498572L, out val);
				return val;
			}
		}

		/// <summary>
		/// The core hands back an object that is cast to PrecisionDateTime, so a value of any other
		/// type throws InvalidCastException.
		/// </summary>
		public Ivi.Driver.PrecisionDateTime Date
		{
			get
			{
				object val;
				this.Core.GetAttribute(this, 1498574L, out val);
				return (Ivi.Driver.PrecisionDateTime)val;
			}
		}

		public Ivi.Driver.PrecisionDateTime Time
		{
			get
			{
				object val;
				this.Core.GetAttribute(this, 1498575L, out val);
				return (Ivi.Driver.PrecisionDateTime)val;
			}
		}

		public double WeekOfApplicability
		{
			get
			{
				double val;
				this.Core.GetAttribute(this, 1500048L, out val);
				return val;
			}
		}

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
            get
            {
                return this.RCKey;
            }
        }

        internal EvteTixSatNavHybridConfiguration(IRCValue parent, Core core)
        {
            this.Core = core;
			this.Parent = parent;
        }
        
        /// <summary>Creates a new instance of the repeated capability.</summary>
        /// <returns>The new instance.</returns>
        internal static IEvteTixSatNavHybridConfiguration Create(IRCValue parent, Core core)
        {
            return new EvteTixSatNavHybridConfiguration(parent, core);
        }
    }

}
