using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBTSaveRecall. </summary>
	public interface IEvteTixBTSaveRecall : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Reads all files from the specified directory (*.savrcltxt).</summary> 
    	IEnumerable<string> Catalog { get; } 
    	/// <summary>Specifies BT Settings to be stored faster. After a save operation with command MemorySetSave. it no longer contain any optimization.</summary> 
    	bool FastStore { get; set;} 
    	/// <summary>Deletes *.savrcltxt files on a local hard disk.</summary> 
    	void DeleteSettings(string fileName); 
    	/// <summary>Loads instrument setting from the specified savrcltxt file.</summary> 
    	void RecallSettings(string fileName); 
    	/// <summary>Saves instrument settings as *.savrcltxt file.</summary> 
    	void SaveSettings(string fileName); 
	}
}
