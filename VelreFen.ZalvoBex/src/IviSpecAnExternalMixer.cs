/*
 * Presents the IVI external mixer interface with no instrument support behind it. Its own
 * properties throw OperationNotSupportedException on every get and set, and so do the members of
 * its Bias and ConversionLossTable children. The two child objects are created on first access,
 * and the same instance is returned on later reads. Configure therefore always ends in that
 * exception.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviSpecAnExternalMixer : Ivi.SpecAn.IIviSpecAnExternalMixer
	{
		private Ivi.SpecAn.IIviSpecAnExternalMixerBias iviSpecAnExternalMixerBias;

		private Ivi.SpecAn.IIviSpecAnExternalMixerConversionLossTable iviSpecAnExternalMixerConversionLossTable;

		public double AverageConversionLoss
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

		public Ivi.SpecAn.IIviSpecAnExternalMixerBias Bias
		{
			get
			{
				// Built on first read and cached, so repeated reads return the same object; the
				// conversion loss table below follows the same pattern.
				if (iviSpecAnExternalMixerBias == null)
				{
					iviSpecAnExternalMixerBias = new IviSpecAnExternalMixerBias();
				}
				return iviSpecAnExternalMixerBias;
			}
		}

		/// <summary>
		/// Harmonic is assigned first and its setter throws, so the call ends there and
		/// AverageConversionLoss is never reached.
		/// </summary>
		public void Configure(int harmonic, double averageConversionLoss)
		{
			Harmonic = harmonic;
			AverageConversionLoss = averageConversionLoss;
		}

		public Ivi.SpecAn.IIviSpecAnExternalMixerConversionLossTable ConversionLossTable
		{
			get
			{
				if (iviSpecAnExternalMixerConversionLossTable == null)
				{
					iviSpecAnExternalMixerConversionLossTable = new IviSpecAnExternalMixerConversionLossTable();
				}
				return iviSpecAnExternalMixerConversionLossTable;
			}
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

		public int Harmonic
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

		public int NumberOfPorts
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
