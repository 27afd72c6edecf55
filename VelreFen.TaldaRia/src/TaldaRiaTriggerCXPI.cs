/*
 * Exposes one trigger configuration node that reads and writes three settings of its own and hands
 * out six child setting groups. The three settings go straight to the shared Core on every get and
 * set, using this instance and attribute IDs 780 to 782. Each child is built on first access with
 * this object as its parent and the same Core. It is then kept in a private field, so later reads
 * return that same instance.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerCXPI : ITaldaRiaTriggerCXPI, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Stays null until FrameID is first read; the other five backing fields below follow the
		/// same pattern.
		/// </summary>
		private ITaldaRiaTriggerCXPIFrameID _taldaRiaTriggerCXPIFrameID;
		/// <summary>
		/// Builds the child with new rather than with its Create factory. Either way the child's
		/// Parent is this object, so its parent chain leads back here.
		/// </summary>
		public ITaldaRiaTriggerCXPIFrameID FrameID => _taldaRiaTriggerCXPIFrameID ?? (_taldaRiaTriggerCXPIFrameID = new TaldaRiaTriggerCXPIFrameID(this, Core));
		private ITaldaRiaTriggerCXPIDLC _taldaRiaTriggerCXPIDLC;
		public ITaldaRiaTriggerCXPIDLC DLC => _taldaRiaTriggerCXPIDLC ?? (_taldaRiaTriggerCXPIDLC = new TaldaRiaTriggerCXPIDLC(this, Core));
		private ITaldaRiaTriggerCXPIDLCExtend _taldaRiaTriggerCXPIDLCExtend;
		public ITaldaRiaTriggerCXPIDLCExtend DLCExtend => _taldaRiaTriggerCXPIDLCExtend ?? (_taldaRiaTriggerCXPIDLCExtend = new TaldaRiaTriggerCXPIDLCExtend(this, Core));
		private ITaldaRiaTriggerCXPIData _taldaRiaTriggerCXPIData;
		public ITaldaRiaTriggerCXPIData Data => _taldaRiaTriggerCXPIData ?? (_taldaRiaTriggerCXPIData = new TaldaRiaTriggerCXPIData(this, Core));
		private ITaldaRiaTriggerCXPIIndex _taldaRiaTriggerCXPIIndex;
		public ITaldaRiaTriggerCXPIIndex Index => _taldaRiaTriggerCXPIIndex ?? (_taldaRiaTriggerCXPIIndex = new TaldaRiaTriggerCXPIIndex(this, Core));
		private ITaldaRiaTriggerCXPIError _taldaRiaTriggerCXPIError;
		public ITaldaRiaTriggerCXPIError Error => _taldaRiaTriggerCXPIError ?? (_taldaRiaTriggerCXPIError = new TaldaRiaTriggerCXPIError(this, Core));
		public CXPITriggerType Type
		{
			get => Core.GetAttributeEnum<CXPITriggerType>(this, 780L);
			set => Core.SetAttributeEnum(this, 780L, value);
		}

		public string NM
		{
			get => Core.GetAttributeString(this, 781L);
			set => Core.SetAttributeString(this, 781L, value);
		}

		public string CT
		{
			get => Core.GetAttributeString(this, 782L);
			set => Core.SetAttributeString(this, 782L, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TaldaRiaTriggerCXPI(IVINET.Internal.IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaTriggerCXPI Create(IVINET.Internal.IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerCXPI(parent, core);
		}
	}
}
