using Ivi.Driver;
using System;
using System.Collections.Generic;

namespace IVINET.Internal
{
    /// <summary>
    /// Provides management functions for repeated capabilities (RepeatedCapability class)
    /// </summary>
    internal class RCManager
    {
        #region declarations
        protected Dictionary<string, RepeatedCapability> _repeatedCapabilities;
        #endregion

        #region static functions


        /// <summary>
        /// Creates instance of class which inherits from RCManager class
        /// </summary>
        /// <returns></returns>
        internal static RCManager Create()
        {
            // Only a direct subclass counts, since BaseType must equal RCManager. If several
            // exist, the first one returned by GetTypes wins.
            RCManager manager = null;

            System.Reflection.Assembly curAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            foreach (Type type in curAssembly.GetTypes())
            {
                if (type.IsClass && type.BaseType == typeof(RCManager))
                {
                    // Needs a public parameterless constructor, otherwise Activator throws
                    // MissingMethodException.
                    manager = Activator.CreateInstance(type) as RCManager;
                    break;
                }
            }

            if (manager == null)
            {
                throw new ArgumentNullException("Driver cannot create instance of class which inherits from RCManager");
            }

            return manager;
        }
        #endregion

        #region constructors
        /// <summary>
        /// Constructor
        /// </summary>
        protected RCManager()
        {
            _repeatedCapabilities = new Dictionary<string, RepeatedCapability>();
            // Virtual call from the base constructor. The override runs before the derived
            // constructor body, so it cannot rely on fields that body sets.
            CreateRC();
        }
        #endregion

        #region RC creation
        /// <summary>
        /// Overridden by the driver-specific subclass to register its repeated capabilities in
        /// _repeatedCapabilities.
        /// </summary>
        public virtual void CreateRC()
        {
        }
        #endregion

        /// <summary>
        /// Checks if repeated capability with given key exists
        /// </summary>
        /// <param name="name">name of RC</param>
        /// <param name="key">key to search</param>
        /// <returns></returns>
        public bool Check(String name, String key)
        {
            RepeatedCapability r = null;

            try
            {
                // An unknown name returns false. A null name still throws ArgumentNullException,
                // because only KeyNotFoundException is caught.
                r = _repeatedCapabilities[name];
            }
            catch (KeyNotFoundException)
            {
                return false;
            }

            if (r != null)
            {
                return r.Check(key);
            }

            return false;
        }


        /// <summary>
        /// Checks if RCItem key exists
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        internal bool Check(RCItem item)
        {
            return Check(item.Name, item.Key);
        }


        /// <summary>
        /// The key here is a repeated capability name, not an identifier inside one.
        /// </summary>
        public bool Contains(string key)
        {
            try
            {
                RepeatedCapability r = _repeatedCapabilities[key];
                return true;
            }
            catch (KeyNotFoundException)
            {
                return false;
            }
        }
  
        /// <summary>
        /// Returns repeated capability object with given name
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public RepeatedCapability this[String name]
        {
            get
            {
                // Throws KeyNotFoundException for an unregistered name.
                return _repeatedCapabilities[name];
            }
        }

        /// <summary>
        /// Returns the RC key value
        /// </summary>
        /// <param name="name">RC name</param>
        /// <param name="key">key to search</param>
        /// <returns></returns>
        public string GetValue(string name, string key)
        {
            // Throws KeyNotFoundException if either the name or the key is unknown.
            RepeatedCapability r = _repeatedCapabilities[name];
            return r.GetValue(key);
      }
    }
}
