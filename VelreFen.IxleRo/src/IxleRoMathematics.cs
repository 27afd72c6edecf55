using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides the possibility to manage all mathematical manipulations for waveforms.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class IxleRoMathematics : IIxleRoMathematics, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Private Fields

        private IIxleRoMathematicsGeneral _ixleRoMathematicsGeneral;
        private IIxleRoMathematicsFFT _ixleRoMathematicsFFT;

        #endregion // Private Fields

        #region Public Properties

        /// <summary> Provides the possibility to manage all mathematical manipulations for waveforms. </summary>
        public IIxleRoMathematicsGeneral General
        {
            get
            {
                // Both children are created on first access and the same instance is returned
                // afterwards.
                if ( _ixleRoMathematicsGeneral == null )
                {
                    _ixleRoMathematicsGeneral = new IxleRoMathematicsGeneral( this, Core );
                }

                return _ixleRoMathematicsGeneral;
            }
        }

        /// <summary> Manages all FFT manipulations for waveforms. </summary>
        public IIxleRoMathematicsFFT FFT
        {
            get
            {
                if ( _ixleRoMathematicsFFT == null )
                {
                    _ixleRoMathematicsFFT = new IxleRoMathematicsFFT( this, Core );
                }

                return _ixleRoMathematicsFFT;
            }
        }

        /// <summary> Queries the header with horizontal description of the waveform data. </summary>
        public string WaveformHeader
        {
            get
            {
                string returnValue;
                // The header is returned exactly as Core provides it. It is not parsed here.
                Core.GetAttribute( this, 0x0011_8D81, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the length (horizontal size) of the waveform data. </summary>
        public int DataPoints
        {
            get
            {
                int returnValue;
                // The length is read as an int from its own attribute and is not derived from
                // WaveformHeader.
                Core.GetAttribute( this, 0x0011_9262, out returnValue );
                return returnValue;
            }
        }
        #endregion // Public Properties

        #region Repeated Capability

        /// <summary> Parent of this interface. </summary>
        public IRCValue Parent { get; set; }

        /// <summary> Repeated capability name. </summary>
        public string RCName { get; set; }

        /// <summary> Repeated capability key. </summary>
        public string RCKey { get; set; }

        internal Core Core { get; set; }

        /// <summary> Name of the repeated capability instance. </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        #endregion // Repeated Capability

        #region Constructor

        /// <summary>
        /// The constructor sets only Core and Parent. The General and FFT children are built
        /// lazily.
        /// </summary>
        internal IxleRoMathematics( IRCValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoMathematics Create( IRCValue parent, Core core )
        {
            return new IxleRoMathematics( parent, core );
        }

        #endregion // Constructor
    }
}
