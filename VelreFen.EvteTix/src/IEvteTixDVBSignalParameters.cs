using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This repeated capability should not be used directly.The implementation of this module can change from version to version. Use parent module to see correct syntax and usage.
    /// </summary>
	public interface IEvteTixDVBSignalParameters : IRCValue
	{

		///<summary>Sets the number of frames belonging to a superframe.</summary>
		int NumberOfSuperFrames
		{
			// The count of frames within one superframe, despite the plural name.
			get;
			set;
		}


    }
}
