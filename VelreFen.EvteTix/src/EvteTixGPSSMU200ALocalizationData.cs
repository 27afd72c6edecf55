/*
 * Reads and writes a group of position settings through Core, each property mapped to its own
 * attribute id. A latitude or longitude is spread across four separate properties: Double degrees,
 * Int32 minutes, Double seconds and a direction enum. Setting one full coordinate therefore takes
 * four separate Core calls, and nothing here groups them into one operation. Strings, enums and
 * Doubles all pass through unchanged, with no checks in this class.
 */
using System;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSSMU200ALocalizationData : global::VelreFen.EvteTix.IEvteTixGPSSMU200ALocalizationData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// A null or empty string is handed to Core as given; this class does not check it.
        /// </summary>
        public String GeographicLocation
        {
            get
            {
                return Core.GetAttributeString(this, 3175);
            }
            set
            {
                Core.SetAttributeString(this, 3175, value);
            }
        }

        /// <summary>
        /// Only the name string is passed on; this class does not open or read any file.
        /// </summary>
        public String WaypointFile
        {
            get
            {
                return Core.GetAttributeString(this, 3176);
            }
            set
            {
                Core.SetAttributeString(this, 3176, value);
            }
        }

        /// <summary>
        /// The enum type is fixed by the generic argument, so Core is asked for and given a
        /// GPSLocalizationReadOutMode value, not a raw integer.
        /// </summary>
        public global::VelreFen.EvteTix.GPSLocalizationReadOutMode ReadOutMode
        {
            get
            {
                return Core.GetAttributeEnum<global::VelreFen.EvteTix.GPSLocalizationReadOutMode>(this, 3177);
            }
            set
            {
                Core.SetAttributeEnum<global::VelreFen.EvteTix.GPSLocalizationReadOutMode>(this, 3177, value);
            }
        }

        public global::VelreFen.EvteTix.GPSPositionFormat PositionFormat
        {
            get
            {
                return Core.GetAttributeEnum<global::VelreFen.EvteTix.GPSPositionFormat>(this, 3178);
            }
            set
            {
                Core.SetAttributeEnum<global::VelreFen.EvteTix.GPSPositionFormat>(this, 3178, value);
            }
        }

        public Double Altitude
        {
            get
            {
                return Core.GetAttributeDouble(this, 3179);
            }
            set
            {
                Core.SetAttributeDouble(this, 3179, value);
            }
        }

        /// <summary>
        /// A position such as 52 degrees, 31 minutes, 12.5 seconds needs three setter calls here,
        /// 52.0, 31 and 12.5, plus a fourth for LatitudeDirection.
        /// </summary>
        public Double LatitudeDegrees
        {
            get
            {
                return Core.GetAttributeDouble(this, 3180);
            }
            set
            {
                Core.SetAttributeDouble(this, 3180, value);
            }
        }

        /// <summary>
        /// Int32, so only whole minutes can be written here; a fraction can only go through the
        /// Double seconds property.
        /// </summary>
        public Int32 LatitudeMinutes
        {
            get
            {
                return Core.GetAttributeInt(this, 3181);
            }
            set
            {
                Core.SetAttributeInt(this, 3181, value);
            }
        }

        public Double LatitudeSeconds
        {
            get
            {
                return Core.GetAttributeDouble(this, 3182);
            }
            set
            {
                Core.SetAttributeDouble(this, 3182, value);
            }
        }

        /// <summary>
        /// The direction is a separate attribute from the magnitude, so this class never turns a
        /// negative degree value into a direction or the reverse.
        /// </summary>
        public global::VelreFen.EvteTix.GPSLatitudeDirection LatitudeDirection
        {
            get
            {
                return Core.GetAttributeEnum<global::VelreFen.EvteTix.GPSLatitudeDirection>(this, 3183);
            }
            set
            {
                Core.SetAttributeEnum<global::VelreFen.EvteTix.GPSLatitudeDirection>(this, 3183, value);
            }
        }

        public Double LongitudeDegrees
        {
            get
            {
                return Core.GetAttributeDouble(this, 3184);
            }
            set
            {
                Core.SetAttributeDouble(this, 3184, value);
            }
        }

        /// <summary>
        /// Mirrors LatitudeMinutes: whole minutes only, with any fraction carried by
        /// LongitudeSeconds.
        /// </summary>
        public Int32 LongitudeMinutes
        {
            get
            {
                return Core.GetAttributeInt(this, 3185);
            }
            set
            {
                Core.SetAttributeInt(this, 3185, value);
            }
        }

        public Double LongitudeSeconds
        {
            get
            {
                return Core.GetAttributeDouble(this, 3186);
            }
            set
            {
                Core.SetAttributeDouble(this, 3186, value);
            }
        }

        public global::VelreFen.EvteTix.GPSLongitudeDirection LongitudeDirection
        {
            get
            {
                return Core.GetAttributeEnum<global::VelreFen.EvteTix.GPSLongitudeDirection>(this, 3187);
            }
            set
            {
                Core.SetAttributeEnum<global::VelreFen.EvteTix.GPSLongitudeDirection>(this, 3187, value);
            }
        }

        /// <summary>
        /// The Double goes to Core unchanged; no range limit is applied in this class.
        /// </summary>
        public Double SatelliteElevationMask
        {
            get
            {
                return Core.GetAttributeDouble(this, 3188);
            }
            set
            {
                Core.SetAttributeDouble(this, 3188, value);
            }
        }
        
        #region ========== IVI Driver Infrastructure ==========
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name returns RepCapKey, which the constructor leaves null.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal EvteTixGPSSMU200ALocalizationData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static global::VelreFen.EvteTix.IEvteTixGPSSMU200ALocalizationData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGPSSMU200ALocalizationData(parent, core);
        }
        #endregion
    }
}
