using System;
using System.Collections;
using System.Collections.Generic;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// A repeated capability seen from the driver's API, e.g. <c>driver.System.Channel["CH2"]</c>.
    /// Each key gets one instance, created on first use by the factory and linked to its parent,
    /// so the attribute engine can collect the selected keys up the chain.
    /// </summary>
    public class RepCapGroup<TInterface, TRepCap> : IIviRepeatedCapabilityCollection<TInterface>
        where TInterface : class
    {
        private readonly string _repCapName;
        private readonly IRepCapValue _parent;
        private readonly CreateClass _factory;
        private readonly Core _core;
        private readonly Dictionary<string, TInterface> _instances = new Dictionary<string, TInterface>(StringComparer.OrdinalIgnoreCase);

        internal RepCapGroup(string repCapName, IRepCapValue parent, CreateClass factory, Core core)
        {
            _repCapName = repCapName;
            _parent = parent;
            _factory = factory;
            _core = core;
        }

        private RepCapManager Manager => _core.RepCapManager;

        /// <summary>The repeated capability's name, e.g. "Channel".</summary>
        public string Name => _repCapName;

        public int Count => Manager.Count(_repCapName);

        public TInterface this[string key]
        {
            get
            {
                if (!Manager.Contains(_repCapName, key))
                {
                    // GetValue throws the SelectorNameException that lists the valid keys.
                    Manager.GetValue(_repCapName, key);
                }

                if (!_instances.TryGetValue(key, out var instance))
                {
                    var value = _factory(_parent, _core);
                    value.RepCapName = _repCapName;
                    value.RepCapKey = key;
                    value.Parent = _parent;
                    instance = (TInterface)value;
                    _instances[key] = instance;
                }

                return instance;
            }
        }

        public TInterface this[TRepCap repCap] => this[repCap.ToString()];

        public string GetName(int index) => Manager.GetKey(_repCapName, index);

        public void Create(string key, string value) => Manager.Create(_repCapName, key, value);

        public void Remove(string key)
        {
            Manager.Remove(_repCapName, key);
            _instances.Remove(key);
        }

        public void Clear()
        {
            Manager.Clear(_repCapName);
            _instances.Clear();
        }

        public IEnumerator<TInterface> GetEnumerator()
        {
            for (var i = 0; i < Count; i++)
            {
                yield return this[GetName(i)];
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
