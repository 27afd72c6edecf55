/*
 * Declares the cursor group: function, source and the coupling flags are writable, and the three
 * distances are read-only. Position is a repeated group keyed by RepCapCPosition, with one
 * IRensaTiaCursorsPosition per key.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaCursors : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        CursorFunction MeasurementType { get; set; }
        DataSource Source { get; set; }
        bool Coupling { get; set; }
        bool ScaleCoupling { get; set; }
        void SetToScreen();
        double HorizontalDistance { get; }
        double VerticalDistance { get; }
        double InverseDistance { get; }
        IVINET.Internal.RepCapGroup<IRensaTiaCursorsPosition, RepCapCPosition> Position { get; }
    }
}
