/*
 * Exposes USB trigger settings as seven direct properties with keys 629 to 635 and eight child
 * check objects. Each direct property passes this object and its key to Core. Each child is built
 * on the first read of its property, with this object as parent and the same Core, and is then
 * cached in its own field. Reading one child creates only that child. The shown children use keys
 * 636 to 654, right after this class's own block, so every key stays distinct across the USB tree.
 */
using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;

namespace VelreFen.TaldaRia
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerUSB : ITaldaRiaTriggerUSB, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each of the eight cache fields stays null until its property is first read and then
        /// keeps that single instance for the life of this object.
        /// </summary>
        private ITaldaRiaTriggerUSBEndPointCheck _taldaRiaTriggerUSBEndPointCheck;

        public ITaldaRiaTriggerUSBEndPointCheck EndPointCheck
        {
            get
            {
                // The ?? assignment builds the child once. The child captures the Core value
                // present at that moment, so later changes to Core do not affect a child that
                // already exists.
                return _taldaRiaTriggerUSBEndPointCheck = _taldaRiaTriggerUSBEndPointCheck ?? new TaldaRiaTriggerUSBEndPointCheck(this, Core);
            }
        }

        private ITaldaRiaTriggerUSBAddressCheck _taldaRiaTriggerUSBAddressCheck;

        public ITaldaRiaTriggerUSBAddressCheck AddressCheck
        {
            get
            {
                return _taldaRiaTriggerUSBAddressCheck = _taldaRiaTriggerUSBAddressCheck ?? new TaldaRiaTriggerUSBAddressCheck(this, Core);
            }
        }

        private ITaldaRiaTriggerUSBPayloadCheck _taldaRiaTriggerUSBPayloadCheck;

        public ITaldaRiaTriggerUSBPayloadCheck PayloadCheck
        {
            get
            {
                return _taldaRiaTriggerUSBPayloadCheck = _taldaRiaTriggerUSBPayloadCheck ?? new TaldaRiaTriggerUSBPayloadCheck(this, Core);
            }
        }

        private ITaldaRiaTriggerUSBFrameCheck _taldaRiaTriggerUSBFrameCheck;

        public ITaldaRiaTriggerUSBFrameCheck FrameCheck
        {
            get
            {
                return _taldaRiaTriggerUSBFrameCheck = _taldaRiaTriggerUSBFrameCheck ?? new TaldaRiaTriggerUSBFrameCheck(this, Core);
            }
        }

        private ITaldaRiaTriggerUSBSCCheck _taldaRiaTriggerUSBSCCheck;

        public ITaldaRiaTriggerUSBSCCheck SCCheck
        {
            get
            {
                return _taldaRiaTriggerUSBSCCheck = _taldaRiaTriggerUSBSCCheck ?? new TaldaRiaTriggerUSBSCCheck(this, Core);
            }
        }

        private ITaldaRiaTriggerUSBPortCheck _taldaRiaTriggerUSBPortCheck;

        public ITaldaRiaTriggerUSBPortCheck PortCheck
        {
            get
            {
                return _taldaRiaTriggerUSBPortCheck = _taldaRiaTriggerUSBPortCheck ?? new TaldaRiaTriggerUSBPortCheck(this, Core);
            }
        }

        private ITaldaRiaTriggerUSBSEUCheck _taldaRiaTriggerUSBSEUCheck;

        public ITaldaRiaTriggerUSBSEUCheck SEUCheck
        {
            get
            {
                return _taldaRiaTriggerUSBSEUCheck = _taldaRiaTriggerUSBSEUCheck ?? new TaldaRiaTriggerUSBSEUCheck(this, Core);
            }
        }

        private ITaldaRiaTriggerUSBETCheck _taldaRiaTriggerUSBETCheck;

        public ITaldaRiaTriggerUSBETCheck ETCheck
        {
            get
            {
                return _taldaRiaTriggerUSBETCheck = _taldaRiaTriggerUSBETCheck ?? new TaldaRiaTriggerUSBETCheck(this, Core);
            }
        }

        /// <summary>
        /// The direct settings use consecutive keys from 629 (Type) to 635 (PIDErrorCheck).
        /// EndPointCheck continues at 636, so any added key must avoid the child blocks.
        /// </summary>
        public ProtocolUSBTriggerType Type
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolUSBTriggerType>(this, 629);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolUSBTriggerType>(this, 629, value);
            }
        }
        public ProtocolUSBTriggerToken Token
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolUSBTriggerToken>(this, 630);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolUSBTriggerToken>(this, 630, value);
            }
        }
        public ProtocolUSBTriggerDataType DataType
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolUSBTriggerDataType>(this, 631);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolUSBTriggerDataType>(this, 631, value);
            }
        }
        public ProtocolUSBTriggerHandshake Handshake
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolUSBTriggerHandshake>(this, 632);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolUSBTriggerHandshake>(this, 632, value);
            }
        }
        public ProtocolUSBTriggerSpecialPID SpecialPID
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolUSBTriggerSpecialPID>(this, 633);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolUSBTriggerSpecialPID>(this, 633, value);
            }
        }
        public ProtocolUSBTriggerErrorCondition ErrorCondition
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolUSBTriggerErrorCondition>(this, 634);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolUSBTriggerErrorCondition>(this, 634, value);
            }
        }
        /// <summary>
        /// The only boolean among the direct settings. The other six are enums, each read and
        /// written with its own enum type argument.
        /// </summary>
        public bool PIDErrorCheck
        {
            get
            {
                return Core.GetAttributeBoolean(this, 635);
            }
            set
            {
                Core.SetAttributeBoolean(this, 635, value);
            }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Name is RepCapKey, left null by the constructor unless other code assigns it.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        internal TaldaRiaTriggerUSB(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Returns a new object on every call with no caching. Only the child properties cache
        /// their instances.
        /// </summary>
        internal static ITaldaRiaTriggerUSB Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerUSB(parent, core);
        }
    }
}
