/*
 * Duplexing filter; All is 0 and the default, followed by FDD and TDD.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GFilterTestModelDuplexing
	{
		All = 0,
		FDD = 1,
		TDD = 2
	}
}
