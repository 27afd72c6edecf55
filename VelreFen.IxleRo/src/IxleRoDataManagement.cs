using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Data Management
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoDataManagement : IIxleRoDataManagement, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines all available drives of the instrument and surrounding virtual drives.
        /// </summary>
        public string Drives{get { Core.GetAttribute( this,1150297L, out string e); return e; }
        }

        /// <summary>
        /// Changes the current drive (root drive or virtual drive); parameter values are listed in command Available Drives. .The root directory of the drive is used.
        /// </summary>
        public string ChangeDrive{set => Core.SetAttribute( this,1150298L,value);
        }

        /// <summary>
        /// Queries the current directory with all its subdirectories and their  contents on the current drive.
        /// </summary>
        public string CurrentDirectory{get { Core.GetAttribute( this,1150299L, out string e); return e; } set => Core.SetAttribute( this,1150299L,value);
        }

        /// <summary>
        /// Creates a new directory.
        /// </summary>
        public string CreateDirectory{set => Core.SetAttribute( this,1150300L,value);
        }

        /// <summary>
        /// Removes a directory and all its contents.
        /// </summary>
        public string RemoveDirectory{set => Core.SetAttribute( this,1150301L,value);
        }

        /// <summary>
        /// Deletes a file.
        /// </summary>
        public string DeleteFile{set => Core.SetAttribute( this,1150302L,value);
        }

        /// <summary>
        /// The RC identity is assigned after construction; Name mirrors RCKey.
        /// </summary>
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RCKey; } }

        /// <summary>
        /// Binds only the core and the parent; the drive and directory setters act on the
        /// instrument's current drive.
        /// </summary>
        internal IxleRoDataManagement( IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory used by the owner to create the data management accessor.
        /// </summary>
        internal static IIxleRoDataManagement Create( IRCValue parent, Core core)
        {
            return new IxleRoDataManagement( parent, core);
        }
    }
}
