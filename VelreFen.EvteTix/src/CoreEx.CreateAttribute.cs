/*
 * Maps a numeric attribute ID to a wrapper object by sending it to a helper method that handles
 * one block of IDs. CoreEx is a partial class deriving from IVINET.Internal.Core, and here it
 * overrides CreateAttribute. The override tests the ID against consecutive ranges, each 100 wide,
 * starting from 0, and returns whatever the matching helper returns for that same ID. IDs outside
 * 0 through 12154 reach no helper and end in an exception.
 */
namespace VelreFen.EvteTix
{
	#region Using Directives

	#endregion

	/// <summary>
	/// Represents an instrument driver
	/// </summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		#region Member Methods

		/// <summary>
		/// This method returns a NET wrapper for the driver attribute corresponding to the specified attribute ID.
		/// </summary>
		protected override IVINET.Internal.Attr CreateAttribute(long id)
		{
			// Checks run from top to bottom. An ID near 12000 therefore fails about 120 tests
			// before its helper is reached. Each test checks both bounds and the blocks neither
			// overlap nor leave gaps, so reordering the lines would change only that cost, not
			// which helper is picked. The ID is passed on unchanged, so helpers receive absolute
			// IDs rather than offsets within their block.
			if( 0L <= id && id <= 99L ) return _CreateAttr_00000_00099(id);
			// Worked example: id 150 fails the test above because 150 > 99. It then satisfies 100
			// <= 150 <= 199 here and goes to the helper for 100 through 199.
			if( 100L <= id && id <= 199L ) return _CreateAttr_00100_00199(id);
			if( 200L <= id && id <= 299L ) return _CreateAttr_00200_00299(id);
			if( 300L <= id && id <= 399L ) return _CreateAttr_00300_00399(id);
			if( 400L <= id && id <= 499L ) return _CreateAttr_00400_00499(id);
			if( 500L <= id && id <= 599L ) return _CreateAttr_00500_00599(id);
			if( 600L <= id && id <= 699L ) return _CreateAttr_00600_00699(id);
			if( 700L <= id && id <= 799L ) return _CreateAttr_00700_00799(id);
			if( 800L <= id && id <= 899L ) return _CreateAttr_00800_00899(id);
			if( 900L <= id && id <= 999L ) return _CreateAttr_00900_00999(id);
			// The comparisons use long literals to match the parameter type. A very large ID, even
			// one beyond the int range, is compared directly, fails every test and falls through
			// to the exception.
			if( 1000L <= id && id <= 1099L ) return _CreateAttr_01000_01099(id);
			if( 1100L <= id && id <= 1199L ) return _CreateAttr_01100_01199(id);
			if( 1200L <= id && id <= 1299L ) return _CreateAttr_01200_01299(id);
			if( 1300L <= id && id <= 1399L ) return _CreateAttr_01300_01399(id);
			if( 1400L <= id && id <= 1499L ) return _CreateAttr_01400_01499(id);
			if( 1500L <= id && id <= 1599L ) return _CreateAttr_01500_01599(id);
			if( 1600L <= id && id <= 1699L ) return _CreateAttr_01600_01699(id);
			if( 1700L <= id && id <= 1799L ) return _CreateAttr_01700_01799(id);
			if( 1800L <= id && id <= 1899L ) return _CreateAttr_01800_01899(id);
			if( 1900L <= id && id <= 1999L ) return _CreateAttr_01900_01999(id);
			// Each helper's name spells out its inclusive bounds as zero-padded five-digit
			// numbers, and on every line the tested bounds agree with that name. A reader can
			// therefore check any single line at a glance, and a new block needs both parts kept
			// in step.
			if( 2000L <= id && id <= 2099L ) return _CreateAttr_02000_02099(id);
			if( 2100L <= id && id <= 2199L ) return _CreateAttr_02100_02199(id);
			if( 2200L <= id && id <= 2299L ) return _CreateAttr_02200_02299(id);
			if( 2300L <= id && id <= 2399L ) return _CreateAttr_02300_02399(id);
			if( 2400L <= id && id <= 2499L ) return _CreateAttr_02400_02499(id);
			if( 2500L <= id && id <= 2599L ) return _CreateAttr_02500_02599(id);
			if( 2600L <= id && id <= 2699L ) return _CreateAttr_02600_02699(id);
			if( 2700L <= id && id <= 2799L ) return _CreateAttr_02700_02799(id);
			if( 2800L <= id && id <= 2899L ) return _CreateAttr_02800_02899(id);
			if( 2900L <= id && id <= 2999L ) return _CreateAttr_02900_02999(id);
			if( 3000L <= id && id <= 3099L ) return _CreateAttr_03000_03099(id);
			if( 3100L <= id && id <= 3199L ) return _CreateAttr_03100_03199(id);
			if( 3200L <= id && id <= 3299L ) return _CreateAttr_03200_03299(id);
			if( 3300L <= id && id <= 3399L ) return _CreateAttr_03300_03399(id);
			if( 3400L <= id && id <= 3499L ) return _CreateAttr_03400_03499(id);
			if( 3500L <= id && id <= 3599L ) return _CreateAttr_03500_03599(id);
			if( 3600L <= id && id <= 3699L ) return _CreateAttr_03600_03699(id);
			if( 3700L <= id && id <= 3799L ) return _CreateAttr_03700_03799(id);
			if( 3800L <= id && id <= 3899L ) return _CreateAttr_03800_03899(id);
			if( 3900L <= id && id <= 3999L ) return _CreateAttr_03900_03999(id);
			if( 4000L <= id && id <= 4099L ) return _CreateAttr_04000_04099(id);
			if( 4100L <= id && id <= 4199L ) return _CreateAttr_04100_04199(id);
			if( 4200L <= id && id <= 4299L ) return _CreateAttr_04200_04299(id);
			// For id 4321, every earlier test fails on its upper bound. This test matches because
			// 4300 <= 4321 <= 4399, and the helper receives 4321 itself.
			if( 4300L <= id && id <= 4399L ) return _CreateAttr_04300_04399(id);
			if( 4400L <= id && id <= 4499L ) return _CreateAttr_04400_04499(id);
			if( 4500L <= id && id <= 4599L ) return _CreateAttr_04500_04599(id);
			if( 4600L <= id && id <= 4699L ) return _CreateAttr_04600_04699(id);
			if( 4700L <= id && id <= 4799L ) return _CreateAttr_04700_04799(id);
			if( 4800L <= id && id <= 4899L ) return _CreateAttr_04800_04899(id);
			if( 4900L <= id && id <= 4999L ) return _CreateAttr_04900_04999(id);
			if( 5000L <= id && id <= 5099L ) return _CreateAttr_05000_05099(id);
			if( 5100L <= id && id <= 5199L ) return _CreateAttr_05100_05199(id);
			if( 5200L <= id && id <= 5299L ) return _CreateAttr_05200_05299(id);
			if( 5300L <= id && id <= 5399L ) return _CreateAttr_05300_05399(id);
			if( 5400L <= id && id <= 5499L ) return _CreateAttr_05400_05499(id);
			if( 5500L <= id && id <= 5599L ) return _CreateAttr_05500_05599(id);
			if( 5600L <= id && id <= 5699L ) return _CreateAttr_05600_05699(id);
			if( 5700L <= id && id <= 5799L ) return _CreateAttr_05700_05799(id);
			if( 5800L <= id && id <= 5899L ) return _CreateAttr_05800_05899(id);
			if( 5900L <= id && id <= 5999L ) return _CreateAttr_05900_05999(id);
			if( 6000L <= id && id <= 6099L ) return _CreateAttr_06000_06099(id);
			if( 6100L <= id && id <= 6199L ) return _CreateAttr_06100_06199(id);
			if( 6200L <= id && id <= 6299L ) return _CreateAttr_06200_06299(id);
			if( 6300L <= id && id <= 6399L ) return _CreateAttr_06300_06399(id);
			if( 6400L <= id && id <= 6499L ) return _CreateAttr_06400_06499(id);
			if( 6500L <= id && id <= 6599L ) return _CreateAttr_06500_06599(id);
			if( 6600L <= id && id <= 6699L ) return _CreateAttr_06600_06699(id);
			if( 6700L <= id && id <= 6799L ) return _CreateAttr_06700_06799(id);
			if( 6800L <= id && id <= 6899L ) return _CreateAttr_06800_06899(id);
			if( 6900L <= id && id <= 6999L ) return _CreateAttr_06900_06999(id);
			if( 7000L <= id && id <= 7099L ) return _CreateAttr_07000_07099(id);
			if( 7100L <= id && id <= 7199L ) return _CreateAttr_07100_07199(id);
			if( 7200L <= id && id <= 7299L ) return _CreateAttr_07200_07299(id);
			if( 7300L <= id && id <= 7399L ) return _CreateAttr_07300_07399(id);
			if( 7400L <= id && id <= 7499L ) return _CreateAttr_07400_07499(id);
			if( 7500L <= id && id <= 7599L ) return _CreateAttr_07500_07599(id);
			if( 7600L <= id && id <= 7699L ) return _CreateAttr_07600_07699(id);
			if( 7700L <= id && id <= 7799L ) return _CreateAttr_07700_07799(id);
			if( 7800L <= id && id <= 7899L ) return _CreateAttr_07800_07899(id);
			if( 7900L <= id && id <= 7999L ) return _CreateAttr_07900_07999(id);
			// Each branch returns at once, so at most one helper runs per call and nothing after a
			// matching test executes.
			if( 8000L <= id && id <= 8099L ) return _CreateAttr_08000_08099(id);
			if( 8100L <= id && id <= 8199L ) return _CreateAttr_08100_08199(id);
			if( 8200L <= id && id <= 8299L ) return _CreateAttr_08200_08299(id);
			if( 8300L <= id && id <= 8399L ) return _CreateAttr_08300_08399(id);
			if( 8400L <= id && id <= 8499L ) return _CreateAttr_08400_08499(id);
			if( 8500L <= id && id <= 8599L ) return _CreateAttr_08500_08599(id);
			if( 8600L <= id && id <= 8699L ) return _CreateAttr_08600_08699(id);
			if( 8700L <= id && id <= 8799L ) return _CreateAttr_08700_08799(id);
			if( 8800L <= id && id <= 8899L ) return _CreateAttr_08800_08899(id);
			if( 8900L <= id && id <= 8999L ) return _CreateAttr_08900_08999(id);
			if( 9000L <= id && id <= 9099L ) return _CreateAttr_09000_09099(id);
			if( 9100L <= id && id <= 9199L ) return _CreateAttr_09100_09199(id);
			if( 9200L <= id && id <= 9299L ) return _CreateAttr_09200_09299(id);
			if( 9300L <= id && id <= 9399L ) return _CreateAttr_09300_09399(id);
			if( 9400L <= id && id <= 9499L ) return _CreateAttr_09400_09499(id);
			if( 9500L <= id && id <= 9599L ) return _CreateAttr_09500_09599(id);
			if( 9600L <= id && id <= 9699L ) return _CreateAttr_09600_09699(id);
			if( 9700L <= id && id <= 9799L ) return _CreateAttr_09700_09799(id);
			if( 9800L <= id && id <= 9899L ) return _CreateAttr_09800_09899(id);
			if( 9900L <= id && id <= 9999L ) return _CreateAttr_09900_09999(id);
			// The same pattern continues past 9999, where the IDs need five digits. The zero
			// padding in the earlier helper names gives every name this same five-digit bound
			// format.
			if( 10000L <= id && id <= 10099L ) return _CreateAttr_10000_10099(id);
			if( 10100L <= id && id <= 10199L ) return _CreateAttr_10100_10199(id);
			if( 10200L <= id && id <= 10299L ) return _CreateAttr_10200_10299(id);
			if( 10300L <= id && id <= 10399L ) return _CreateAttr_10300_10399(id);
			if( 10400L <= id && id <= 10499L ) return _CreateAttr_10400_10499(id);
			if( 10500L <= id && id <= 10599L ) return _CreateAttr_10500_10599(id);
			if( 10600L <= id && id <= 10699L ) return _CreateAttr_10600_10699(id);
			if( 10700L <= id && id <= 10799L ) return _CreateAttr_10700_10799(id);
			if( 10800L <= id && id <= 10899L ) return _CreateAttr_10800_10899(id);
			if( 10900L <= id && id <= 10999L ) return _CreateAttr_10900_10999(id);
			if( 11000L <= id && id <= 11099L ) return _CreateAttr_11000_11099(id);
			if( 11100L <= id && id <= 11199L ) return _CreateAttr_11100_11199(id);
			if( 11200L <= id && id <= 11299L ) return _CreateAttr_11200_11299(id);
			if( 11300L <= id && id <= 11399L ) return _CreateAttr_11300_11399(id);
			if( 11400L <= id && id <= 11499L ) return _CreateAttr_11400_11499(id);
			if( 11500L <= id && id <= 11599L ) return _CreateAttr_11500_11599(id);
			if( 11600L <= id && id <= 11699L ) return _CreateAttr_11600_11699(id);
			if( 11700L <= id && id <= 11799L ) return _CreateAttr_11700_11799(id);
			if( 11800L <= id && id <= 11899L ) return _CreateAttr_11800_11899(id);
			if( 11900L <= id && id <= 11999L ) return _CreateAttr_11900_11999(id);
			if( 12000L <= id && id <= 12099L ) return _CreateAttr_12000_12099(id);
			// The last block is shorter than the others: it stops at 12154 instead of 12199. IDs
			// 12155 through 12199 therefore match no test, even though they share the 121xx
			// prefix. Together with the blocks above, the accepted range is 0 through 12154
			// inclusive, which is 12155 IDs spread over 122 blocks.
			if( 12100L <= id && id <= 12154L ) return _CreateAttr_12100_12154(id);
			// Reached for any ID below 0 or above 12154, for example -1 or 12155. A plain
			// System.Exception is thrown instead of a value being returned, so the caller gets a
			// failure rather than a missing wrapper. The rejected ID is formatted into the message
			// so it can be identified.
			throw new System.Exception(string.Format("CreateAttribute: Unknown attribute ID {0}", id));
		}
		
		#endregion
	}
}
