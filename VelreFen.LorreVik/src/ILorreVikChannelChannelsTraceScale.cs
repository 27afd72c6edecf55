/*
 * Declares six void scaling methods, each taking a trace name as its last argument. AutoScaleTrace
 * takes nothing else, and each of the other five takes one double first.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTraceScale : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void AutoScaleTrace(string traceName);
        void ScaleDivisions(double verticalDiv, string traceName);
        void ReferenceValue(double refLevel, string traceName);
        void ReferencePosition(double refPosition, string traceName);
        void Max(double upperEdge, string traceName);
        void Min(double lowEdge, string traceName);
    }
}
