/*
 * Exposes the calibration state of one repeated-capability instance as properties that pass each
 * read or write to the shared Core under a fixed attribute id. Only ContinueOnError can be
 * written; the others have getters only. The object stores no values of its own, so every get goes
 * back through Core.
 */
using System;
using System.ComponentModel;
using IVI = Ivi.Driver;
namespace VelreFen.DorroTor
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroTorCalibration : IDorroTorCalibration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public bool ContinueOnError { get { return Core.GetAttributeBoolean(this, 199L); } set { Core.SetAttributeBoolean(this, 199L, value); } }
		public Ivi.Driver.PrecisionDateTime LastFullAdjustment {get { return Core.GetAttributePrecisionDateTime(this, 200L); } }
		public Ivi.Driver.PrecisionDateTime LastFullAdjustmentTime {get { return Core.GetAttributePrecisionDateTime(this, 201L); } }
		public String TemperatureOffsetToLastFullAdjustment {get { return Core.GetAttributeString(this, 202L); } }
		public String InternalAdjustmentState {get { return Core.GetAttributeString(this, 203L); } }
		public String LastFactoryCalibration {get { return Core.GetAttributeString(this, 204L); } }
		// Repeated capability identifier Members
		public string RepCapName { get; set; } 
		public string RepCapKey { get; set; } 
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name returns RepCapKey, so it is null until the key is assigned; the constructor sets
		/// only Core and Parent.
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		internal DorroTorCalibration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroTorCalibration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroTorCalibration(parent, core);
		}
	}
}
