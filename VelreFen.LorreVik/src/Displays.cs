using IVINET.Internal;
using System;
using System.ComponentModel;

namespace VelreFen.LorreVik
{
    #region LorreVikDisplayMarker

    /// <summary>
    /// Adds or removes an information window displaying marker values for a specific trace. Only one marker info window can be displayed per trace. The info window can display up to 4 markers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikDisplayMarker : ILorreVikDisplayMarker 
    {
        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the key for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the short name of this object.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        /// <summary>
        /// Parent and core are stored as given; RepCapName and RepCapKey stay null until the owner
        /// sets them.
        /// </summary>
        internal LorreVikDisplayMarker(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikDisplayMarker Create(IRepCapValue parent, Core core)
        {
            return new LorreVikDisplayMarker(parent, core);
        }
        
        /// <summary>
        /// Resolves the Marker repeated capability value from this object's chain of parents on
        /// every read; nothing is cached.
        /// </summary>
        private string repCapMarker { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value; } }
        


        /// <summary>
        /// Adds or removes an information window displaying marker values for a specific trace. Only one marker info window can be displayed per trace. The info window can display up to 4 markers.
        /// </summary>
        /// <param name="traceName">
        /// The trace name/number assigned to the trace.
        /// </param>
        /// <param name="enabled">
        /// Specifies whether to add the information window (ON) or not (OFF).
        /// </param>
        public void DisplayInfoWindowMarker(string traceName, bool enabled)
        {
            // In simulation nothing is sent and the call returns silently, so a missing trace is
            // never reported there.
            if (Core.Simulating)
                return;
            // The trace name is sent quoted, with each embedded single quote doubled so the
            // instrument reads it as one string; null becomes an empty quoted name. Example:
            // O'Neil goes out as 'O''Neil'.
            Core.SetAttributeIEnumerable(this, 1066, new[] { "'" + (traceName ?? string.Empty).Replace("'", "''") + "'", RsDrvFormat.ToBooleanString(enabled) });
        }
    }
    #endregion
    #region LorreVikDisplayError

    /// <summary>
    /// Error messages etc..
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikDisplayError : ILorreVikDisplayError 
    {
        /// <summary>
        /// Enables/disables all error messages.  It is the sum of the state of the Remote Errors, Info, Warnings, and Error commands.
        /// </summary>
        public bool Enabled
        {
            // Reading this combined switch queries the instrument each time, so it reflects the
            // four individual switches below as the instrument reports them.
            get { return Core.GetAttributeBoolean(this, 1067); }
            set { Core.SetAttributeBoolean(this, 1067, value); }
        }
        
        /// <summary>
        /// Enables/disables notification when an IEEE488.2 remote command error occurs. 
        /// </summary>
        public bool RemoteErrorsEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1068); }
            set { Core.SetAttributeBoolean(this, 1068, value); }
        }
        
        /// <summary>
        /// Enables/disables notification when informational messages about interaction with the instrument occur. 
        /// </summary>
        public bool Info
        {
            get { return Core.GetAttributeBoolean(this, 1069); }
            set { Core.SetAttributeBoolean(this, 1069, value); }
        }
        
        /// <summary>
        /// Enables/disables notification when warning messages about non-critical operation conditions of the instrument occur. 
        /// </summary>
        public bool Warnings
        {
            get { return Core.GetAttributeBoolean(this, 1070); }
            set { Core.SetAttributeBoolean(this, 1070, value); }
        }
        
        /// <summary>
        /// Enables/disables notification when messages notify about critical operation conditions of the instrument occur. 
        /// </summary>
        public bool Error
        {
            get { return Core.GetAttributeBoolean(this, 1071); }
            set { Core.SetAttributeBoolean(this, 1071, value); }
        }
        
        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the key for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the short name of this object.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        /// <summary>
        /// Instances are built only through Create by the owning object, which shares its Core.
        /// </summary>
        internal LorreVikDisplayError(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikDisplayError Create(IRepCapValue parent, Core core)
        {
            return new LorreVikDisplayError(parent, core);
        }
        
    }
    #endregion
}
