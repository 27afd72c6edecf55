/*
 * Exposes one frame's settings as typed properties. Each getter and setter forwards straight to
 * the shared Core, keyed by a fixed numeric attribute id, and passes this instance along. Nothing
 * is cached here, so every read goes back through Core and every write is handed to Core at once.
 * The constructor only records the parent and Core, and RepCapName and RepCapKey stay null until
 * someone else assigns them. The static Create wraps the constructor so it can be passed around as
 * a factory.
 */
namespace VelreFen.EvteTix
{
    using System;

    /// <summary>
    /// Hidden from editor completion, so callers are expected to work through IEvteTixNFCAPGeneric
    /// rather than this concrete type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNFCAPGeneric : IEvteTixNFCAPGeneric, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string BitOriented
        {
            get
            {
                return Core.GetAttributeString(this, 7796L);
            }
            set
            {
                Core.SetAttributeString(this, 7796L, value);
            }
        }

        public int BitOrientedLength
        {
            get
            {
                return Core.GetAttributeInt(this, 7797L);
            }
            set
            {
                Core.SetAttributeInt(this, 7797L, value);
            }
        }

        public string ShortFrameData
        {
            get
            {
                return Core.GetAttributeString(this, 7798L);
            }
            set
            {
                Core.SetAttributeString(this, 7798L, value);
            }
        }

        public int ShortFrameLength
        {
            get
            {
                return Core.GetAttributeInt(this, 7799L);
            }
            set
            {
                Core.SetAttributeInt(this, 7799L, value);
            }
        }

        public NFCFrameType Type
        {
            get
            {
                return Core.GetAttributeEnum<NFCFrameType>(this, 7800L);
            }
            set
            {
                Core.SetAttributeEnum(this, 7800L, value);
            }
        }

        public string Data
        {
            get
            {
                return Core.GetAttributeString(this, 7801L);
            }
            set
            {
                Core.SetAttributeString(this, 7801L, value);
            }
        }

        public int PayloadLength
        {
            get
            {
                return Core.GetAttributeInt(this, 7802L);
            }
            set
            {
                Core.SetAttributeInt(this, 7802L, value);
            }
        }

        /// <summary>
        /// Read-only, because there is no setter, while PayloadLength beside it can be written.
        /// </summary>
        public int DataLength
        {
            get
            {
                return Core.GetAttributeInt(this, 7803L);
            }
        }

        public bool EoDPresent
        {
            get
            {
                return Core.GetAttributeBoolean(this, 7804L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 7804L, value);
            }
        }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Every accessor dereferences this property, so an instance built with a null core throws
        /// on first property use rather than at construction.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Mirrors RepCapKey, so it is null until the key is assigned from outside.
        /// </summary>
        public string Name => RepCapKey;

        internal EvteTixNFCAPGeneric(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Has the (parent, core) factory shape that RepCapGroup takes elsewhere in this program,
        /// and returns the interface rather than the class.
        /// </summary>
        internal static IEvteTixNFCAPGeneric Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNFCAPGeneric(parent, core);
        }
    }
}
