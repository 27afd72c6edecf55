/*
 * Adapts the instrument's level-control settings to the IVI RFSigGen ALC interface. Only Enabled
 * is mapped; Bandwidth, Source and Configure throw OperationNotSupportedException.
 */
using Ivi.Driver;
using Ivi.RFSigGen;
using IVINET.Internal;
using System.ComponentModel;
using System;
using Math = System.Math;

namespace VelreFen.EvteTix
{
	#region IVI.NET RFSigGen implementation

	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenAlc : IIviRFSigGenAlc
	{
		private readonly IEvteTixRFAutomaticLevelControlSettings rsAlc;

		public IviRFSigGenAlc(IEvteTixRFAutomaticLevelControlSettings rsAlc)
		{
			this.rsAlc = rsAlc;
		}

		#region IIviRFSigGenAlc Members

		double IIviRFSigGenAlc.Bandwidth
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

		void IIviRFSigGenAlc.Configure(string source, double bandwidth)
		{
			throw new OperationNotSupportedException();
		}

		bool IIviRFSigGenAlc.Enabled
		{
			get
			{
				// Any value other than On or Off is reported as an unexpected instrument response,
				// not mapped to true or false.
				ALCEnabled value = rsAlc.ALCEnabled;
				switch (value)
				{
					case ALCEnabled.On: return true;
					case ALCEnabled.Off: return false;
					default: throw new UnexpectedResponseException();
				}
			}
			set 
			{
				// true writes On and false writes Off, the exact reverse of the getter's mapping.
				if (value)
					rsAlc.ALCEnabled = ALCEnabled.On;
				else
					rsAlc.ALCEnabled = ALCEnabled.Off;
			}
		}

		string IIviRFSigGenAlc.Source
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
		#endregion
	}
	#endregion
}
