using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// Holds the driver's repeated capabilities: for each name (e.g. "Channel") the ordered keys
    /// the user selects with (e.g. "CH1") and the value each key stands for in the commands
    /// (e.g. "1"). Each driver's RepCapManagerEx registers its own in CreateRepCaps.
    /// </summary>
    internal class RepCapManager
    {
        private readonly Dictionary<string, List<KeyValuePair<string, string>>> _repCaps =
            new Dictionary<string, List<KeyValuePair<string, string>>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Registers the driver's repeated capabilities; each driver overrides it. The core calls it once.</summary>
        public virtual void CreateRepCaps()
        {
        }

        /// <summary>Registers a repeated capability; keys and values pair up by position.</summary>
        protected void AddRepCap(string name, string[] keys, string[] values)
        {
            if (keys.Length != values.Length)
            {
                throw new ArgumentException($"Repeated capability '{name}' has {keys.Length} keys but {values.Length} values");
            }

            _repCaps[name] = keys.Select((k, i) => new KeyValuePair<string, string>(k, values[i])).ToList();
        }

        /// <summary>Registers the names of the enum <typeparamref name="T"/> as keys, in order, numbered from <paramref name="first"/>.</summary>
        protected void AddRepCap<T>(string name, int first = 1) where T : Enum
        {
            var keys = Enum.GetNames(typeof(T));
            AddRepCap(name, keys, keys.Select((k, i) => (first + i).ToString(CultureInfo.InvariantCulture)).ToArray());
        }

        /// <summary>
        /// Registers the names of the enum <typeparamref name="T"/> as keys, in order; each stands
        /// for the number it ends with (CH2 gives "2"), else for its position from 1.
        /// </summary>
        protected void AddNumberedRepCap<T>(string name) where T : Enum
        {
            var keys = Enum.GetNames(typeof(T));
            AddRepCap(name, keys, keys.Select((k, i) =>
            {
                var digits = new string(k.Reverse().TakeWhile(char.IsDigit).Reverse().ToArray());
                return digits.Length > 0 ? digits : (i + 1).ToString(CultureInfo.InvariantCulture);
            }).ToArray());
        }

        private List<KeyValuePair<string, string>> Entries(string name)
        {
            if (!_repCaps.TryGetValue(name, out var entries))
            {
                throw new SelectorNameException($"Unknown repeated capability '{name}'");
            }

            return entries;
        }

        private int IndexOf(string name, string key) =>
            Entries(name).FindIndex(e => string.Equals(e.Key, key, StringComparison.OrdinalIgnoreCase));

        /// <summary>The repeated capability <paramref name="name"/> as a live view of its keys; an unknown name throws SelectorNameException.</summary>
        public RepCap this[string name]
        {
            get
            {
                Entries(name);
                return new RepCap(this, name);
            }
        }

        public bool Contains(string name, string key) => _repCaps.ContainsKey(name) && IndexOf(name, key) >= 0;

        public int Count(string name) => Entries(name).Count;

        public string GetKey(string name, int index)
        {
            var entries = Entries(name);
            if (index < 0 || index >= entries.Count)
            {
                throw new SelectorRangeException(string.Format(CultureInfo.InvariantCulture, "Index {0} is outside the {1} repeated capabilities of '{2}'", index, entries.Count, name));
            }

            return entries[index].Key;
        }

        /// <summary>The command value of a key; throws SelectorNameException for an unknown key.</summary>
        public string GetValue(string name, string key)
        {
            var index = IndexOf(name, key);
            if (index < 0)
            {
                throw new SelectorNameException($"Invalid repeated capability '{name}' key '{key}'; valid keys: {string.Join(",", Entries(name).Select(e => e.Key))}");
            }

            return Entries(name)[index].Value;
        }

        /// <summary>The command value of the repeated capability the object stands for.</summary>
        public string GetValue(IRepCapValue repCap) => GetValue(repCap.RepCapName, repCap.RepCapKey);

        /// <summary>The item of a collection built in key order that stands for <paramref name="key"/>; an unknown key throws SelectorNameException.</summary>
        public T SelectCollectionItem<T>(string name, string key, IReadOnlyList<T> items)
        {
            var index = IndexOf(name, key);
            if (index < 0)
            {
                GetValue(name, key);
            }

            return items[index];
        }

        /// <summary>Adds (or replaces) a key of a dynamic repeated capability.</summary>
        public void Create(string name, string key, string value)
        {
            if (!_repCaps.ContainsKey(name))
            {
                _repCaps[name] = new List<KeyValuePair<string, string>>();
            }

            Remove(name, key);
            _repCaps[name].Add(new KeyValuePair<string, string>(key, value));
        }

        public void Remove(string name, string key)
        {
            var index = IndexOf(name, key);
            if (index >= 0)
            {
                _repCaps[name].RemoveAt(index);
            }
        }

        public void Clear(string name) => Entries(name).Clear();

        /// <summary>
        /// Collects the repeated capabilities of an object and all its parents, nearest first,
        /// with the command value of each selected key.
        /// </summary>
        public RepCapItemCollection CollectRCItems(IRepCapValue repCap)
        {
            var items = new RepCapItemCollection();
            for (var current = repCap; current != null; current = current.Parent)
            {
                if (!string.IsNullOrEmpty(current.RepCapName) && !string.IsNullOrEmpty(current.RepCapKey) && _repCaps.ContainsKey(current.RepCapName))
                {
                    items.Add(new RepCapItem(current.RepCapName, current.RepCapKey, GetValue(current.RepCapName, current.RepCapKey)));
                }
            }

            return items;
        }
    }
}
