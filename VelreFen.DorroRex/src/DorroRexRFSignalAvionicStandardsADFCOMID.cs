/*
 * Exposes the ADF COMID settings as typed properties, each forwarding to the shared Core with
 * itself and a fixed attribute number from 356 to 365. Nothing is cached here, so every get or set
 * reaches Core at the moment of access.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.DorroRex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsADFCOMID : IDorroRexRFSignalAvionicStandardsADFCOMID, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool COMIDEnabled
		{
			get { return Core.GetAttributeBoolean(this, 356); }
			set { Core.SetAttributeBoolean(this, 356, value); }
		}
		/// <summary>
		/// The string is handed to Core as given; this class does no checking or quote escaping.
		/// </summary>
		public string Code
		{
			get { return Core.GetAttributeString(this, 357); }
			set { Core.SetAttributeString(this, 357, value); }
		}
		public double Period
		{
			get { return Core.GetAttributeDouble(this, 358); }
			set { Core.SetAttributeDouble(this, 358, value); }
		}
		public double Frequency
		{
			get { return Core.GetAttributeDouble(this, 359); }
			set { Core.SetAttributeDouble(this, 359, value); }
		}
		public double Depth
		{
			get { return Core.GetAttributeDouble(this, 360); }
			set { Core.SetAttributeDouble(this, 360, value); }
		}
		public ADFTimeSchema TimeSchema
		{
			get { return Core.GetAttributeEnum<ADFTimeSchema>(this, 361); }
			set { Core.SetAttributeEnum(this, 361, value); }
		}
		/// <summary>
		/// The four timing values are plain doubles; no unit or range check happens in this class.
		/// </summary>
		public double DotLength
		{
			get { return Core.GetAttributeDouble(this, 362); }
			set { Core.SetAttributeDouble(this, 362, value); }
		}
		public double DashLength
		{
			get { return Core.GetAttributeDouble(this, 363); }
			set { Core.SetAttributeDouble(this, 363, value); }
		}
		public double SymbolSpace
		{
			get { return Core.GetAttributeDouble(this, 364); }
			set { Core.SetAttributeDouble(this, 364, value); }
		}
		public double LetterSpace
		{
			get { return Core.GetAttributeDouble(this, 365); }
			set { Core.SetAttributeDouble(this, 365, value); }
		}

		/// <summary>Returns the name for this repeated capability instance.</summary>
		public string RepCapName { get; set; }
		/// <summary>Returns the key for this repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Returns a reference to the parent element if the current object has an IRepCapValue parent.</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Every property dereferences Core, so an instance whose Core is null throws
		/// NullReferenceException on first access.
		/// </summary>
		internal Core Core { get; set; }
		/// <summary>Returns the name for this repeated capability instance.</summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Only Parent and Core are set; RepCapKey stays null until assigned from outside, so Name
		/// returns null until then.
		/// </summary>
		internal DorroRexRFSignalAvionicStandardsADFCOMID(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Returns the interface type, so callers reach the object only through it.
		/// </summary>
		internal static IDorroRexRFSignalAvionicStandardsADFCOMID Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsADFCOMID(parent, core);
		}
	}
}
