/*
 * Maps the search-result presentation settings onto properties: the result table, its sorting and
 * count, and the zoom window with its horizontal and vertical placement. Each property calls Core
 * with its own attribute ID, from 1541 to 1555. Nothing is stored locally, so every get reads
 * through Core and every set writes through it, in the order the caller makes them. The object
 * holds the Core passed to its constructor and is placed in the repeated-capability tree by its
 * Parent and key.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// TaldaRiaSearchResultPresentation :  provides groups of commands that define how the complete search results are presented, or how a certain search event is presented in a zoom diagram<br/>
    /// #br/>
    /// NAME
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchResultPresentation : ITaldaRiaSearchResultPresentation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool TableEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1541L); }
            set { Core.SetAttributeBoolean(this, 1541L, value); }
        }

        /// <summary>
        /// The SearchSortMode value goes through the enum accessors of Core, not a numeric one, so
        /// the property is typed on both get and set.
        /// </summary>
        public SearchSortMode SortMode
        {
            get { return Core.GetAttributeEnum<SearchSortMode>(this, 1542L); }
            set { Core.SetAttributeEnum<SearchSortMode>(this, 1542L, value); }
        }

        public bool SortAscending
        {
            get { return Core.GetAttributeBoolean(this, 1543L); }
            set { Core.SetAttributeBoolean(this, 1543L, value); }
        }

        /// <summary>
        /// MaximumCount uses the 64-bit integer accessors, so the value is a long on both sides of
        /// the Core call.
        /// </summary>
        public long MaximumCount
        {
            get { return Core.GetAttributeInt64(this, 1544L); }
            set { Core.SetAttributeInt64(this, 1544L, value); }
        }

        public bool ZoomWindow
        {
            get { return Core.GetAttributeBoolean(this, 1545L); }
            set { Core.SetAttributeBoolean(this, 1545L, value); }
        }

        /// <summary>
        /// Each zoom axis has a mode of type AbsRel plus two position-and-range pairs, one absolute
        /// and one relative. All five are separate attributes, so setting the mode does not by
        /// itself change any of the pairs in this class.
        /// </summary>
        public AbsRel ZoomHorizontalMode
        {
            get { return Core.GetAttributeEnum<AbsRel>(this, 1546L); }
            set { Core.SetAttributeEnum<AbsRel>(this, 1546L, value); }
        }

        public double ZoomAbsoluteHorizontalPosition
        {
            get { return Core.GetAttributeDouble(this, 1547L); }
            set { Core.SetAttributeDouble(this, 1547L, value); }
        }

        public double ZoomAbsoluteHorizontalRange
        {
            get { return Core.GetAttributeDouble(this, 1548L); }
            set { Core.SetAttributeDouble(this, 1548L, value); }
        }

        public double ZoomRelativeHorizontalPosition
        {
            get { return Core.GetAttributeDouble(this, 1549L); }
            set { Core.SetAttributeDouble(this, 1549L, value); }
        }

        public double ZoomRelativeHorizontalRange
        {
            get { return Core.GetAttributeDouble(this, 1550L); }
            set { Core.SetAttributeDouble(this, 1550L, value); }
        }

        /// <summary>
        /// Vertical counterpart of the horizontal zoom group, using IDs 1551 to 1555 in the same
        /// order: mode, absolute pair, relative pair.
        /// </summary>
        public AbsRel ZoomVerticalMode
        {
            get { return Core.GetAttributeEnum<AbsRel>(this, 1551L); }
            set { Core.SetAttributeEnum<AbsRel>(this, 1551L, value); }
        }

        public double ZoomAbsoluteVerticalPosition
        {
            get { return Core.GetAttributeDouble(this, 1552L); }
            set { Core.SetAttributeDouble(this, 1552L, value); }
        }

        public double ZoomAbsoluteVerticalRange
        {
            get { return Core.GetAttributeDouble(this, 1553L); }
            set { Core.SetAttributeDouble(this, 1553L, value); }
        }

        public double ZoomRelativeVerticalPosition
        {
            get { return Core.GetAttributeDouble(this, 1554L); }
            set { Core.SetAttributeDouble(this, 1554L, value); }
        }

        public double ZoomRelativeVerticalRange
        {
            get { return Core.GetAttributeDouble(this, 1555L); }
            set { Core.SetAttributeDouble(this, 1555L, value); }
        }

        #region IVINET.Internal.IRepCapValue

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IRepCapValue Parent
        {
            get; set;
        }

        internal Core Core
        {
            get; set;
        }

        #endregion

        #region ICommonIdentifier

        /// <summary>
        /// Name returns RepCapKey unchanged, and it is null until the key is assigned, because the
        /// constructor sets only Core and Parent.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region internal methods

        internal TaldaRiaSearchResultPresentation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Returns the interface type, so callers reach these settings only through
        /// ITaldaRiaSearchResultPresentation.
        /// </summary>
        internal static ITaldaRiaSearchResultPresentation Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchResultPresentation(parent, core);
        }

        #endregion
    }
}
