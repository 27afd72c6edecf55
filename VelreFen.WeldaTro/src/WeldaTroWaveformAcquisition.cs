/*
 * Gives access to the driver's waveform acquisition controls. Each command and the
 * AcquisitionState property pass this object and a fixed attribute id to the shared Core. Single
 * sub-objects (export, simple math, mask and spectrum data) are built on first read. The
 * per-channel, math, reference, logic and digital groups are all built in the constructor. Every
 * child gets this object as Parent and the same Core, so child code can reach its siblings; the
 * waveform fetch methods, for example, cast Parent back to IWeldaTroWaveformAcquisition and read
 * scaling from Conversion[RepCapKey].
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroWaveformAcquisition : IWeldaTroWaveformAcquisition
	{
		#region Interfaces

		/// <summary>
		/// Backing fields for the lazily built sub-objects; each stays null until its property is
		/// first read.
		/// </summary>
		private IWeldaTroWaveformAcquisitionExport _weldaTroWaveformAcquisitionExport;
		private IWeldaTroWaveformAcquisitionSimpleMathWaveform _weldaTroWaveformAcquisitionSimpleMathWaveform;
		private IWeldaTroWaveformAcquisitionSimpleMathWaveformConversion _weldaTroWaveformAcquisitionSimpleMathWaveformConversion;
		private IWeldaTroWaveformAcquisitionMaskData _weldaTroWaveformAcquisitionMaskData;
		private IWeldaTroWaveformAcquisitionMaskDataConversion _weldaTroWaveformAcquisitionMaskDataConversion;
		private IWeldaTroWaveformAcquisitionSpectrumData _weldaTroWaveformAcquisitionSpectrumData;
		private IWeldaTroWaveformAcquisitionSpectrumDataConversion _weldaTroWaveformAcquisitionSpectrumDataConversion;

		/// <summary>
		/// On the first read the ?? builds the child with this as parent and the current Core and
		/// stores it; later reads return that same instance.
		/// </summary>
		public IWeldaTroWaveformAcquisitionExport WaveformExport => _weldaTroWaveformAcquisitionExport ?? (_weldaTroWaveformAcquisitionExport = new WeldaTroWaveformAcquisitionExport(this, Core));

		public IWeldaTroWaveformAcquisitionSimpleMathWaveform SimpleMathWaveform => _weldaTroWaveformAcquisitionSimpleMathWaveform ?? (_weldaTroWaveformAcquisitionSimpleMathWaveform = new WeldaTroWaveformAcquisitionSimpleMathWaveform(this, Core));

		public IWeldaTroWaveformAcquisitionSimpleMathWaveformConversion SimpleMathWaveformConversion => _weldaTroWaveformAcquisitionSimpleMathWaveformConversion ?? (_weldaTroWaveformAcquisitionSimpleMathWaveformConversion = new WeldaTroWaveformAcquisitionSimpleMathWaveformConversion(this, Core));

		public IWeldaTroWaveformAcquisitionMaskData MaskData => _weldaTroWaveformAcquisitionMaskData ?? (_weldaTroWaveformAcquisitionMaskData = new WeldaTroWaveformAcquisitionMaskData(this, Core));

		public IWeldaTroWaveformAcquisitionMaskDataConversion MaskDataConversion => _weldaTroWaveformAcquisitionMaskDataConversion ?? (_weldaTroWaveformAcquisitionMaskDataConversion = new WeldaTroWaveformAcquisitionMaskDataConversion(this, Core));

		public IWeldaTroWaveformAcquisitionSpectrumData SpectrumData => _weldaTroWaveformAcquisitionSpectrumData ?? (_weldaTroWaveformAcquisitionSpectrumData = new WeldaTroWaveformAcquisitionSpectrumData(this, Core));

		public IWeldaTroWaveformAcquisitionSpectrumDataConversion SpectrumDataConversion => _weldaTroWaveformAcquisitionSpectrumDataConversion ?? (_weldaTroWaveformAcquisitionSpectrumDataConversion = new WeldaTroWaveformAcquisitionSpectrumDataConversion(this, Core));

		#endregion


		#region Functions

		/// <summary>
		/// Each command here only forwards its own attribute id with this object to
		/// Core.SetAttributeEvent; what the id does is decided inside Core.
		/// </summary>
		public void RunSingle()
		{
		    Core.SetAttributeEvent(this, 292);
		}

		/// <summary>
		/// The waveform reader's private RunSingle sends this same id 293 but first raises the OPC
		/// timeout and restores it in a finally block; this public form runs with whatever timeout
		/// is already set.
		/// </summary>
		public void RunSingleWaitForOPC()
		{
		    Core.SetAttributeEvent(this, 293);
		}

		public void RunContinuous()
		{
		    Core.SetAttributeEvent(this, 294);
		}

		public void Stop()
		{
		    Core.SetAttributeEvent(this, 295);
		}

		public void SWTrigger()
		{
		    Core.SetAttributeEvent(this, 296);
		}

		#endregion


		#region Properties

		public AcquisitionState AcquisitionState
		{
			// Get and set use the same id 297, and Core handles the conversion to and from the
			// AcquisitionState enum.
			get => Core.GetAttributeEnum<AcquisitionState>(this, 297);
			set => Core.SetAttributeEnum(this, 297, value);
		}

		#endregion

		#region RepCapGroups

		/// <summary>
		/// Waveform and Conversion both use the "Channel" capability, so a channel key that selects
		/// a Waveform also selects the Conversion its fetch methods read XIncrement, XStart, YStart
		/// and YIncrement from.
		/// </summary>
		public RepCapGroup<IWeldaTroWaveformAcquisitionWaveform, RepCapChannel> Waveform { get; }

		public RepCapGroup<IWeldaTroWaveformAcquisitionConversion, RepCapChannel> Conversion { get; }

		public RepCapGroup<IWeldaTroWaveformAcquisitionEnvelopeWaveform, RepCapChannel> EnvelopeWaveform { get; }

		public RepCapGroup<IWeldaTroWaveformAcquisitionEnvelopeWaveformConversion, RepCapChannel> EnvelopeWaveformConversion { get; }

		public RepCapGroup<IWeldaTroWaveformAcquisitionMathWaveform, RepCapMath> MathWaveform { get; }

		public RepCapGroup<IWeldaTroWaveformAcquisitionMathWaveformConversion, RepCapMath> MathWaveformConversion { get; }

		public RepCapGroup<IWeldaTroWaveformAcquisitionReferenceWaveform, RepCapReferenceWfm> ReferenceWaveform { get; }

		public RepCapGroup<IWeldaTroWaveformAcquisitionReferenceWaveformConversion, RepCapReferenceWfm> ReferenceWaveformConversion { get; }

		public RepCapGroup<IWeldaTroWaveformAcquisitionLogicData, RepCapLogic> LogicData { get; }

		public RepCapGroup<IWeldaTroWaveformAcquisitionLogicDataConversion, RepCapLogic> LogicDataConversion { get; }

		public RepCapGroup<IWeldaTroWaveformAcquisitionDigitalData, RepCapDigital> DigitalData { get; }

		public RepCapGroup<IWeldaTroWaveformAcquisitionDigitalDataConversion, RepCapDigital> DigitalDataConversion { get; }

		#endregion

		#region Infrastructure

		/// <summary>
		/// The constructor never assigns RepCapName or RepCapKey, so Name, which returns RepCapKey,
		/// is null until something sets the key.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// All children share this Core. The lazy properties read it at first access rather than
		/// the constructor argument, so it must be set before any of them is read.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name for IVI API.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Builds all twelve groups at once. Each gets a capability name, this as parent, the child
		/// type's Create factory and the core.
		/// </summary>
		internal WeldaTroWaveformAcquisition(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			Waveform = new RepCapGroup<IWeldaTroWaveformAcquisitionWaveform, RepCapChannel>("Channel", this, WeldaTroWaveformAcquisitionWaveform.Create, core);
			Conversion = new RepCapGroup<IWeldaTroWaveformAcquisitionConversion, RepCapChannel>("Channel", this, WeldaTroWaveformAcquisitionConversion.Create, core);
			EnvelopeWaveform = new RepCapGroup<IWeldaTroWaveformAcquisitionEnvelopeWaveform, RepCapChannel>("Channel", this, WeldaTroWaveformAcquisitionEnvelopeWaveform.Create, core);
			EnvelopeWaveformConversion = new RepCapGroup<IWeldaTroWaveformAcquisitionEnvelopeWaveformConversion, RepCapChannel>("Channel", this, WeldaTroWaveformAcquisitionEnvelopeWaveformConversion.Create, core);
			MathWaveform = new RepCapGroup<IWeldaTroWaveformAcquisitionMathWaveform, RepCapMath>("Math", this, WeldaTroWaveformAcquisitionMathWaveform.Create, core);
			MathWaveformConversion = new RepCapGroup<IWeldaTroWaveformAcquisitionMathWaveformConversion, RepCapMath>("Math", this, WeldaTroWaveformAcquisitionMathWaveformConversion.Create, core);
			ReferenceWaveform = new RepCapGroup<IWeldaTroWaveformAcquisitionReferenceWaveform, RepCapReferenceWfm>("ReferenceWfm", this, WeldaTroWaveformAcquisitionReferenceWaveform.Create, core);
			ReferenceWaveformConversion = new RepCapGroup<IWeldaTroWaveformAcquisitionReferenceWaveformConversion, RepCapReferenceWfm>("ReferenceWfm", this, WeldaTroWaveformAcquisitionReferenceWaveformConversion.Create, core);
			LogicData = new RepCapGroup<IWeldaTroWaveformAcquisitionLogicData, RepCapLogic>("Logic", this, WeldaTroWaveformAcquisitionLogicData.Create, core);
			LogicDataConversion = new RepCapGroup<IWeldaTroWaveformAcquisitionLogicDataConversion, RepCapLogic>("Logic", this, WeldaTroWaveformAcquisitionLogicDataConversion.Create, core);
			DigitalData = new RepCapGroup<IWeldaTroWaveformAcquisitionDigitalData, RepCapDigital>("Digital", this, WeldaTroWaveformAcquisitionDigitalData.Create, core);
			DigitalDataConversion = new RepCapGroup<IWeldaTroWaveformAcquisitionDigitalDataConversion, RepCapDigital>("Digital", this, WeldaTroWaveformAcquisitionDigitalDataConversion.Create, core);
		}

		/// <summary>
		/// Has the same (parent, core) signature as the Create factories handed to RepCapGroup, so
		/// this object can be built the same way by its own parent.
		/// </summary>
		internal static IWeldaTroWaveformAcquisition Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new WeldaTroWaveformAcquisition(parent, core);
		}

		#endregion
	}
}
