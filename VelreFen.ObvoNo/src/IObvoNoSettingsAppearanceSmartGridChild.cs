namespace VelreFen.ObvoNo
{
    /// <summary>
    /// SmartGrid Child
    /// </summary>
    public interface IObvoNoSettingsAppearanceSmartGridChild : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// ID of the child node to be used. 0 is the ROOT
        /// <range start="0" end="200" />
        int NodeID { get; set; }

        /// sets the child node type. horizontal (top/bottom), vertical(left/right) or fratcion of screen
        /// 
        /// <range start="HORizontal" end="HORizontal1" />
        /// <range start="VERTical" end="VERTical1" />
        /// <range start="FRACtion" end="FRACtion9" />
        SmartGridNodeType NodeType { get; set; }
    }
}
