using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Represents one row of the PUCCH table. Its values are addressed through RepCapKey under the
    /// parent PUCCH object, so a row outside NumberOfEntries has no matching instrument entry.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GULBWPConfigPUCCHRow : IEvteTixNR5GULBWPConfigPUCCHRow, IRepCapValue, IIviRepeatedCapabilityIdentification 
	{
		#region Attribute

        /// <summary>
        /// Queries the values between 0 and 1, proportionally to the maximum border of the table.<br /><Resource indicator>: Represents the resource indicator for a specific value of x and the selected subcarrier spacing.<br /><Table rows>: Each row added representes a resource indicator with a specific value of x.
		/// <para> Assigned in <see cref="SCSpacingCP"/></para> 
		/// <para> Assigned in <see cref="ResourceBlocks"/></para> 
		/// <para> Assigned in <see cref="RBOffsetInTxBW"/></para> 
		/// <para> Assigned in <see cref="NumberOfEntries"/></para> 
		/// <para>
        /// Attribute defines no units.
        /// </para>
        /// <para> Default value: 1 </para>
		/// </summary>
		public double ValueOfIndicatorX  
		{
			get
			{
                // This is a double, unlike the integer table attributes. The summary calls it a
                // value between 0 and 1 that depends on the cell BWP settings and NumberOfEntries.
                return Core.GetAttributeDouble(this, 9561L);
			}
			set
			{
                Core.SetAttributeDouble(this, 9561L, value);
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
		/// Initializes a new instance of the <see cref="EvteTixNR5GULBWPConfigPUCCHRow" /> class.
		/// </summary>
        /// <param name="parent">Value associated with parent.</param>
        /// <param name="core">Core object to associate with the class.</param>
        internal EvteTixNR5GULBWPConfigPUCCHRow(IRepCapValue parent, Core core)
		{
			// Instances are normally created by the Row group through Create, which supplies the
			// parent PUCCH object.
			Core = core;
			Parent = parent;
		}

        internal static IEvteTixNR5GULBWPConfigPUCCHRow Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GULBWPConfigPUCCHRow(parent, core);
        }
	}
}
