/*
 * Two writable settings, the offset and LevelReference, then three read-only reference values: two
 * strings and an int subframe.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRAPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PowerOffsetRelativeToLevel { get; set; }
        EUTRAPowerLevelReference LevelReference { get; set; }
        string ReferenceUE { get; }
        int ReferenceSubframe { get; }
        string ReferenceChannel { get; }
    }
}
