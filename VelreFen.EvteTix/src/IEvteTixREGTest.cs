/*
 * Declares a repeated-capability contract that returns the nested IEvteTixREGTestOTA through a
 * get-only property and adds a read-write TestSetup value.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixREGTest : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEvteTixREGTestOTA REGTestOTA { get; }
 REGTestSetup TestSetup { get; set; }
} // IEvteTixREGTest
} // VelreFen.EvteTix
