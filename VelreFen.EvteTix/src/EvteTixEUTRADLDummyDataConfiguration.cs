using System;
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines dummy data configuration for UnusedSubframePattern=DU.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLDummyDataConfiguration : IEvteTixEUTRADLDummyDataConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets/sets Digital modulation scheme for dummy data.
        /// </summary>
        public EUTRADLDummyDataModulation Modulation
        {
            get
            {
                // Each access is a device round trip through Core; ids 3986 to 3991 belong to this
                // class.
                return (EUTRADLDummyDataModulation)Core.GetAttributeEnum<EUTRADLDummyDataModulation>(this, 3986);
            }
            set
            {
                Core.SetAttributeEnum<EUTRADLDummyDataModulation>(this, 3986, value);
            }
        }

        /// <summary>
        /// Gets/sets Data source for the Dummy data
        /// </summary>
        public DataSource DataSource
        {
            get
            {
                // The DataSource enum type must match in the cast and the generic argument.
                return (DataSource)Core.GetAttributeEnum<DataSource>(this, 3987);
            }
            set
            {
                Core.SetAttributeEnum<DataSource>(this, 3987, value);
            }
        }

        /// <summary>
        /// Gets/sets Power of the dummy data
        /// </summary>
        public double Power
        {
            get
            {
                // The power is a double passed unchanged; no unit conversion or range check
                // happens here.
                return Core.GetAttributeDouble(this, 3988);
            }
            set
            {
                Core.SetAttributeDouble(this, 3988, value);
            }
        }

        /// <summary>
        /// Gets/sets pattern used as dummy data
        /// </summary>
        public string DataPattern
        {
            get
            {
                // Pattern and list are separate string attributes; the data source decides which
                // one the device uses.
                return Core.GetAttributeString(this, 3989);
            }
            set
            {
                Core.SetAttributeString(this, 3989, value);
            }
        }

        /// <summary>
        /// Gets/sets data list of which is used as dummy data
        /// </summary>
        public string DataList
        {
            get
            {
                // The list name is passed as a string without local validation.
                return Core.GetAttributeString(this, 3990);
            }
            set
            {
                Core.SetAttributeString(this, 3990, value);
            }
        }

        /// <summary>
        /// Gets/sets true enables not using PRS subframes when the dummy data resource element data source is selected.
        /// </summary>
        public bool OmitPRSSubframes
        {
            get
            {
                // Plain boolean attribute, read from the device on each access.
                return Core.GetAttributeBoolean(this, 3991);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3991, value);
            }
        }



        /// <summary>
        /// Specifies the name of the current repeated capability object as defined in the
        /// IVI.NET Coding Specification section 5.2.2, "Virtual Repeated Capabilities".
        /// It can be different than what has been specified in the IVI configuration.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets  The identifier that identifies the repeated capability instance. It can be different than what has been specified in the IVI configuration.
        /// This Key is used to access this instances in the IVI.NET Repeated Capability Collection Object.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// This parent exposes the IVI instrument. It is used internally to access IVI functions, attributes, etc.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets/sets The underlying IVI.NET instrument core object reference.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Provides the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                // Null until RepCapKey is assigned after construction.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Initializes a new instance of the EvteTixEUTRADLDummyDataConfiguration class.
        /// </summary>
        internal EvteTixEUTRADLDummyDataConfiguration(IRepCapValue parent, Core core)
        {
            // Core must be set before any property is used.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method for creating a new instance of the EvteTixEUTRADLDummyDataConfiguration class.
        /// </summary>
        internal static IEvteTixEUTRADLDummyDataConfiguration Create(IRepCapValue parent, Core core)
        {
            // Factory with the delegate shape used by repeated-capability groups.
            return new EvteTixEUTRADLDummyDataConfiguration(parent, core);
        }
    }
}
