/*
 * Declares a repeated-capability contract with a get-only catalog, list-wide delete and learn
 * actions, get-only point counts and free memory, read-write start and stop indices, and a Path
 * group keyed by RepCapPath.
 */
using System;
using System.Collections.Generic;
namespace VelreFen.EvteTix
{
public interface IEvteTixRFListMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEnumerable<string> Catalog { get; }
 void ListDeleteAll();
 void ListLearn();
 int FrequencyPoints { get; }
 int PowerPoints { get; }
 int ListStartIndex { get; set; }
 int StopIndex { get; set; }
 int FreeMemory { get; }
 void DeleteList(String fileName);
 IVINET.Internal.RepCapGroup<IEvteTixRFListModePath, RepCapPath> Path { get; }
} // IEvteTixRFListMode
} // VelreFen.EvteTix
