/*
 * Exposes one audio decode setup of the instrument as typed properties. Each property reads or
 * writes a single attribute through the shared Core, passing this instance along with the
 * attribute id. Enum properties travel as int and are cast in both directions. The clock, word
 * select, data and track waveform lines hang off this object as child objects, and the TDM
 * channels as a keyed collection; each gets this instance as parent and the same Core. Frame
 * results are read-only and follow SelectedFrame, so a caller sets the frame first and then reads.
 */
using System;

using Ivi.Driver;
using System.Xml.Serialization;
using System.ComponentModel;
using System.IO;

namespace VelreFen.IxleRo
{   
    /// <summary>
    /// Defines the set of methods and properties that are specific to IxleRoProtocolsAudioSignals class.
    /// </summary>

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoProtocolsAudioSignals : IIxleRoProtocolsAudioSignals, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each signal sub-object (clock, word select, data, track waveform) is created lazily on
        /// first access and then reused for the life of this instance.
        /// </summary>
        IIxleRoProtocolsAudioSignalsClock _Clock = null;
   
        public IIxleRoProtocolsAudioSignalsClock Clock
        {
            get
            {
                if (this._Clock == null)
                {
                    // The clock gets this instance as its Parent and the same Core object that
                    // every other child and collection entry here uses.
                    this._Clock = new IxleRoProtocolsAudioSignalsClock(this, this.Core);
                }
 
                return this._Clock;
            }
        }

        /// <summary>
        /// Holds the word select line object once built; it stays null until WordSelect is first
        /// read.
        /// </summary>
        IIxleRoProtocolsAudioSignalsWordSelect _WordSelect = null;
   
        public IIxleRoProtocolsAudioSignalsWordSelect WordSelect
        {
            get
            {
                if (this._WordSelect == null)
                {
                    this._WordSelect = new IxleRoProtocolsAudioSignalsWordSelect(this, this.Core);
                }
 
                return this._WordSelect;
            }
        }

        IIxleRoProtocolsAudioSignalsData _Data = null;
   
        public IIxleRoProtocolsAudioSignalsData Data
        {
            get
            {
                if (this._Data == null)
                {
                    this._Data = new IxleRoProtocolsAudioSignalsData(this, this.Core);
                }
 
                return this._Data;
            }
        }

        IIxleRoProtocolsAudioSignalsTrackWaveform _TrackWaveform = null;
   
        public IIxleRoProtocolsAudioSignalsTrackWaveform TrackWaveform
        {
            get
            {
                if (this._TrackWaveform == null)
                {
                    this._TrackWaveform = new IxleRoProtocolsAudioSignalsTrackWaveform(this, this.Core);
                }
 
                return this._TrackWaveform;
            }
        }

        public AudioVariant AudioVariant
        {
            get
            {
                int value;
                // The attribute comes back as an int and is cast. An int the enum does not name
                // still yields an unnamed AudioVariant value rather than an exception from the
                // cast.
                this.Core.GetAttribute(this, 1151111,out value);
            
                return (AudioVariant)(value);
            }
            set
            {
                // The enum is sent as its int value with no local range check. The same applies to
                // every other enum setter in this class.
                this.Core.SetAttribute(this, 1151111, (int)value);
            }
        }
        public Int32 WordLength
        {
            get
            {
                Int32 value;
                // Int32 settings such as WordLength, ChannelOffset, ChannelLength and FrameOffset
                // go to Core as given. Any limits are left to the instrument.
                this.Core.GetAttribute(this, 1151113,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151113, value);
            }
        }
        public AudioChannelOrder ChannelOrder
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1151114,out value);
            
                return (AudioChannelOrder)(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151114, (int)value);
            }
        }
        public ProtocolAudioBitOrder BitOrder
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1151115,out value);
            
                return (ProtocolAudioBitOrder)(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151115, (int)value);
            }
        }
        public Int32 ChannelOffset
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1151116,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151116, value);
            }
        }
        public Int32 ChannelLength
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1151117,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151117, value);
            }
        }
        public Int32 FrameOffset
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1151118,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151118, value);
            }
        }
        /// <summary>
        /// The number of TDM channels set here is separate from the TDMChannel collection below; an
        /// instance in that collection is addressed by its own name.
        /// </summary>
        public Int32 TDMChannels
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1151119,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151119, value);
            }
        }
        /// <summary>
        /// Chooses which frame FrameStatus, FrameStart, FrameStop and the channel values report on,
        /// including the TDM channel values.
        /// </summary>
        public Int32 SelectedFrame
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1151120,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151120, value);
            }
        }
        /// <summary>
        /// Read-only, because there is no setter. It gives the count that SelectedFrame is chosen
        /// from.
        /// </summary>
        public Int32 FrameCount
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1151121,out value);
            
                return(value);
            }
        }
        public AudioFrameStatus FrameStatus
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1151122,out value);
            
                return (AudioFrameStatus)(value);
            }
        }
        /// <summary>
        /// FrameStart and FrameStop come back as the Double that Core reports; no unit conversion
        /// or rounding happens here.
        /// </summary>
        public Double FrameStart
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1151123,out value);
            
                return(value);
            }
        }
        public Double FrameStop
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1151124,out value);
            
                return(value);
            }
        }
        /// <summary>
        /// The left and right channels each have their own status and value attributes. The
        /// per-channel TDM results live instead on the entries of the TDMChannel collection.
        /// </summary>
        public AudioFrameStatus FrameLeftChannelStatus
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1151125,out value);
            
                return (AudioFrameStatus)(value);
            }
        }
        public AudioFrameStatus FrameRightChannelStatus
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1151126,out value);
            
                return (AudioFrameStatus)(value);
            }
        }
        public Double FrameLeftChannelValue
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1151127,out value);
            
                return(value);
            }
        }
        public Double FrameRightChannelValue
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1151128,out value);
            
                return(value);
            }
        }
        /// <summary>
        /// This is a repeated capability collection; each entry is built by
        /// IxleRoProtocolsAudioSignalsTDMChannel.Create with this instance as its parent.
        /// </summary>
        public IVINET.Internal.RC<IIxleRoProtocolsAudioSignalsTDMChannel> TDMChannel
        {
            get;
            // Only this class assigns the collection, so callers can look up entries but cannot
            // replace the whole collection.
            private set;
        }
        
        /// <summary>
        /// Parent, RCName and RCKey are public and settable; the constructor fills in only Parent.
        /// </summary>
        public IVINET.Internal.IRCValue Parent {get; set;}

        public string RCName {get; set;}

        public string RCKey {get; set;}

        /// <summary>
        /// Every property getter and setter dereferences Core, so it must be non-null. The
        /// constructor is its only assignment here.
        /// </summary>
        internal IVINET.Internal.Core Core {get; set;}
               
        /// <summary>
        /// Gets the repeated capability identifier assigned to the instance.
        /// </summary>
        public string Name
        {
            get
            {
                // Name returns RCKey, not RCName, and the constructor never sets RCKey. Name is
                // therefore null until something assigns the key.
                return this.RCKey;
            }
        }
        
        internal IxleRoProtocolsAudioSignals(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The collection must be built here in the constructor, because its setter is private
            // and the property would otherwise stay null.
            this.TDMChannel = new IVINET.Internal.RC<IIxleRoProtocolsAudioSignalsTDMChannel>("TDMChannel", this, IxleRoProtocolsAudioSignalsTDMChannel.Create, core);
        }      

        /// <summary>
        /// Create has the same (parent, core) shape as
        /// IxleRoProtocolsAudioSignalsTDMChannel.Create, which is the form the constructor hands to
        /// RC as its factory.
        /// </summary>
        internal static IIxleRoProtocolsAudioSignals Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoProtocolsAudioSignals(parent, core);
        }
    }
}
