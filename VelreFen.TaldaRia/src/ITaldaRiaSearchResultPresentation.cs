namespace VelreFen.TaldaRia
{
    using System.Runtime.CompilerServices;

    
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchResultPresentation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Turns the search table of the selected search on or off.
        /// </summary>
        bool TableEnabled { get; set; }
        /// <summary>
        /// Sorts the search table of the selected search.
        /// </summary>
        SearchSortMode SortMode { get; set; }
        /// <summary>
        /// Turns the search table sorting of the selected search on or off.
        /// </summary>
        bool SortAscending { get; set; }
        /// <summary>
        /// Sets the maximum number of search results in the search table of the selected search.
        /// </summary>
        long MaximumCount { get; set; }
        /// <summary>
        /// Shows or hides the zoom window.
        /// </summary>
        bool ZoomWindow { get; set; }
        /// <summary>
        /// Sets the output mode for the horizontal values of the zoom area.
        /// </summary>
        AbsRel ZoomHorizontalMode { get; set; }
        /// <summary>
        /// Sets the start point of the horizontal window of the zoom area.
        /// </summary>
        double ZoomAbsoluteHorizontalPosition { get; set; }
        /// <summary>
        /// Sets the width of the horizontal window of the zoom area.
        /// </summary>
        double ZoomAbsoluteHorizontalRange { get; set; }
        /// <summary>
        /// Sets the center of the horizontal window as a percentage value in relation to the
        /// maximum horizontal acquisition range of the zoom area.
        /// </summary>
        double ZoomRelativeHorizontalPosition { get; set; }
        /// <summary>
        /// Sets the width of the horizontal window as a percentage value in relation to the
        /// maximum horizontal acquisition range of the zoom area.
        /// </summary>
        double ZoomRelativeHorizontalRange { get; set; }
        /// <summary>
        /// Sets the output mode for the vertical values of the zoom area.
        /// </summary>
        AbsRel ZoomVerticalMode { get; set; }
        /// <summary>
        /// Sets the center of the vertical window of the zoom area.
        /// </summary>
        double ZoomAbsoluteVerticalPosition { get; set; }
        /// <summary>
        /// Sets the height of the vertical window of the zoom area.
        /// </summary>
        double ZoomAbsoluteVerticalRange { get; set; }
        /// <summary>
        /// Sets the vertical position of the window as a percentage value in relation to the
        /// Y-scale of the zoom diagram.
        /// </summary>
        double ZoomRelativeVerticalPosition { get; set; }
        /// <summary>
        /// Sets the height of the vertical window of the zoom area.
        /// </summary>
        double ZoomRelativeVerticalRange { get; set; }
    }
}
