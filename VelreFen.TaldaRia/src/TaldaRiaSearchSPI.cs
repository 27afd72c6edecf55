/*
 * Holds the SPI search settings: mode, data operator, MISO and MOSI patterns, data position with
 * its operator and upper bound, and data alignment. Each setting is a property that forwards this
 * instance and an attribute id to Core, so nothing is stored here. The one exception is Results, a
 * child object created on first use and kept for the life of this instance. The child takes this
 * object as its parent and shares the same Core.
 */
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchSPI : ITaldaRiaSearchSPI, IRepCapValue
    {
	/// <summary>
	/// On the first read the ?? operator builds the child and stores it in the field, and later
	/// reads return that same object. The child is created with new rather than through
	/// TaldaRiaSearchSPIResults.Create.
	/// </summary>
	public ITaldaRiaSearchSPIResults Results
        {
            get { return _taldaRiaSearchSPIResults ?? (_taldaRiaSearchSPIResults = new TaldaRiaSearchSPIResults(this, Core)); }
        }

	public ProtocolSPITriggerType Mode
   	{
   	    get { return Core.GetAttributeEnum<ProtocolSPITriggerType>(this, TaldaRiaAttribute.Search_SPI_Mode); }
   	    set { Core.SetAttributeEnum<ProtocolSPITriggerType>(this, TaldaRiaAttribute.Search_SPI_Mode, value); }
   	}
	public SearchTriggerSPIDataOperator DataOperator
   	{
   	    get { return Core.GetAttributeEnum<SearchTriggerSPIDataOperator>(this, TaldaRiaAttribute.Search_SPI_Data_Operator); }
   	    set { Core.SetAttributeEnum<SearchTriggerSPIDataOperator>(this, TaldaRiaAttribute.Search_SPI_Data_Operator, value); }
   	}
	/// <summary>
	/// Patterns are strings passed to Core unchanged. No format or length check is done here.
	/// </summary>
	public string MISOPattern
   	{
   	    get { return Core.GetAttributeString(this, TaldaRiaAttribute.Search_SPI_MISO_Pattern); }
   	    set { Core.SetAttributeString(this, TaldaRiaAttribute.Search_SPI_MISO_Pattern, value); }
   	}
	public string MOSIPattern
   	{
   	    get { return Core.GetAttributeString(this, TaldaRiaAttribute.Search_SPI_MOSI_Pattern); }
   	    set { Core.SetAttributeString(this, TaldaRiaAttribute.Search_SPI_MOSI_Pattern, value); }
   	}
	public SearchTriggerSPIDataPositionOperator DataPositionOperator
   	{
   	    get { return Core.GetAttributeEnum<SearchTriggerSPIDataPositionOperator>(this, TaldaRiaAttribute.Search_SPI_Data_Position_Operator); }
   	    set { Core.SetAttributeEnum<SearchTriggerSPIDataPositionOperator>(this, TaldaRiaAttribute.Search_SPI_Data_Position_Operator, value); }
   	}
	public int DataPosition
   	{
   	    get { return Core.GetAttributeInt(this, TaldaRiaAttribute.Search_SPI_Data_Position); }
   	    set { Core.SetAttributeInt(this, TaldaRiaAttribute.Search_SPI_Data_Position, value); }
   	}
	public ProtocolSPIDataAlignment DataAlignment
   	{
   	    get { return Core.GetAttributeEnum<ProtocolSPIDataAlignment>(this, TaldaRiaAttribute.Search_SPI_Data_Alignment); }
   	    set { Core.SetAttributeEnum<ProtocolSPIDataAlignment>(this, TaldaRiaAttribute.Search_SPI_Data_Alignment, value); }
   	}
	/// <summary>
	/// DataPosition and DataPositionTo are separate attributes with separate Core calls. Nothing
	/// here keeps one below the other.
	/// </summary>
	public int DataPositionTo
   	{
   	    get { return Core.GetAttributeInt(this, TaldaRiaAttribute.Search_SPI_Data_Position_To); }
   	    set { Core.SetAttributeInt(this, TaldaRiaAttribute.Search_SPI_Data_Position_To, value); }
   	}


    #region *** Rep Caps ***

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #endregion

	internal Core Core { get; set; }

	#region *** Constructor ***

	/// <summary>
	/// Sets only Core and Parent. The Results field stays null until Results is first read.
	/// </summary>
	internal TaldaRiaSearchSPI(IRepCapValue parent, Core core)
	{
	    Core = core;
    	    Parent = parent;
    	}

	#endregion

	internal static ITaldaRiaSearchSPI Create(IRepCapValue parent, Core core)
   	{
   	    return new TaldaRiaSearchSPI(parent, core);
   	}

        #region *** Rep Caps ***

        #region ** Public Name **

        /// <summary>Repeated capability instance name.</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #endregion

	#region *** Repeat Caps ***

	/// <summary>
	/// Backing field for the Results property. It is null until the first read and is never reset
	/// afterwards.
	/// </summary>
	private ITaldaRiaSearchSPIResults _taldaRiaSearchSPIResults;

	#endregion

    }
}
