/*
 * Represents one subframe entry under the eMTC parameters as two boolean flags and one enumeration
 * value. Each is read and written through Core under its own attribute id, and nothing is stored
 * in the object. Instances are made by the Subframe group in the eMTC parameters class, which is
 * given this class's Create as its factory.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParametersSubframes : IEvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParametersSubframes
    {

        /// <summary>
        /// Valid and NBIoTValidSubframe are separate attributes, 4485 and 4486, so setting one does
        /// not change the other in this class.
        /// </summary>
        public bool Valid
        {

            get
            {
                return Core.GetAttributeBoolean(this, 4485);
            }

            set
            {
                Core.SetAttributeBoolean(this, 4485, value);
            }
        }

        public bool NBIoTValidSubframe
        {

            get
            {
                return Core.GetAttributeBoolean(this, 4486);
            }

            set
            {
                Core.SetAttributeBoolean(this, 4486, value);
            }
        }

        public EUTRABitmapSubframes BitmapSubframes
        {

            get
            {
                // The getter and setter must name the same id, 4487, and the same
                // EUTRABitmapSubframes type argument, so a value written here is read back from
                // the same attribute.
                return Core.GetAttributeEnum<EUTRABitmapSubframes>(this, 4487);
            }

            set
            {
                Core.SetAttributeEnum<EUTRABitmapSubframes>(this, 4487, value);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #region Construction / Cleanup

        /// <summary>
        /// Unlike its parent, this class builds no nested groups; the constructor only keeps parent
        /// and core.
        /// </summary>
        internal EvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParametersSubframes(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

        }

        /// <summary>
        /// This method is passed as the factory to the Subframe group in the eMTC parameters
        /// constructor.
        /// </summary>
        internal static IEvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParametersSubframes Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParametersSubframes(parent, core);
        }

        #endregion

    }
}
