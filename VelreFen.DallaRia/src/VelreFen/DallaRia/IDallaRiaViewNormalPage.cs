using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// Size sets the page layout. The largest layout, 2x3, shows six cells, which matches Cell1 to
    /// Cell6.
    /// </summary>
    public interface IDallaRiaViewNormalPage: IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Interface for sub-repcap group Cell
        /// </summary>
		IVINET.Internal.RepCapGroup<IDallaRiaViewNormalPageCell, RepCapCell> Cell { get;  }

		/// <summary>
		/// Gets/sets the page size.
		/// </summary>
		ViewNormalPageSize Size { get; set; } 
    }  
}
