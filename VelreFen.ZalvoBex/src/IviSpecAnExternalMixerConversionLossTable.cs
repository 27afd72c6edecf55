/*
 * Implements the IVI conversion loss table with no instrument backing: Configure and both
 * accessors of Enabled throw OperationNotSupportedException, and the arrays passed to Configure
 * are not read.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviSpecAnExternalMixerConversionLossTable : Ivi.SpecAn.IIviSpecAnExternalMixerConversionLossTable
	{
		public void Configure(double[] frequency, double[] conversionLoss)
		{
			throw new OperationNotSupportedException();
		}

		public bool Enabled
		{
			get
			{
				throw new OperationNotSupportedException();
			}
			set
			{
				throw new OperationNotSupportedException();
			}
		}
	}
}
