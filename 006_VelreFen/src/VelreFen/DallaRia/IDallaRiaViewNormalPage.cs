using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
	/// <summary>
	/// Specifies view size.
	/// </summary>
	public enum ViewNormalPageSize
	{
		/// <summary>
		/// 1&times;&#8201;3.
		/// </summary>
		Size1x3 = 0,
		/// <summary>
		/// 2&times;&#8201;2.
		/// </summary>
		Size2x2 = 1,
		/// <summary>
		/// 2&times;&#8201;3.
		/// </summary>
		Size2x3 = 2,
	}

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
