/*
 * Serves as the entry to display settings: seven read-only sub-interfaces (persistence, XY
 * diagram, zoom, markers, virtual screen, history and segmentation) hang off it, beside read-write
 * style, intensity, language and diagram-mode values.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoDisplay : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IIxleRoDisplayPersistence Persistence{get;}
        IIxleRoDisplayXYDiagram XYDiagram{get;}
        IIxleRoDisplayZoom Zoom{get;}
        IIxleRoDisplayMarkers Markers{get;}
        IIxleRoDisplayVirtualScreen VirtualScreen{get;}
        IIxleRoDisplayHistory History{get;}
        IIxleRoDisplaySegmentation Segmentation{get;}
        ColorBrightness ColorAndBrightness{get;set;}
        SignalStyle SignalStyle{get;set;}
        GridStyle DiagramGridStyle{get;set;}
        double WaveformIntensity{get;set;}
        double BackgroundIntensity{get;set;}
        double GridIntensity{get;set;}
        Language DisplayLanguage{get;set;}
        DiagramMode DiagramMode{get;set;}
        /// <summary>
        /// SendMessage is set-only and can't be read back; CloseDialog takes no arguments, and
        /// DialogTransparency is a read-write int.
        /// </summary>
        string SendMessage{set;}
		void CloseDialog();
		int DialogTransparency{get;set;}
	}
 }
