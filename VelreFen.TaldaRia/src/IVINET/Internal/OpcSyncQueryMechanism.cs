/*
 * Four query mechanisms numbered 0 to 3, with Standard as the default.
 */
namespace IVINET.Internal {
	
	
	public enum OpcSyncQueryMechanism {
		
		Standard = 0,
		
		AlsoCheckMav = 1,
		
		ClsOnlyCheckMavErrQueue = 2,
		
		OnlyCheckMavErrQueue = 3,
	}
}
