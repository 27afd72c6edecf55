using Ivi.Driver;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace IVINET.Internal
{
    /// <summary>
    /// This object contains all allowed keys for repeated capability
    /// </summary>
    internal class RepeatedCapability : IEnumerable
    {
        #region declarations
        //values of this parameter are driver specific
        private Dictionary<String, String> _allowedKeys;

        public String Name { get; private set; }
        #endregion

        #region constructors
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name"></param>
        /// <param name="allowedKeys"></param>
        /// <param name="allowedValues"></param>
        public RepeatedCapability(String name, String[] allowedKeys, String[] allowedValues)
        {
            // Keys and values are paired by position, so allowedValues[i] is the value for
            // allowedKeys[i].
            Name = name;
            _allowedKeys = new Dictionary<String, String>();

            // Null arrays throw NullReferenceException before this check.
            if (allowedKeys.Length != allowedValues.Length)
            {
                throw new SelectorHierarchyException("Total count of keys and total count of values are not equal in repeated capability definition");
            }

            _allowedKeys = new Dictionary<String, String>();
            for (int i = 0, len = allowedKeys.Length; i < len; i++)
            {
                // A duplicate key throws ArgumentException from the dictionary.
                _allowedKeys.Add(allowedKeys[i], allowedValues[i]);
            }
        }
        #endregion

        /// <summary>
        /// Returns true if key exists
        /// </summary>
        /// <param name="key">key value</param>
        /// <returns></returns>
        public bool Check(string key)
        {
            return _allowedKeys.ContainsKey(key);
        }

        /// <summary>
        /// This function can create new key in this RC. It adds new pair to _allowedKeys dictionary.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public void Create(string key, string value)
        {
            // A key that already exists keeps its original value. The new value is silently
            // ignored.
            if (!_allowedKeys.ContainsKey(key))
            {
                _allowedKeys.Add(key, value);
            }
        }

        /// <summary>
        /// This function removes selected key.
        /// </summary>
        /// <param name="key">key which must be removed</param>
        public void Remove(string key)
        {
            // Removing a key that is absent does nothing.
            _allowedKeys.Remove(key);
        }

        /// <summary>
        /// This function removes all keys.
        /// </summary>
        public void Clear()
        {
            _allowedKeys.Clear();
        }


        /// <summary>
        /// Return value from _allowedKeys with specified key.
        /// </summary>
        /// <param name="key">key to search</param>
        /// <returns></returns>
        public String GetValue(String key)
        {
            return _allowedKeys[key];
        }

        public IEnumerator GetEnumerator()
        {
            // Yields KeyValuePair<String, String> items in dictionary order, which RC<T>.Build
            // casts to and depends on.
            return _allowedKeys.GetEnumerator();
        }
   }
}
