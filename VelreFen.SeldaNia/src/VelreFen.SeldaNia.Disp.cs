// VelreFen.SeldaNia.Disp.cs
#pragma warning disable 419

using System;
namespace VelreFen.SeldaNia
{
	/// <summary>
	/// The Display interface provides control over the front panel display.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class SeldaNiaDisplay : global::VelreFen.SeldaNia.ISeldaNiaDisplay, global::IVINET.Internal.IRepCapValue
	{

		internal global::IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Sets the brightness of the display.
		/// </summary>
		public double Brightness
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 191);
			}
			set { this.Core.SetAttributeDouble(this, 191, value); }
		}
		
		/// <summary>
		/// Sets the brightness of the front panel keys.
		/// </summary>
		public double FrontPanelKeyBrightness
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 192);
			}
			set { this.Core.SetAttributeDouble(this, 192, value); }
		}
		
		
		/// <summary>
		/// Event attribute with no value; it clears the display through Core.
		/// </summary>
		public void Clear()
		{
			Core.SetAttributeEvent(this, 193);
		}

		#region IRepCapValue implementation
		
		/// <summary>
		/// Stores the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Stores the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Stores the parent object implementing the IRepCapValue interface.
		/// </summary>
		public global::IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion


		/// <summary>
		/// Initializes a new instance of the SeldaNiaDisplay class.
		/// </summary>
		internal SeldaNiaDisplay(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the SeldaNiaDisplay class.
		/// </summary>
		internal static global::VelreFen.SeldaNia.ISeldaNiaDisplay Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			return new SeldaNiaDisplay(parent, core);
		}
		
		/// <summary>
		/// Displays a message box on the display system.
		/// Parameter text:
		/// Range: 0 to 256
		/// </summary>
		public void ShowMessageBox(string text)
		{
			// ignored attribute
			if (!this.Core.Simulating)
			{
				// A null text is sent as empty. Double quotes are doubled so the text stays one
				// quoted argument: a"b becomes "a""b".
				this.Core.IO.Write("DISP:TEXT \"" + (text ?? string.Empty).Replace("\"", "\"\"") + "\"");
				// Status is checked right after the write so that rejected text raises an error
				// here.
				this.Core.CheckStatus();
			}
		}
	}
}
