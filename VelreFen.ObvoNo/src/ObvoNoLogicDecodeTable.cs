using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// The decode table has two selectable names, Logic1 and Logic2.
    /// </summary>
    internal enum RepCapLogicDecodeTable
    {
        Logic1, Logic2
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ObvoNoLogicDecodeTable:
        IObvoNoLogicDecodeTable,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        public bool Show {
            get
            {
                return Core.GetAttributeBoolean(this, 882); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 882, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Returns the number of rows of the decode table for the given Logic.
        /// </summary>
        public int NumberOfRows {
            get
            {
                // The row count is read-only and has no setter on either the interface or the
                // class.
                return Core.GetAttributeInt(this, 883); /* RepCapAttributeGetter */
            }
        }
    }

    public partial class ObvoNoLogicDecodeTable
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        
        public string Name { get { return RepCapKey; } }
        internal ObvoNoLogicDecodeTable(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IObvoNoLogicDecodeTable Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoLogicDecodeTable(parent, core);
        }
        
        
        
        /// <summary>
        /// Looks up the current Logic name from this object's repeated-capability chain; the true
        /// argument is passed on to the lookup unchanged.
        /// </summary>
        private string repCapLogic { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Logic", true).Value; } }
        /// <summary>
        /// Returns the decode table data for the channel given in the XAxis channel number.
        /// </summary>
        /// <returns>
        /// double[]
        /// </returns>
        public double[] LogicDecodeTableData() {
            // In simulation no instrument is queried, and the method returns a one-element array
            // holding 0.0.
            if (Core.Simulating)
            {
                        return new double[1];
            }
            // Attribute 884 is a Real64 list, so it is read as one.
            return System.Linq.Enumerable.ToArray(Core.GetAttributeIEnumerable<double>(this, 884)) /* RepCapAttrGetter */;
        }
    }
}
