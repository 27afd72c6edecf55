/*
 * Test case filter choices in which All is 0, the default; the other 51 values are not sorted by
 * the digits in their names.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GFilterTestCase
	{
		All = 0,
		TC323110 = 1,
		TC323112 = 2,
		TC323114 = 3,
		TC32311 = 4,
		TC32312 = 5,
		TC32314 = 6,
		TC32316 = 7,
		TC32318 = 8,
		TC32511 = 9,
		TC32512 = 10,
		TC32513 = 11,
		TC32514 = 12,
		TC32515 = 13,
		TC32516 = 14,
		TC32517 = 15,
		TC32518 = 16,
		TC32611 = 17,
		TC32612 = 18,
		TC32613 = 19,
		TC32614 = 20,
		TC32615 = 21,
		/// <summary>
		/// Values 22 to 31 hold cases whose names sort between earlier members, so comparing values
		/// does not order cases by name.
		/// </summary>
		TC32313 = 22,
		TC32315 = 23,
		TC32317 = 24,
		TC32319 = 25,
		TC32381 = 26,
		TC323111 = 27,
		TC323113 = 28,
		TC323115 = 29,
		TC323117 = 30,
		TC323121 = 31,
		/// <summary>
		/// TC32332 through TC325311 take 32 to 51, with TC32532 at 33 placed between TC32332 and
		/// TC32333.
		/// </summary>
		TC32332 = 32,
		TC32532 = 33,
		TC32333 = 34,
		TC32334 = 35,
		TC32335 = 36,
		TC32336 = 37,
		TC32337 = 38,
		TC32338 = 39,
		TC32339 = 40,
		TC323310 = 41,
		TC323311 = 42,
		TC32533 = 43,
		TC32534 = 44,
		TC32535 = 45,
		TC32536 = 46,
		TC32537 = 47,
		TC32538 = 48,
		TC32539 = 49,
		TC325310 = 50,
		TC325311 = 51
	}
}
