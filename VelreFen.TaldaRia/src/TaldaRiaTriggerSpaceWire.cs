/*
 * Exposes the SpaceWire trigger as a type and a control type, both read and written through Core
 * with attribute IDs 768 and 769, plus three child objects for time code, data and error settings.
 * Each child is created on its first read with this object as its parent and the same Core, then
 * cached and returned on later reads, so every caller shares one instance per child.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using System.ComponentModel;

    using IVINET.Internal;
    using Ivi.Driver;

    #region TaldaRiaTriggerSpaceWire class definition

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerSpaceWire :
        #region Interface
        ITaldaRiaTriggerSpaceWire, IRepCapValue, IIviRepeatedCapabilityIdentification
        #endregion
    {
        #region Private fields

        /// <summary>
        /// Caches for the three children; each stays null until its property is read.
        /// </summary>
        private ITaldaRiaTriggerSpaceWireTimeCode _taldaRiaTriggerSpaceWireTimeCode;
        private ITaldaRiaTriggerSpaceWireData _taldaRiaTriggerSpaceWireData;
        private ITaldaRiaTriggerSpaceWireError _taldaRiaTriggerSpaceWireError;

        #endregion

        #region Public properties

        /// <summary>
        /// Children get this object as their parent, so anything they resolve through Parent starts
        /// here.
        /// </summary>
        public ITaldaRiaTriggerSpaceWireTimeCode TimeCode
        {
            get
            {
                if (_taldaRiaTriggerSpaceWireTimeCode == null)
                {
                    _taldaRiaTriggerSpaceWireTimeCode = new TaldaRiaTriggerSpaceWireTimeCode(this, Core);
                }
                return _taldaRiaTriggerSpaceWireTimeCode;
            }
        }

        public ITaldaRiaTriggerSpaceWireData Data
        {
            get
            {
                if (_taldaRiaTriggerSpaceWireData == null)
                {
                    _taldaRiaTriggerSpaceWireData = new TaldaRiaTriggerSpaceWireData(this, Core);
                }
                return _taldaRiaTriggerSpaceWireData;
            }
        }

        public ITaldaRiaTriggerSpaceWireError Error
        {
            get
            {
                if (_taldaRiaTriggerSpaceWireError == null)
                {
                    _taldaRiaTriggerSpaceWireError = new TaldaRiaTriggerSpaceWireError(this, Core);
                }
                return _taldaRiaTriggerSpaceWireError;
            }
        }

        /// <summary>
        /// Trigger type on 768; ControlType below is a separate attribute, 769, and setting one
        /// does not change the other in this class.
        /// </summary>
        public SpaceWireTriggerType Type
        {
            get
            {
                return (SpaceWireTriggerType)(Core.GetAttributeEnum<SpaceWireTriggerType>(this, 768L));
            }
            set
            {
                Core.SetAttributeEnum<SpaceWireTriggerType>(this, 768L, value);
            }
        }

        public SpaceWireTriggerControlType ControlType
        {
            get
            {
                return (SpaceWireTriggerControlType)(Core.GetAttributeEnum<SpaceWireTriggerControlType>(this, 769L));
            }
            set
            {
                Core.SetAttributeEnum<SpaceWireTriggerControlType>(this, 769L, value);
            }
        }
        #endregion

        #region Public methods

        #endregion

        #region Internal properties

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey; it is null until assigned, as the constructor sets only Core and
        /// Parent.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        internal TaldaRiaTriggerSpaceWire(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        #region Create

        /// <summary>
        /// Factory typed to the interface; identical in effect to calling the constructor.
        /// </summary>
        internal static ITaldaRiaTriggerSpaceWire Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerSpaceWire(parent, core);
        }

        #endregion

        #region Internal methods

        #endregion
    }
    #endregion
}
