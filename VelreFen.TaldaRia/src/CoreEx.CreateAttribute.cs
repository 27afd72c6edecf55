/*
 * Turns a numeric attribute id into an Attr by overriding CreateAttribute from Core. The ids from
 * 0 to 3430 are cut into consecutive blocks of one hundred, and each block is handed to its own
 * creation method. A call runs through one chain of range tests and then makes at most one
 * delegated call. Any id outside every block raises an exception instead of returning null.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Extensions to the class Core.
	/// </summary>
	internal partial class CoreEx : Core
	{

		/// <summary>
		/// Tests the ranges in ascending order and returns from the first match; the blocks neither
		/// overlap nor leave gaps, so exactly one branch applies. The id is passed on unchanged,
		/// not offset. For example, id 1250 fails every test up to 1199, then matches 1200–1299 and
		/// goes whole to _CreateAttr_1200_1299.
		/// </summary>
		protected override Attr CreateAttribute(long id)
		{
			if ((id>=0)&&(id<=99))
			{
				return _CreateAttr_0000_0099(id);
			}
			else if ((id>=100)&&(id<=199))
			{
				return _CreateAttr_0100_0199(id);
			}
			else if ((id>=200)&&(id<=299))
			{
				return _CreateAttr_0200_0299(id);
			}
			else if ((id>=300)&&(id<=399))
			{
				return _CreateAttr_0300_0399(id);
			}
			else if ((id>=400)&&(id<=499))
			{
				return _CreateAttr_0400_0499(id);
			}
			else if ((id>=500)&&(id<=599))
			{
				return _CreateAttr_0500_0599(id);
			}
			else if ((id>=600)&&(id<=699))
			{
				return _CreateAttr_0600_0699(id);
			}
			else if ((id>=700)&&(id<=799))
			{
				return _CreateAttr_0700_0799(id);
			}
			else if ((id>=800)&&(id<=899))
			{
				return _CreateAttr_0800_0899(id);
			}
			else if ((id>=900)&&(id<=999))
			{
				return _CreateAttr_0900_0999(id);
			}
			else if ((id>=1000)&&(id<=1099))
			{
				return _CreateAttr_1000_1099(id);
			}
			else if ((id>=1100)&&(id<=1199))
			{
				return _CreateAttr_1100_1199(id);
			}
			else if ((id>=1200)&&(id<=1299))
			{
				return _CreateAttr_1200_1299(id);
			}
			else if ((id>=1300)&&(id<=1399))
			{
				return _CreateAttr_1300_1399(id);
			}
			else if ((id>=1400)&&(id<=1499))
			{
				return _CreateAttr_1400_1499(id);
			}
			else if ((id>=1500)&&(id<=1599))
			{
				return _CreateAttr_1500_1599(id);
			}
			else if ((id>=1600)&&(id<=1699))
			{
				return _CreateAttr_1600_1699(id);
			}
			else if ((id>=1700)&&(id<=1799))
			{
				return _CreateAttr_1700_1799(id);
			}
			else if ((id>=1800)&&(id<=1899))
			{
				return _CreateAttr_1800_1899(id);
			}
			else if ((id>=1900)&&(id<=1999))
			{
				return _CreateAttr_1900_1999(id);
			}
			else if ((id>=2000)&&(id<=2099))
			{
				return _CreateAttr_2000_2099(id);
			}
			else if ((id>=2100)&&(id<=2199))
			{
				return _CreateAttr_2100_2199(id);
			}
			else if ((id>=2200)&&(id<=2299))
			{
				return _CreateAttr_2200_2299(id);
			}
			else if ((id>=2300)&&(id<=2399))
			{
				return _CreateAttr_2300_2399(id);
			}
			else if ((id>=2400)&&(id<=2499))
			{
				return _CreateAttr_2400_2499(id);
			}
			else if ((id>=2500)&&(id<=2599))
			{
				return _CreateAttr_2500_2599(id);
			}
			else if ((id>=2600)&&(id<=2699))
			{
				return _CreateAttr_2600_2699(id);
			}
			else if ((id>=2700)&&(id<=2799))
			{
				return _CreateAttr_2700_2799(id);
			}
			else if ((id>=2800)&&(id<=2899))
			{
				return _CreateAttr_2800_2899(id);
			}
			else if ((id>=2900)&&(id<=2999))
			{
				return _CreateAttr_2900_2999(id);
			}
			else if ((id>=3000)&&(id<=3099))
			{
				return _CreateAttr_3000_3099(id);
			}
			else if ((id>=3100)&&(id<=3199))
			{
				return _CreateAttr_3100_3199(id);
			}
			else if ((id>=3200)&&(id<=3299))
			{
				return _CreateAttr_3200_3299(id);
			}
			else if ((id>=3300)&&(id<=3399))
			{
				return _CreateAttr_3300_3399(id);
			}
			else if ((id>=3400)&&(id<=3430))
			{
				// This last block is short and stops at 3430, so ids 3431 to 3499 fall through to
				// the exception.
				return _CreateAttr_3400_3430(id);
			}
			// Reached for any negative id or any id above 3430; the message includes the id.
			throw new Exception(string.Format("CreateAttribute: Unknown attribute ID {0}", id));
		}
	}
}
