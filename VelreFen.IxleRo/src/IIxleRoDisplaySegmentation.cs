/*
 * Pairs a read-write record length and segmentation flags with two read-only int counts: the
 * maximum number of segments and those available.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoDisplaySegmentation : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int RecordLength{get;set;}
        bool UltraSegmentationEnabled{get;set;}
        bool NxSingleMaximum{get;set;}
        int MaximumNumberOfSegments{get;}
        int NumberOfAvailableSegments{get;}
        
    }
 }
