/*
 * Covers channel coding: coding type, user coding file operations and read-only results, with
 * transport channels reached through a group indexed by RepCapGPPTC.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPChannelCoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        VelreFen.EvteTix.W3GPPChannelCodingTypeUE1 ChannelCodingType { get; set; }
        System.Collections.Generic.IEnumerable<string> UserCodingCatalog { get; }
        /// <summary>
        /// OverallSymbolRate, BitsPerFrame and State are get-only, and OverallSymbolRate comes back
        /// as a string, not a number.
        /// </summary>
        string OverallSymbolRate { get; }
        int BitsPerFrame { get; }
        void UserCodingDelete(string fileName);
        bool Interleaver2Enabled { get; set; }
        void UserCodingRecall(string fileName);
        void UserCodingSave(string fileName);
        bool State { get; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPChannelCodingTransportChannel, VelreFen.EvteTix.RepCapGPPTC> W3GPPChannelCodingTransportChannel { get; }
    }
}
