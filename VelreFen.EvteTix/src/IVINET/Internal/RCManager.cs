/*
 * Holds the driver's repeated-capability definitions in a dictionary keyed by capability name and
 * answers lookups on it. Create finds the concrete subclass by reflection, and that subclass fills
 * the dictionary in its CreateRC override, which runs from the base constructor.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using Ivi.Driver;

namespace IVINET.Internal
{
    internal class RCManager
    {
        protected Dictionary<string, RepeatedCapability> _repeatedCapabilities;
        /// <summary>
        /// Scans the executing assembly and instantiates the first class, in the order GetTypes
        /// returns, whose direct base type is RCManager. Activator needs that subclass to have a
        /// public parameterless constructor, and finding no match raises ErrorException.
        /// </summary>
        internal static RCManager Create()
        {
            RCManager rcManager = null;

            Assembly ass = System.Reflection.Assembly.GetExecutingAssembly();
            foreach (Type type in ass.GetTypes())
            {
                if (type.IsClass && type.BaseType == typeof(RCManager))
                {
                    rcManager = Activator.CreateInstance(type) as RCManager;
                    break;
                }
            }
            if (rcManager == null)
            {
                throw new ErrorException(-1073802693L);
            }
            return rcManager;
        }

        protected RCManager()
        {
            _repeatedCapabilities = new Dictionary<string, RepeatedCapability>();
            // CreateRC is virtual and called from the base constructor, so an override runs before
            // the subclass constructor body and must not rely on fields that body sets.
            CreateRC();
        }

        public virtual void CreateRC()
        { }

        /// <summary>
        /// Returns false for an unknown name or a null entry, and otherwise defers to that
        /// capability's own key check.
        /// </summary>
        public bool Check(string name, string key)
        {
            RepeatedCapability rc = null;
            try
            {
                rc = _repeatedCapabilities[name];
            }
            catch (KeyNotFoundException)
            {
                return false;
            }
            if (rc != null)
            {
                return rc.Check(key);
            }
            return false;
        }


        internal bool Check(RCItem item)
        {
            return Check(item.Name, item.Key);
        }

        /// <summary>
        /// Despite the parameter name, this tests for a capability name among the dictionary keys.
        /// </summary>
        public bool Contains(string key)
        {
            try
            {
                Object item = _repeatedCapabilities[key];
            }
            catch (KeyNotFoundException)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Unlike Check and Contains, this indexer and GetValue let KeyNotFoundException escape for
        /// an unknown name.
        /// </summary>
        public RepeatedCapability this[string name]
        {
            get
            {
                return _repeatedCapabilities[name];
            }
        }

        public string GetValue(string name, string key)
        {
            RepeatedCapability rc = _repeatedCapabilities[name];
            return rc.GetValue(key);
        }
    }
}
