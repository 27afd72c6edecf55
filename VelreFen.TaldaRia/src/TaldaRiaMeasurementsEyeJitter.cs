/*
 * Groups the eye jitter measurement controls of the instrument driver. Six sub-objects (general
 * settings, eye height, width, duty cycle distortion, jitter and rise/fall time) are created
 * lazily, each with this object as parent and the shared Core. Scalar settings are read and
 * written as numbered attributes through Core, which is passed this object so it can resolve the
 * repeated-capability context. The per-measurement-type group is built once in the constructor.
 * AdditionalMeasurement skips the attribute layer and writes a command string directly.
 */
using System.ComponentModel;
using System.IO;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsEyeJitter : ITaldaRiaMeasurementsEyeJitter, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITaldaRiaMeasurementsEyeJitterGeneralSettings _taldaRiaMeasurementsEyeJitterGeneralSettings; 
		public ITaldaRiaMeasurementsEyeJitterGeneralSettings GeneralSettings
		{ 
			// Created on first access and cached in the field, so later reads return the same
			// instance; every child shares this object's Core and has this object as Parent.
			get { return _taldaRiaMeasurementsEyeJitterGeneralSettings = _taldaRiaMeasurementsEyeJitterGeneralSettings ?? new TaldaRiaMeasurementsEyeJitterGeneralSettings(this, Core); }
		} 
		private ITaldaRiaMeasurementsEyeJitterEyeHeight _taldaRiaMeasurementsEyeJitterEyeHeight; 
		public ITaldaRiaMeasurementsEyeJitterEyeHeight EyeHeight
		{ 
			get { return _taldaRiaMeasurementsEyeJitterEyeHeight = _taldaRiaMeasurementsEyeJitterEyeHeight ?? new TaldaRiaMeasurementsEyeJitterEyeHeight(this, Core); }
		} 
		private ITaldaRiaMeasurementsEyeJitterEyeWidth _taldaRiaMeasurementsEyeJitterEyeWidth; 
		public ITaldaRiaMeasurementsEyeJitterEyeWidth EyeWidth
		{ 
			get { return _taldaRiaMeasurementsEyeJitterEyeWidth = _taldaRiaMeasurementsEyeJitterEyeWidth ?? new TaldaRiaMeasurementsEyeJitterEyeWidth(this, Core); }
		} 
		private ITaldaRiaMeasurementsEyeJitterEyeDutyCycleDistortion _taldaRiaMeasurementsEyeJitterEyeDutyCycleDistortion; 
		public ITaldaRiaMeasurementsEyeJitterEyeDutyCycleDistortion EyeDutyCycleDistortion
		{ 
			get { return _taldaRiaMeasurementsEyeJitterEyeDutyCycleDistortion = _taldaRiaMeasurementsEyeJitterEyeDutyCycleDistortion ?? new TaldaRiaMeasurementsEyeJitterEyeDutyCycleDistortion(this, Core); }
		} 
		private ITaldaRiaMeasurementsEyeJitterJitter _taldaRiaMeasurementsEyeJitterJitter; 
		public ITaldaRiaMeasurementsEyeJitterJitter Jitter
		{ 
			get { return _taldaRiaMeasurementsEyeJitterJitter = _taldaRiaMeasurementsEyeJitterJitter ?? new TaldaRiaMeasurementsEyeJitterJitter(this, Core); }
		} 
		private ITaldaRiaMeasurementsEyeJitterEyeRiseFallTime _taldaRiaMeasurementsEyeJitterEyeRiseFallTime; 
		public ITaldaRiaMeasurementsEyeJitterEyeRiseFallTime EyeRiseFallTime
		{ 
			get { return _taldaRiaMeasurementsEyeJitterEyeRiseFallTime = _taldaRiaMeasurementsEyeJitterEyeRiseFallTime ?? new TaldaRiaMeasurementsEyeJitterEyeRiseFallTime(this, Core); }
		} 

		/// <summary> Eye Jitter measured parameter. The settings here impact only the main measurement. </summary>
		public EyeJitterMeasurementType MainMeasurement
		{
			// Neither accessor caches; each get and set goes through Core with this object as
			// context.
			get{ return Core.GetAttributeEnum<EyeJitterMeasurementType>(this, 1104L);}
			set{ Core.SetAttributeEnum<EyeJitterMeasurementType>(this, 1104L, value);}
		}


		/// <summary> Starts the automatic vertical and horizontal scaling of the Eye Jitter display. </summary>
		public void Autoscale()
		{
			// Fires attribute 1105 as an event rather than setting a value; no argument is sent.
			Core.SetAttributeEvent(this, 1105L);
		}


		private IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsEyeJitterMeasurementType, RepCapEyeMeasurementType> _EyeMeasurementType; 
		public IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsEyeJitterMeasurementType, RepCapEyeMeasurementType> EyeMeasurementType
		{
			// Never null once the constructor has run, since the group is built there.
			get { return _EyeMeasurementType; }
		}



		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}


		internal TaldaRiaMeasurementsEyeJitter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;

			// The group builds its children through
			// TaldaRiaMeasurementsEyeJitterMeasurementType.Create, with this object as their
			// parent.
			_EyeMeasurementType = new IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsEyeJitterMeasurementType, RepCapEyeMeasurementType>("EyeMeasurementType", this, new IVINET.Internal.CreateClass(TaldaRiaMeasurementsEyeJitterMeasurementType.Create), core);
		}

		/// <summary>
		/// Static factory with the same (parent, core) shape as the one the constructor hands to
		/// the group for its children.
		/// </summary>
		internal static ITaldaRiaMeasurementsEyeJitter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaMeasurementsEyeJitter(parent, core);
		}

		/// <summary> Selects an additional Eye Jitter measurement function. The settings here impact all measurements. For setting up the main measurement see property MainMeasurement. </summary>
		public void AdditionalMeasurement(EyeJitterMeasurementType measurementFunction, bool enabled)
		{
			string measurementFunctionStr = Core.Ex.taldaria_rngEyeJitterMeasurementType.GetCmdString(measurementFunction);
			// The identifier comes from Parent, not from this object, so the command targets the
			// parent's repeated-capability value.
			string repCapId = Core.RepCapManager.GetValue(Parent);
			// Both lookups above run before this check; in simulation nothing is written and no
			// status is checked.
			if (Core.Simulating) { return ; }
			// For example, a parent identifier "1" gives "MEAS1:ADD " followed by the function
			// string, a comma and the boolean text of enabled.
			string cmd = "MEAS" + repCapId + ":ADD " + measurementFunctionStr + "," + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled);
			Core.IO.Write(cmd);
			// Checks instrument status right after the write, so any error it reports is tied to
			// this command.
			Core.CheckStatus();
		}
	}
}
