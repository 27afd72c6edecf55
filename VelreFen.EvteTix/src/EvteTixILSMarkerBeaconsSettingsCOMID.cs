using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Marker beacon Morse identification, IDs 8066 to 8075. It has the same properties as the
    /// localizer COMID class but uses separate attributes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSMarkerBeaconsSettingsCOMID : IEvteTixILSMarkerBeaconsSettingsCOMID, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IVI properties
        /// <summary>Switches COMID on/off.</summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 8066);
            }

            set
            {
                Core.SetAttributeBoolean(this, 8066, value);
            }
        }

        /// <summary>Enters a string of the code letters to be modulated.</summary>
        public string Code
        {
            get
            {
                return Core.GetAttributeString(this, 8067);
            }

            set
            {
                Core.SetAttributeString(this, 8067, value);
            }
        }

        /// <summary>Defines the modulation frequency of the following code. Input or query the frequency in Hertz.</summary>
        public double Frequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 8068);
            }

            set
            {
                Core.SetAttributeDouble(this, 8068, value);
            }
        }

        /// <summary>COMID time. Input or query the time in seconds.</summary>
        public double Period
        {
            get
            {
                return Core.GetAttributeDouble(this, 8069);
            }

            set
            {
                Core.SetAttributeDouble(this, 8069, value);
            }
        }

        /// <summary>Set modulation depth in the range of 0% to 100%. COMID is generated as an amplitude modulation of the carrier of the signal.</summary>
        public double Depth
        {
            get
            {
                // The summary gives a range of 0 to 100 percent. The value is not checked here
                // before it is sent.
                return Core.GetAttributeDouble(this, 8070);
            }

            set
            {
                Core.SetAttributeDouble(this, 8070, value);
            }
        }

        /// <summary>Sets the time format in which the code is transmitted.</summary>
        /// <remarks>Coded values: <br/><br/> NORMal — Short codes <br/><br/> EXTended — Extended codes to 4 seconds <br/><br/> DIREct — Like Numerical code length, but without intervening pauses</remarks>
        public COMIDTimeSchema TimeSchema
        {
            get
            {
                return Core.GetAttributeEnum<COMIDTimeSchema>(this, 8071);
            }

            set
            {
                Core.SetAttributeEnum<COMIDTimeSchema>(this, 8071, value);
            }
        }

        /// <summary>Sets the length of a dot in seconds. Input or query the letter length in seconds. Changing the dash length automatically adjusts the length of letter spaces and symbols so that they remain proportional to the dash length.</summary>
        public double DotLength
        {
            get
            {
                return Core.GetAttributeDouble(this, 8072);
            }

            set
            {
                // A write can rescale the related spacing lengths, so write those after this one.
                Core.SetAttributeDouble(this, 8072, value);
            }
        }

        /// <summary>Sets the length of symbols in seconds.</summary>
        /// <remarks>Input or query the symbol length in seconds.<br/><br/> Changing the symbol length automatically adjusts the length of letter spaces so that it remains proportional to the symbol length.</remarks>
        public double SymbolSpace
        {
            get
            {
                return Core.GetAttributeDouble(this, 8073);
            }

            set
            {
                // Rescales the letter space, so write LetterSpace afterwards.
                Core.SetAttributeDouble(this, 8073, value);
            }
        }

        /// <summary>Sets the length of dashes in seconds.</summary>
        /// <remarks>Input or query the dash length in seconds. Changing the dash length automatically adjusts the length of letter spaces and symbols so that they remain proportional to the dash length.</remarks>
        public double DashLength
        {
            get
            {
                return Core.GetAttributeDouble(this, 8074);
            }

            set
            {
                // Rescales the symbol and letter spaces, so write those afterwards.
                Core.SetAttributeDouble(this, 8074, value);
            }
        }

        /// <summary>Defines the length of the letters space in seconds. Input or query the letter space in seconds.</summary>
        public double LetterSpace
        {
            get
            {
                return Core.GetAttributeDouble(this, 8075);
            }

            set
            {
                Core.SetAttributeDouble(this, 8075, value);
            }
        }
        #endregion

        #region IRepCapValue partial properties
        /// <summary>Specifies the name of the repeated capability.</summary>
        public string RepCapName { get; set; }

        /// <summary>Specifies the key of the repeated capability instance.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Specifies the TRS parent element that this RepCapObject belong to. The value will be null if the element isn't nested inside another repeated capability element.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Specifies the VISA name for the repeated capability.</summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Internal properties
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        #region Constructor
        internal EvteTixILSMarkerBeaconsSettingsCOMID(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixILSMarkerBeaconsSettingsCOMID Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSMarkerBeaconsSettingsCOMID(parent, core);
        }
        #endregion
    }
}
