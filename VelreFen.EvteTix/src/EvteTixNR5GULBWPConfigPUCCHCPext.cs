using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Represents one CPext table entry under PUCCH. The number of valid entries follows
    /// CPextNumberOfEntries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GULBWPConfigPUCCHCPext : IEvteTixNR5GULBWPConfigPUCCHCPext, IRepCapValue, IIviRepeatedCapabilityIdentification 
	{
		#region Attribute

        /// <summary>
        /// No parameter help available
		/// <para>
        /// Attribute defines nothing.
        /// </para>
        /// <para> Default value: 1 </para>
		/// </summary>
		public int Value  
		{
			get
			{
                // The instrument value is addressed by this entry's key and the parent chain, so
                // the same ID 9565 serves every entry.
                return Core.GetAttributeInt(this, 9565L);
			}
			set
			{
                Core.SetAttributeInt(this, 9565L, value);
			}
		}	
		
        #endregion
		#region IviRepeatedCapability

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the Core object.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Returns the name of the value.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="EvteTixNR5GULBWPConfigPUCCHCPext" /> class.
		/// </summary>
        /// <param name="parent">Value associated with parent.</param>
        /// <param name="core">Core object to associate with the class.</param>
        internal EvteTixNR5GULBWPConfigPUCCHCPext(IRepCapValue parent, Core core)
		{
			// The parent must be the owning PUCCH object so that key resolution reaches the
			// correct BWP.
			Core = core;
			Parent = parent;
		}

        internal static IEvteTixNR5GULBWPConfigPUCCHCPext Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GULBWPConfigPUCCHCPext(parent, core);
        }
	}
}
