/*
 * Exposes MDIO trigger settings as three enum properties (type, start code, operation code) and
 * three string properties (port address, register or device address, data pattern). Each property
 * hands this object and a fixed key from 606 to 611 to Core, so no setting is cached locally. The
 * object holds only its parent, the shared Core and identification strings, which come from the
 * constructor or Create.
 */
using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMDIO : ITaldaRiaTriggerMDIO, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each read goes back to Core instead of returning a stored value, so two reads in a row
        /// can differ if something changes the setting in between.
        /// </summary>
        public ProtocolMDIOTriggerType Type
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolMDIOTriggerType>(this, 606);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolMDIOTriggerType>(this, 606, value);
            }
        }
        public ProtocolMDIOTriggerStartCode StartCode
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolMDIOTriggerStartCode>(this, 607);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolMDIOTriggerStartCode>(this, 607, value);
            }
        }
        public ProtocolMDIOTriggerOperationCode OperationCode
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolMDIOTriggerOperationCode>(this, 608);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolMDIOTriggerOperationCode>(this, 608, value);
            }
        }
        /// <summary>
        /// Address and pattern values are plain strings that pass to Core without validation here;
        /// any numeric range has to be enforced beyond this class.
        /// </summary>
        public string PhysicalPortAddress
        {
            get
            {
                return Core.GetAttributeString(this, 609);
            }
            set
            {
                Core.SetAttributeString(this, 609, value);
            }
        }
        public string RegisterDeviceAddress
        {
            get
            {
                return Core.GetAttributeString(this, 610);
            }
            set
            {
                Core.SetAttributeString(this, 610, value);
            }
        }
        public string DataAddressPattern
        {
            get
            {
                return Core.GetAttributeString(this, 611);
            }
            set
            {
                Core.SetAttributeString(this, 611, value);
            }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Name mirrors RepCapKey, which the constructor does not set, so Name starts as null.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        internal TaldaRiaTriggerMDIO(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory with the same effect as the constructor, returning the interface type.
        /// </summary>
        internal static ITaldaRiaTriggerMDIO Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerMDIO(parent, core);
        }
    }
}
