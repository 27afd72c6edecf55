/*
 * Maps the hard-copy file-naming options of one node onto Core attributes. These cover a fixed
 * name and directory, an automatic-naming switch with day, month and year append flags, and an
 * optional prefix. Read-only results such as AutoFileName, Number and GeneratedAutoName are also
 * exposed. Every property reads or writes through Core at call time, and ClearHardCopyFile fires
 * an event attribute.
 */
using System;
using System.ComponentModel;
using IVI = Ivi.Driver;
namespace VelreFen.DorroTor
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroTorHardCopyFile : IDorroTorHardCopyFile, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public String FileName { get { return Core.GetAttributeString(this, 211L); } set { Core.SetAttributeString(this, 211L, value); } }
		public String FileDirectory { get { return Core.GetAttributeString(this, 212L); } set { Core.SetAttributeString(this, 212L, value); } }
		/// <summary>
		/// Fires an event attribute with no argument and holds no local copy of FileName or
		/// FileDirectory, so their values are only known by reading them again through Core.
		/// </summary>
		public void ClearHardCopyFile()
		{
			Core.SetAttributeEvent(this, 213L);
			;
		}
		public String AutoFileName {get { return Core.GetAttributeString(this, 214L); } }
		public bool AutoName { get { return Core.GetAttributeBoolean(this, 215L); } set { Core.SetAttributeBoolean(this, 215L, value); } }
		public bool AppendDay { get { return Core.GetAttributeBoolean(this, 216L); } set { Core.SetAttributeBoolean(this, 216L, value); } }
		public bool AppendMonth { get { return Core.GetAttributeBoolean(this, 217L); } set { Core.SetAttributeBoolean(this, 217L, value); } }
		public bool AppendYear { get { return Core.GetAttributeBoolean(this, 218L); } set { Core.SetAttributeBoolean(this, 218L, value); } }
		/// <summary>
		/// Number has a getter only, so it can be read but not set through this class.
		/// </summary>
		public Int32 Number {get { return Core.GetAttributeInt(this, 219L); } }
		public bool PrefixEnabled { get { return Core.GetAttributeBoolean(this, 220L); } set { Core.SetAttributeBoolean(this, 220L, value); } }
		public String FileNamePrefix { get { return Core.GetAttributeString(this, 221L); } set { Core.SetAttributeString(this, 221L, value); } }
		public String GeneratedAutoName {get { return Core.GetAttributeString(this, 222L); } }
		// Repeated capability identifier Members
		public string RepCapName { get; set; } 
		public string RepCapKey { get; set; } 
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		internal DorroTorHardCopyFile(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroTorHardCopyFile Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroTorHardCopyFile(parent, core);
		}
	}
}
