/*
 * Groups the DPHY trigger setup into two attributes, read and written through Core, and five child
 * objects for data type, word count, data, data index and escape mode. Each child is built the
 * first time its property is read, with this object as its parent and the same Core. It is then
 * cached in a private field, so later reads return the same instance. Nothing is created in the
 * constructor, so an unused child never exists.
 */
using System;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Represents a setup of the DPHY trigger
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaTriggerDPHY : ITaldaRiaTriggerDPHY, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        #region RepCaps

            /// <summary>
            /// Null until DataType is first read; the ?? in the getter fills it once.
            /// </summary>
            private ITaldaRiaTriggerDPHYDataType _taldaRiaTriggerDPHYDataType;

            /// <summary>
            /// Gets TaldaRiaTriggerDPHYDataType sub-driver
            /// </summary>
            public ITaldaRiaTriggerDPHYDataType DataType
            {
                get
                {
                    // The child is built with the constructor directly rather than through its
                    // Create method, receiving this object as Parent and sharing this Core.
                    return this._taldaRiaTriggerDPHYDataType ?? (this._taldaRiaTriggerDPHYDataType = new TaldaRiaTriggerDPHYDataType(this, Core));
                }
            }
            private ITaldaRiaTriggerDPHYWordCount _taldaRiaTriggerDPHYWordCount;

            /// <summary>
            /// Gets TaldaRiaTriggerDPHYWordCount sub-driver
            /// </summary>
            public ITaldaRiaTriggerDPHYWordCount WordCount
            {
                get
                {
                    // Same lazy pattern: the first read creates the word-count child and every
                    // later read returns the cached one.
                    return this._taldaRiaTriggerDPHYWordCount ?? (this._taldaRiaTriggerDPHYWordCount = new TaldaRiaTriggerDPHYWordCount(this, Core));
                }
            }
            private ITaldaRiaTriggerDPHYData _taldaRiaTriggerDPHYData;

            /// <summary>
            /// Gets TaldaRiaTriggerDPHYData sub-driver
            /// </summary>
            public ITaldaRiaTriggerDPHYData Data
            {
                get
                {
                    return this._taldaRiaTriggerDPHYData ?? (this._taldaRiaTriggerDPHYData = new TaldaRiaTriggerDPHYData(this, Core));
                }
            }
            private ITaldaRiaTriggerDPHYDataIndex _taldaRiaTriggerDPHYDataIndex;

            /// <summary>
            /// Gets TaldaRiaTriggerDPHYDataIndex sub-driver
            /// </summary>
            public ITaldaRiaTriggerDPHYDataIndex DataIndex
            {
                get
                {
                    return this._taldaRiaTriggerDPHYDataIndex ?? (this._taldaRiaTriggerDPHYDataIndex = new TaldaRiaTriggerDPHYDataIndex(this, Core));
                }
            }
            private ITaldaRiaTriggerDPHYEscapeMode _taldaRiaTriggerDPHYEscapeMode;

            /// <summary>
            /// Gets TaldaRiaTriggerDPHYEscapeMode sub-driver
            /// </summary>
            public ITaldaRiaTriggerDPHYEscapeMode EscapeMode
            {
                get
                {
                    // The last of the five lazily created children; it follows the same
                    // create-once-then-reuse rule.
                    return this._taldaRiaTriggerDPHYEscapeMode ?? (this._taldaRiaTriggerDPHYEscapeMode = new TaldaRiaTriggerDPHYEscapeMode(this, Core));
                }
            }

            #endregion


            #region Properties

/// <summary>
/// Attribute 701; VirtualChannel uses 702, and the DPHY child classes shown continue the ids from
/// 703.
/// </summary>
public DPHYTriggerType Type
{
get { return  (DPHYTriggerType)  Core.GetAttributeEnum<DPHYTriggerType>(this, 701); }
set { Core.SetAttributeEnum<DPHYTriggerType>(this, 701, value); }
}

/// <summary>
/// The virtual channel is held as a string and handed to Core as given.
/// </summary>
public string VirtualChannel
{
get { return (string) Core.GetAttributeString(this, 702); }
set { Core.SetAttributeString(this, 702, value); }
}

            #endregion

            /// <summary>
            /// Repeated caps name
            /// </summary>
            public string RepCapName { get; set; }

            /// <summary>
            /// Repeated caps key
            /// </summary>
            public string RepCapKey { get; set; }

            /// <summary>
            /// Parent
            /// </summary>
            public IVINET.Internal.IRepCapValue Parent { get; set; }

            #region Internal

            /// <summary>
            /// Core class
            /// </summary>
            internal IVINET.Internal.Core Core { get; set; }

            /// <summary>
            /// Name property
            /// </summary>
            public string Name
            {
                get
                {
                    // Name mirrors RepCapKey, which the constructor leaves unset.
                    return RepCapKey;
                }
            }

            /// <summary>
            /// Constructor
            /// </summary>
            internal TaldaRiaTriggerDPHY(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // Only Core and Parent are stored; the child fields stay null until their
                // properties are read.
                Core = core;
                Parent = parent;
            }

            /// <summary>
            /// Create function
            /// </summary>
            internal static ITaldaRiaTriggerDPHY Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new TaldaRiaTriggerDPHY(parent, core);
            #endregion



        }
    }
