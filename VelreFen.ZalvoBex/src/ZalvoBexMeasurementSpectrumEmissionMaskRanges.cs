/*
 * Exposes one range of the spectrum emission mask sweep list as a repeated capability. Every
 * property getter and setter passes this object and a fixed attribute id to the shared driver
 * Core, which addresses the range through RepCapName and RepCapKey. Values are read from and
 * written to the instrument on each access and are not stored here. Core and Parent must be set by
 * the constructor before any member is used, because every accessor goes through Core and Insert
 * also reads Parent's repeated capability. Each range owns a PowerClasses group whose children get
 * this range as their parent. Insert builds its command text itself instead of going through an
 * attribute id.
 */
using Ivi.Driver;
using System;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Represents the 'Range#' repeated capability for the measurement 'Spectrum Emission Mask'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSpectrumEmissionMaskRanges : IZalvoBexMeasurementSpectrumEmissionMaskRanges, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Delete sends an attribute event, which carries no value; Core is given this object so
		/// the event reaches this range rather than another one.
		/// </summary>
		public void Delete()
		{
			Core.SetAttributeEvent(this, 351);
		}
		
		/// <summary>
		/// Start and Stop are separate attributes, and this class does not check that Start stays
		/// below Stop when either one is written.
		/// </summary>
		public double Start
		{
			get { return Core.GetAttributeDouble(this, 352); }
			set { Core.SetAttributeDouble(this, 352, value); }
		}
		
		public double Stop
		{
			get { return Core.GetAttributeDouble(this, 353); }
			set { Core.SetAttributeDouble(this, 353, value); }
		}
		
		public FilterType FilterType
		{
			get { return Core.GetAttributeEnum<FilterType>(this, 354); }
			set { Core.SetAttributeEnum(this, 354, value); }
		}
		
		public double RBW
		{
			get { return Core.GetAttributeDouble(this, 355); }
			set { Core.SetAttributeDouble(this, 355, value); }
		}
		
		public double VBW
		{
			get { return Core.GetAttributeDouble(this, 356); }
			set { Core.SetAttributeDouble(this, 356, value); }
		}
		
		/// <summary>
		/// The auto flag and SweepTimeManual are independent attributes here, and writing a manual
		/// time does not clear the auto flag in this class.
		/// </summary>
		public bool SweepTimeAutoEnabled
		{
			get { return Core.GetAttributeBoolean(this, 357); }
			set { Core.SetAttributeBoolean(this, 357, value); }
		}
		
		public double SweepTimeManual
		{
			get { return Core.GetAttributeDouble(this, 358); }
			set { Core.SetAttributeDouble(this, 358, value); }
		}
		
		public double ReferenceLevel
		{
			get { return Core.GetAttributeDouble(this, 359); }
			set { Core.SetAttributeDouble(this, 359, value); }
		}
		
		/// <summary>
		/// AttenuationAutoEnabled and AttenuationManual are also written independently, and this
		/// class keeps no rule between them.
		/// </summary>
		public bool AttenuationAutoEnabled
		{
			get { return Core.GetAttributeBoolean(this, 360); }
			set { Core.SetAttributeBoolean(this, 360, value); }
		}
		
		public double AttenuationManual
		{
			get { return Core.GetAttributeDouble(this, 361); }
			set { Core.SetAttributeDouble(this, 361, value); }
		}
		
		public bool PreamplifierEnabled
		{
			get { return Core.GetAttributeBoolean(this, 362); }
			set { Core.SetAttributeBoolean(this, 362, value); }
		}
		
		public double PreamplifierLevel
		{
			get { return Core.GetAttributeDouble(this, 363); }
			set { Core.SetAttributeDouble(this, 363, value); }
		}
		
		public string TransducerFileName
		{
			get { return Core.GetAttributeString(this, 364); }
			set { Core.SetAttributeString(this, 364, value); }
		}
		
		public MLCalculation MultiLimitCalculation
		{
			get { return Core.GetAttributeEnum<MLCalculation>(this, 365); }
			set { Core.SetAttributeEnum(this, 365, value); }
		}
		
		public double MinSweepPoints
		{
			get { return Core.GetAttributeDouble(this, 366); }
			set { Core.SetAttributeDouble(this, 366, value); }
		}
		
		/// <summary>
		/// Defines the repeated capability list for the repeated 'PowerClass#' group.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpectrumEmissionMaskSweepListPowerClasses, RepCapPowerClass> PowerClasses {get;}
		#region IRepCapValue
		/// <summary>
		/// Gets or sets the repeated capability name. This name is used to retrieve a value from the repeated capability manager
		/// </summary>
		public string RepCapName {get;set;}
		/// <summary>
		/// Gets or sets the repeated capability key value
		/// </summary>
		public string RepCapKey {get;set;}
		/// <summary>
		/// Gets or sets the parent of this repeated capability
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		/// <summary>
		/// Gets or sets the driver core
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		#region IIviRepeatedCapabilityIdentification
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#endregion
		#region Construction
		internal ZalvoBexMeasurementSpectrumEmissionMaskRanges(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// PowerClasses is get-only, so it can only be assigned here. The group gets the name
			// "PowerClass", this range as parent and the power class factory, so each child it
			// builds addresses its power class inside this range.
			PowerClasses = new IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpectrumEmissionMaskSweepListPowerClasses, RepCapPowerClass>("PowerClass", this, ZalvoBexMeasurementSpectrumEmissionMaskSweepListPowerClasses.Create, core);
		}
		
		internal static IZalvoBexMeasurementSpectrumEmissionMaskRanges Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementSpectrumEmissionMaskRanges(parent, core);
		}
		
		#endregion
		#region Methods
		/// <summary>
		/// Insert writes its command directly over Core.IO, and in simulation it writes nothing and
		/// checks no status. Parent must be set, because both its name and its key are read. For
		/// example, if RepCapManager resolves the parent to 1 and this range to 3, the text sent is
		/// "SENS:ESP1:RANG3:INS " followed by the command string for insertMode.
		/// </summary>
		public void Insert(SweepListInsertMode insertMode)
		{
			if (!Core.Simulating)
			{
				string insertModeAsCmdString = Core.Ex.ZalvoBex_rngSweepListInsertMode.GetCmdString(insertMode);
				Core.IO.Write("SENS:ESP" + Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) + ":RANG" + Core.RepCapManager.GetValue(RepCapName, RepCapKey) + ":INS " + insertModeAsCmdString);
				Core.CheckStatus();
			}
		}
		
		#endregion
	}
}
