/*
 * Declares fixture compensation settings and actions. Two flags can be read and written, and one
 * status flag is read-only. Reset and Apply take no arguments. Start, Export and Import each take
 * a FixtureStandardType and an int array of test ports, and Export and Import also take a file
 * name.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsOffsetFixtureCompensation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool AutoLengthAndLoss
        {
            get;
            set;
        }

        bool DirectCompensation
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only, in contrast to DirectCompensation above it. Callers read it but cannot set
        /// it.
        /// </summary>
        bool DirectCompansationStatus
        {
            get;
        }

        void Reset();
        void Apply();
        void Start(FixtureStandardType terminatedType, int[] testPorts);
        /// <summary>
        /// Export and Import share the same signature, so only the method name distinguishes
        /// writing a fixture file from reading one.
        /// </summary>
        void Export(string fixtureFile, FixtureStandardType terminatedType, int[] testPorts);
        void Import(string fixtureFile, FixtureStandardType terminatedType, int[] testPorts);
    } //IZalveZoChannelChannelsOffsetFixtureCompensation
}
