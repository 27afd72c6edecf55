/*
 * A named view over one repeated capability held by a RepCapManager. It keeps no keys of its own,
 * so Create, Clear and enumeration all go to the manager and follow its current contents.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace IVINET.Internal
{
    /// <summary>One repeated capability of a RepCapManager: its keys with their command values, in order.</summary>
    internal class RepCap : IEnumerable<KeyValuePair<string, string>>
    {
        private readonly RepCapManager _manager;

        internal RepCap(RepCapManager manager, string name)
        {
            _manager = manager;
            Name = name;
        }

        public string Name { get; }

        public void Clear() => _manager.Clear(Name);

        public void Create(string key, string value) => _manager.Create(Name, key, value);

        /// <summary>The keys in order, joined by '|' (e.g. "CH1|CH2").</summary>
        public string GetKeysList() => string.Join("|", this.Select(e => e.Key));

        public IEnumerator<KeyValuePair<string, string>> GetEnumerator()
        {
            // The count is read again on each step and each key's value is looked up by key, so
            // the loop follows the manager's list as it is now.
            for (var i = 0; i < _manager.Count(Name); i++)
            {
                var key = _manager.GetKey(Name, i);
                yield return new KeyValuePair<string, string>(key, _manager.GetValue(Name, key));
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
