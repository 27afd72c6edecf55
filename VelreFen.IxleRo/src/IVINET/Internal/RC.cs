using Ivi.Driver;
using System.Collections;
using System.Collections.Generic;

namespace IVINET.Internal
{
	/// <summary>
	/// Caches one object per repeated capability identifier, so repeated lookups of a key return
	/// the same instance. Allowed identifiers and their values live in the RepeatedCapability
	/// registered under _name in the Core's RCManager.
	/// </summary>
	public class RC<T> : IIviRepeatedCapabilityCollection<T> where T : IRCValue
	{
		/// <summary>
		/// Cache of created objects, keyed by identifier. Remove and Clear never touch it, so a
		/// removed and later re-created key gets its old object back.
		/// </summary>
		private Dictionary<string, T> _dict;
		private IRCValue _owner;
		internal Core _core;
		private CreateClass _createClass;
		private string _name;

		#region constructors
		internal RC(string name, IRCValue owner, CreateClass createClass, Core core)
		{
			_name = name;
			_dict = new Dictionary<string, T>();
			_owner = owner;
			_createClass = createClass;
			_core = core;
		}

		internal RC(string name, IRCValue owner, string[] allowedKeys, CreateClass createClass, Core core)
		{
			_name = name;
			_dict = new Dictionary<string, T>();
			_owner = owner;
			_createClass = createClass;
			_core = core;
		}
		#endregion

		#region IIRCC

		/// <summary>
		/// Dynamically creates a new repeated capability instance with the specified repeated capability identifier. (Part of ICCC.)
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		public void Create(string key, string value)
		{
			// Throws KeyNotFoundException if no RepeatedCapability is registered under _name. The
			// same applies to Remove, Clear and Build.
			RepeatedCapability r = _core.RCManager[_name];
			r.Create(key, value);
		}

		/// <summary>
		/// Dynamically removes the repeated capability instance with the specified repeated capability identifier, if it exists. (Part of ICCC.)
		/// </summary>
		/// <param name="key"></param>
		public void Remove(string key)
		{
			RepeatedCapability r = _core.RCManager[_name];
			r.Remove(key);
		}

		/// <summary>
		/// Dynamically removes all previously created repeated capability instances.
		/// </summary>
		public void Clear()
		{
			RepeatedCapability r = _core.RCManager[_name];
			r.Clear();
		}

		/// <summary>
		/// Retrieves the repeated capability instance with the specified repeated capability identifier.
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		public T this[string key]
		{
		    get 
            {
				// The allowed identifiers are not checked here, so any key yields an object and
				// gets cached.
				if (_dict.ContainsKey(key))
				{
					return _dict[key];
				}
                else
                {
					// The cast through object lets the delegate's result be converted to the
					// generic T. It throws InvalidCastException if the created object is not a T.
					T returnItem = (T)(object)_createClass(_owner, _core);
					returnItem.RCName = _name;
					returnItem.RCKey = key;
					returnItem.Parent = _owner;

					_dict.Add(key, returnItem);
					return returnItem;
                }
			}
		}
        #endregion

        #region IEnumerable<T>
		/// <summary>
		/// Rebuilt on every call, so the result reflects the identifiers present right now. It also
		/// creates and caches objects for any newly added identifiers.
		/// </summary>
		private List<T> Build()
		{
			RepeatedCapability r = _core.RCManager[_name];
			List<T> listReturn = new List<T>();

			// Order follows enumeration of the RepeatedCapability's dictionary. GetName indexes
			// rely on this order.
			foreach (KeyValuePair<string, string> item in r)
			{
				T instance = this[item.Key];
				listReturn.Add(instance);
			}

			return listReturn;
		}

		/// <summary>
		/// Returns an enumerator object that iterates through the collection.
		/// </summary>
		/// <returns></returns>
		public IEnumerator<T> GetEnumerator()
        {
			List<T> l = Build();
			return (IEnumerator<T>)l.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			List<T> l = Build();
			return (IEnumerator)l.GetEnumerator();
		}
		#endregion

		/// <summary>
		/// Returns the number of repeated capability instances in the collection.
		/// </summary>
		public int Count
        {
            get
            {
				// Builds the whole list just to count it, so objects are created for every
				// identifier.
				List<T> l = Build();
				return l.Count;
            }
        }

		/// <summary>
		/// Returns the repeated capability identifier of the collection.
		/// </summary>
        public string Name
        {
            get
            {
				return _name;
            }
        }

		/// <summary>
		/// Returns the repeated capability identifier at the specified position in the collection.
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		public string GetName(int index)
        {
			List<T> l = Build();
			// An index outside 0..Count-1 throws ArgumentOutOfRangeException.
			return l[index].RCKey;
        }
	}
}
