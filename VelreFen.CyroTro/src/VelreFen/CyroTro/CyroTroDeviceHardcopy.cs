namespace VelreFen.CyroTro
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>CyroTro IVI.NET Driver module.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CyroTroDeviceHardcopy : ICyroTroDeviceHardcopy, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the screenshot image format.</summary>
		public HardcopyFormat ImageFormat
		{
			get
			{
				// The format chosen here decides the bytes ImageSnapshot later writes to the file.
				// The file extension is not checked against it.
				return this.Core.GetAttributeEnum<HardcopyFormat>(this, 65L);
			}
			set
			{
				this.Core.SetAttributeEnum<HardcopyFormat>(this, 65L, value);
			}
		}
		
		/// <summary>Get the screenshot image width.</summary>
		public int ImageWidth
		{
			get
			{
				// Read-only and taken from the instrument, with no setter.
				return this.Core.GetAttributeInt(this, 66L);
			}
		}
		
		/// <summary>Get the screenshot image height.</summary>
		public int ImageHeight
		{
			get
			{
				return this.Core.GetAttributeInt(this, 67L);
			}
		}
		
		/// <summary>Returns the repeated capability identifier, if applicable.</summary>
		public string RepCapName
		{
			get; set;
		}
		
		/// <summary>Returns the repeated capability selector, if applicable.</summary>
		public string RepCapKey
		{
			get; set;
		}
		
		/// <summary>Returns the parent object of the repeated capability, if applicable.</summary>
		public IRepCapValue Parent
		{
			get; set;
		}
		
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		internal CyroTroDeviceHardcopy(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		internal static ICyroTroDeviceHardcopy Create(IRepCapValue parent, Core core)
		{
			return new CyroTroDeviceHardcopy(parent, core);
		}
		
		/// <summary>
		/// This function transfers a screenshot to the PC.<para/>
		/// NOTE: Selected image format of the screenshot can be utilized using ICyroTroDeviceHardcopy.ImageFormat
		/// </summary>
		/// <param name="destination">
		/// File path and name where the screenshot image should be saved on PC.
		/// </param>
		public void ImageSnapshot(String destination)
		{
			// In simulation no file is created and nothing is queried.
			if (!this.Core.Simulating)
				{
					// Read image data
					Byte[] image = this.Core.IO.QueryBinaryDataBlock("HCOP:DATA?");
					// File errors are caught here so the instrument status is still checked,
					// and are then passed on to the caller.
					try
						{
							// Create file and write image data
							FileStream fs = File.Create(destination, 2048, FileOptions.None);
							BinaryWriter writer = new BinaryWriter(fs);
							writer.Write(image);
							// Closing the writer also closes the underlying stream, so the
							// fs.Close call that follows does nothing more.
							writer.Close();
							fs.Close();
						}
					catch (Exception)
						{
							// file read/write Error!
							this.Core.CheckStatus();
							throw;
						}
					// Runs after a successful file write; a failed write checks status in the catch block.
					this.Core.CheckStatus();
				}
		}
		
	}
}
