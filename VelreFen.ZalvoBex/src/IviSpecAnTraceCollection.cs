using System;
using System.Collections;
using System.Collections.Generic;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// IVI-SpecAn compatible class. Represents the collection of traces.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviSpecAnTraceCollection : IIviSpecAnTraceCollection
	{
		List<IviSpecAnTrace> _traces = new List<IviSpecAnTrace>();
		IZalvoBex zalvoBex;
		IIviSpecAnTracesMath _iviSpecAnTracesMath;
		CoreEx coreEx;
		#region Constructor
		/// <summary>
		/// The core must be a CoreEx, or the cast throws; the trace list is copied, so later
		/// changes to the caller's list don't show here.
		/// </summary>
		public IviSpecAnTraceCollection(IVINET.Internal.Core core, List<IviSpecAnTrace> traceList, IZalvoBex zalvoBex)
		{
			coreEx = (CoreEx)core;
			_traces = new List<IviSpecAnTrace>(traceList);
			this.zalvoBex = zalvoBex;
		}
		#endregion
		
		#region IIviSpecAnTraceCollection Members
		public void Abort()
		{
			zalvoBex.Measurement.Abort();
		}

		public AcquisitionStatus AcquisitionStatus()
		{
			// A zero operation condition register is read as a finished acquisition; any set bit
			// counts as in progress.
			int OperationalStatus = zalvoBex.System.GetStatusRegister(StatusRegisterOperation.Operation, StatusRegister.Main, StatusRegisterQuery.Condition);
			if (OperationalStatus == 0)
			{
				return Ivi.SpecAn.AcquisitionStatus.Complete;
			}
			else
			{
				return Ivi.SpecAn.AcquisitionStatus.InProgress;
			}
		}

		/// <summary>
		/// Size zero builds a spectrum with only start and stop; any other size uses that point
		/// count between the current start and stop frequencies.
		/// </summary>
		public ISpectrum<double> CreateSpectrum(int size)
		{
			double rsStart = zalvoBex.Frequency.Start;
			double rsStop = zalvoBex.Frequency.Stop;
			Ivi.Driver.ISpectrum<double> sp;

			if (size == 0)
			{
				sp = new Ivi.Driver.Spectrum<Double>(rsStart, rsStop);
			}
			else
			{
				sp = new Ivi.Driver.Spectrum<Double>(rsStart, rsStop, Convert.ToInt64(size));
			}

			return sp;
		}
		
		public void Initiate()
		{
			zalvoBex.Measurement.Initiate();
		}

		/// <summary>
		/// Math is built once, on first use, against trace window "Win0".
		/// </summary>
		public IIviSpecAnTracesMath Math
		{
			get
			{
				if (_iviSpecAnTracesMath == null)
				{
					_iviSpecAnTracesMath = new IviSpecAnTracesMath(zalvoBex.Trace.Windows["Win0"]);
				}
				
				return _iviSpecAnTracesMath;
			}
		}

		public void SendSoftwareTrigger()
		{
			zalvoBex.Measurement.SendSWTrigger();
		}
		#endregion
		
		#region IIviRepeatedCapabilityCollection<IIviSpecAnTrace>

		/// <summary>
		/// Number of items in the collection.
		/// </summary>
		public int Count { get { return _traces.Capacity; } }

		/// <summary>
		/// Returns the trace with the specified name.
		/// </summary>
		/// <param name="name">
		/// The name of the trace.
		/// </param>
		/// <returns>
		/// The trace.
		/// </returns>
		public IIviSpecAnTrace this[string name]
		{
			// Name lookup goes through the repeated-capability manager, so configured virtual
			// names resolve to the physical trace.
			get { return coreEx.RepCapManager.SelectCollectionItem<IIviSpecAnTrace>("Trace", name, _traces); }
		}

		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		/// <returns>
		/// An enumerator that iterates through the collection.
		/// </returns>
		public IEnumerator<IIviSpecAnTrace> GetEnumerator()
		{
			return _traces.GetEnumerator();
		}

		/// <summary>
		/// Returns an enumerator that iterates through a collection.
		/// </summary>
		/// <returns>
		/// An <see cref="T:System.Collections.IEnumerator"/> object that can be used to iterate through the collection.
		/// </returns>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion

      
	}
}
