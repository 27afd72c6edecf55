using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// This class is a child element of EvteTix and used to hold a repeated capability (RepCap).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class EvteTixW3GPPMIMOPCICQISequence  : IEvteTixW3GPPMIMOPCICQISequence, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#pragma warning disable 1591

		/// <summary>
		/// Specifies the CQI values of the PCI-CQI sequence.
		/// </summary>
		public int CQIValues
		{
			// This is one CQI value for the PCI-CQI sequence entry chosen by this object's
			// GPPPCQINumber key. It maps to attribute 791.
			get { return Core.GetAttributeInt(this, 791L); }
			set { Core.SetAttributeInt(this, 791L, value); }
		}

		/// <summary>
		/// Returns the current repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent object within the hierarchy.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns an instance of the wrapped root class.
		/// </summary>
		internal Core Core { get; set; }

		#pragma warning restore 1591


			/// <summary>
			/// Returns the repeated capability key.
			/// </summary>
			public string Name { get { return RepCapKey; } }

			/// <summary>
			/// This object holds only parent, key and Core. The sequence position comes entirely
			/// from RepCapKey, which is assigned by the owning group.
			/// </summary>
			internal EvteTixW3GPPMIMOPCICQISequence(IRepCapValue parent, Core core)
			{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Class factory function, create a new object.
		/// </summary>
		internal static IEvteTixW3GPPMIMOPCICQISequence Create(IRepCapValue parent, Core core)
		{
			// The factory is referenced as EvteTixW3GPPMIMOPCICQISequence.Create by the HS-DPCCH
			// settings group. Changing its signature breaks that wiring.
			return new EvteTixW3GPPMIMOPCICQISequence(parent, core);
		}
	}
}
