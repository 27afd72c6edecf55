using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Wraps the Morse identification attributes of the localizer, IDs 8052 to 8061. It keeps the
    /// same layout as the marker beacon COMID class but uses different IDs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSLocalizerSettingsCOMID : IEvteTixILSLocalizerSettingsCOMID, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IVI properties
        /// <summary>Switches COMID on/off.</summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 8052);
            }

            set
            {
                Core.SetAttributeBoolean(this, 8052, value);
            }
        }

        /// <summary>Enters a string of the code letters to be modulated.</summary>
        public string Code
        {
            get
            {
                // Passed to the core unchanged. Any check on the allowed letters is left to the
                // core or the instrument.
                return Core.GetAttributeString(this, 8053);
            }

            set
            {
                Core.SetAttributeString(this, 8053, value);
            }
        }

        /// <summary>Defines the modulation frequency of the following code. Input or query the frequency in Hertz.</summary>
        public double Frequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 8054);
            }

            set
            {
                Core.SetAttributeDouble(this, 8054, value);
            }
        }

        /// <summary>COMID time. Input or query the time in seconds.</summary>
        public double Period
        {
            get
            {
                return Core.GetAttributeDouble(this, 8055);
            }

            set
            {
                Core.SetAttributeDouble(this, 8055, value);
            }
        }

        /// <summary>Set modulation depth in the range of 0% to 100%. COMID is generated as an amplitude modulation of the carrier of the signal.</summary>
        public double Depth
        {
            get
            {
                // The summary gives a range of 0 to 100 percent. The value is not checked here
                // before it is sent.
                return Core.GetAttributeDouble(this, 8056);
            }

            set
            {
                Core.SetAttributeDouble(this, 8056, value);
            }
        }

        /// <summary>Sets the time format in which the code is transmitted.</summary>
        /// <remarks>Coded values: <br/><br/> NORMal — Short codes <br/><br/> EXTended — Extended codes to 4 seconds <br/><br/> DIREct — Like Numerical code length, but without intervening pauses</remarks>
        public COMIDTimeSchema TimeSchema
        {
            get
            {
                return Core.GetAttributeEnum<COMIDTimeSchema>(this, 8057);
            }

            set
            {
                Core.SetAttributeEnum<COMIDTimeSchema>(this, 8057, value);
            }
        }

        /// <summary>Sets the length of a dot in seconds. Input or query the letter length in seconds. Changing the dash length automatically adjusts the length of letter spaces and symbols so that they remain proportional to the dash length.</summary>
        public double DotLength
        {
            get
            {
                return Core.GetAttributeDouble(this, 8058);
            }

            set
            {
                // A write here can change the dash, symbol and letter-space lengths too. Set the
                // dependent lengths after this one, or they may be recalculated.
                Core.SetAttributeDouble(this, 8058, value);
            }
        }

        /// <summary>Sets the length of symbols in seconds.</summary>
        /// <remarks>Input or query the symbol length in seconds.<br/><br/> Changing the symbol length automatically adjusts the length of letter spaces so that it remains proportional to the symbol length.</remarks>
        public double SymbolSpace
        {
            get
            {
                return Core.GetAttributeDouble(this, 8059);
            }

            set
            {
                // Setting this rescales the letter space. Write LetterSpace afterwards if it needs
                // a value of its own.
                Core.SetAttributeDouble(this, 8059, value);
            }
        }

        /// <summary>Sets the length of dashes in seconds.</summary>
        /// <remarks>Input or query the dash length in seconds. Changing the dash length automatically adjusts the length of letter spaces and symbols so that they remain proportional to the dash length.</remarks>
        public double DashLength
        {
            get
            {
                return Core.GetAttributeDouble(this, 8060);
            }

            set
            {
                // Setting this rescales the symbol and letter spaces, so write those afterwards.
                Core.SetAttributeDouble(this, 8060, value);
            }
        }

        /// <summary>Defines the length of the letters space in seconds. Input or query the letter space in seconds.</summary>
        public double LetterSpace
        {
            get
            {
                return Core.GetAttributeDouble(this, 8061);
            }

            set
            {
                Core.SetAttributeDouble(this, 8061, value);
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
        /// <summary>
        /// Keeps the core and parent. RepCapName and RepCapKey stay null until a caller assigns
        /// them.
        /// </summary>
        internal EvteTixILSLocalizerSettingsCOMID(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixILSLocalizerSettingsCOMID Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSLocalizerSettingsCOMID(parent, core);
        }
        #endregion
    }
}
