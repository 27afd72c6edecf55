/*
 * Switches individual RFFE error conditions on or off for a search. Each flag is a boolean
 * attribute stored through Core under its own ID, from 1754 to 1758, with this object as context.
 * The five flags are independent here: setting one sends nothing for the others.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;

#pragma warning disable 0108 // new can be omitted
#pragma warning disable 1591 // no comments

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchRFFEErrorConditions : ITaldaRiaSearchRFFEErrorConditions, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Name mirrors RepCapKey, null until a caller sets it.
        /// </summary>
        public string Name => RepCapKey;

        internal static ITaldaRiaSearchRFFEErrorConditions Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchRFFEErrorConditions(parent, core);
        }

        #region Attributes

        public bool SCC
        {
            get => Core.GetAttributeBoolean(this, 1754);
            // Get and set use the same ID, so the value read back is the one Core stores for SCC.
            set => Core.SetAttributeBoolean(this, 1754, value);
        }

        public bool Length
        {
            get => Core.GetAttributeBoolean(this, 1755);
            set => Core.SetAttributeBoolean(this, 1755, value);
        }

        public bool Parity
        {
            get => Core.GetAttributeBoolean(this, 1756);
            set => Core.SetAttributeBoolean(this, 1756, value);
        }

        public bool GapTime
        {
            get => Core.GetAttributeBoolean(this, 1757);
            set => Core.SetAttributeBoolean(this, 1757, value);
        }

        public bool Version
        {
            get => Core.GetAttributeBoolean(this, 1758);
            set => Core.SetAttributeBoolean(this, 1758, value);
        }

        #endregion

        #region IVINET implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Core and Parent are stored as given; nothing is sent to Core until a flag is read or
        /// written.
        /// </summary>
        internal TaldaRiaSearchRFFEErrorConditions(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

    }
} // VelreFen.TaldaRia
