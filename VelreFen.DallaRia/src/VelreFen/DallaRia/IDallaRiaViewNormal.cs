using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// ActivePage is a plain int, while the Page group is indexed by the repcap values "1" to "4".
    /// </summary>
    public interface IDallaRiaViewNormal: IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Interface for sub-repcap group Page
        /// </summary>
		IVINET.Internal.RepCapGroup<IDallaRiaViewNormalPage, RepCapPage> Page { get;  }

		/// <summary>
		/// Gets/sets displayed active page
		/// </summary>
		int ActivePage { get; set; } 
    }  
}
