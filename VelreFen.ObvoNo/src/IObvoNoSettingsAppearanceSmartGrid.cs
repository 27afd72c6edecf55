/*
 * Declares the smart grid repeated capability, with layout, node and diagram settings and the
 * nested Diagram and Child groups held as RepCapGroup members.
 */
namespace VelreFen.ObvoNo
{
    /// <summary> Smartgrid </summary>
    public interface IObvoNoSettingsAppearanceSmartGrid : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Has only a setter, so the active layout cannot be read back through this interface.
        /// </summary>
        int LayoutActive { set; }
        int LayoutCount { get; }
        bool LayoutEnabled { get; set; }
        string LayoutLabel { get; set; }

        int SelectedNode { get; set; }
        int SelectedContents { get; set; }

        bool NodeEnabled { get; set; }
        int NodeCount { get; }

        double NodeSplitRatio { get; set; }
        SmartGridNodeSplitType NodeSplitType { get; set; }

        int DiagramCount { get; }
        /// <summary>
        /// Keyed by RepCapDiagramRC; DiagramCount is exposed separately as a read-only count.
        /// </summary>
        IVINET.Internal.RepCapGroup<IObvoNoSettingsAppearanceSmartGridDiagram, RepCapDiagramRC> Diagram { get; }
        IVINET.Internal.RepCapGroup<IObvoNoSettingsAppearanceSmartGridChild, RepCapSmartgridChild> Child { get; }

    }
}
