/*
 * Keeps a named map from allowed keys to their values, built from two parallel arrays and editable
 * afterwards; callers use Check before GetValue.
 */
using System.Collections;
using System.Collections.Generic;

namespace IVINET.Internal
{
    internal class RepeatedCapability : IEnumerable
    {
        private Dictionary<string, string> _allowedKeys;

        public string Name { get; private set; }

        public RepeatedCapability(string name, string[] allowedKeys, string[] allowedValues)
        {
            this.Name = name;
            _allowedKeys = new Dictionary<string, string>();
            // The arrays must match pair by pair, so three keys with two values throws; a repeated
            // key makes Dictionary.Add throw instead.
            if (allowedKeys.Length != allowedValues.Length)
            {
                throw new ErrorException(Errors.RS_INVALID_REPEATED_CAPABILITY_DEFINITION);
            }
            _allowedKeys = new Dictionary<string, string>();
            for (int i = 0; i < allowedKeys.Length; i++)
            {
                _allowedKeys.Add(allowedKeys[i], allowedValues[i]);
            }
        }

        public bool Check(string key)
        {
            return _allowedKeys.ContainsKey(key);
        }

        /// <summary>
        /// An existing key keeps its old value and the new one is dropped.
        /// </summary>
        public void Create(string key, string value)
        {
            if (!_allowedKeys.ContainsKey(key))
            {
                _allowedKeys.Add(key, value);
            }
        }

        public void Remove(string key)
        {
            _allowedKeys.Remove(key);
        }

        public void Clear()
        {
            _allowedKeys.Clear();
        }

        /// <summary>
        /// Throws KeyNotFoundException for any key that Check would reject.
        /// </summary>
        public string GetValue(string key)
        {
            return _allowedKeys[key];
        }

        /// <summary>
        /// Enumerates KeyValuePair&lt;string, string&gt; entries of the map.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return _allowedKeys.GetEnumerator();
        }
    }
}
