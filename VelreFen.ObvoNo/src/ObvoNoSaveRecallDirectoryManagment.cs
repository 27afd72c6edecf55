using ObvoNoAttribute = VelreFen.ObvoNo.ObvoNoAttr;
using IVINET.Internal;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Represents the SaveRecallDirectory functionality
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSaveRecallDirectoryManagment : IObvoNoSaveRecallDirectoryManagment, IRepCapValue, IIviRepeatedCapabilityIdentification  {
		#region IRepCapValue interface

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core is shared with the parent and all sibling objects; this object only holds a
		/// reference and does not own it.
		/// </summary>
		internal ObvoNoSaveRecallDirectoryManagment(IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			((IRepCapValue)this).Parent = parent;
		}

		/// <summary>
		/// Factory kept separate from the constructor so a repeated-capability group can take it as
		/// a delegate.
		/// </summary>
		internal static IObvoNoSaveRecallDirectoryManagment Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new ObvoNoSaveRecallDirectoryManagment(parent, core);
		}

		/// <summary>
		/// Returns the directory name.
		/// 
		/// </summary>
		public string DirectoryDefault {
			get { return Core.GetAttributeString(this, (long)ObvoNoAttribute.SaveRecallDirectoryDirectoryDefault); }
			set { Core.SetAttributeString(this, (long)ObvoNoAttribute.SaveRecallDirectoryDirectoryDefault, value); }
		}

		/// <summary>
		/// Creates a new subdirectory in the current directory.
		/// 
		/// Parameters:
		/// 	name(string): Name of new subdirectory
		/// 
		/// </summary>
		public string CreateDirectory { set { Core.SetAttributeString(this, (long)ObvoNoAttribute.SaveRecallDirectoryCreateDirectory, value); } }

		/// <summary>
		/// Deletes a subdirectory from the current directory (not recursively, subdirectory must be empty).
		/// 
		/// Parameters:
		/// 	name(string): Name of subdirectory
		/// 
		/// </summary>
		public string Delete { set { Core.SetAttributeString(this, (long)ObvoNoAttribute.SaveRecallDirectoryDelete, value); } }

		/// <summary>
		/// Returns the size of the directory catalog.
		/// 
		/// </summary>
		public int CatalogSize(string pathName = null) {
			// In simulation no query is sent and the size is always 0.
			if (Core.Simulating) { return 0; }
			int retValue;
			// A null or empty path sends the query with no argument, so the instrument reports on
			// its current directory.
			if (string.IsNullOrEmpty(pathName)) {
				retValue = Core.GetAttributeInt(this, (long)ObvoNoAttribute.SaveRecallDirectoryCatalogSize); 
			} else {
				// The path is wrapped in double quotes and each embedded quote is doubled, so a
				// name like a"b is sent as "a""b" and stays one quoted string argument.
				retValue = Core.GetAttributeInt(this, (long)ObvoNoAttribute.SaveRecallDirectoryCatalogSize, "\"" + pathName.Replace("\"", "\"\"") + "\""); 
			}
			return retValue;
		}

		/// <summary>
		/// Returns the names of directory entries.
		/// 
		/// </summary>
		public string Catalog(string pathName = null) {
			// In simulation the fixed text "catalog" is returned instead of a real listing.
			if (Core.Simulating) { return "catalog"; }
			string retValue;
			if (string.IsNullOrEmpty(pathName)) {
				retValue = Core.GetAttributeString(this, (long)ObvoNoAttribute.SaveRecallDirectoryCatalog); 
			} else {
				// Quoting follows the same rule as CatalogSize: outer quotes added, inner quotes
				// doubled.
				retValue = Core.GetAttributeString(this, (long)ObvoNoAttribute.SaveRecallDirectoryCatalog, "\"" + pathName.Replace("\"", "\"\"") + "\""); 
			}
			return retValue;
		}
	}
}
