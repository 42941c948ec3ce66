using System.Collections;
using System.Collections.Generic;
using System.Threading;

/// <summary>
/// A Dictionary guarded by one reader/writer lock (the helpers in Threading.cs). Keys, Values and
/// enumeration hand out copies taken under the lock, so callers may change the dictionary while
/// they walk them.
/// </summary>
public class ThreadSafeDictionary<TKey, TValue> : ITSDictionary<TKey, TValue>
{
	private readonly Dictionary<TKey, TValue> dict = new Dictionary<TKey, TValue>();
	private readonly ReaderWriterLockSlim dictionaryLock = L.GetLockInstance(LockRecursionPolicy.NoRecursion);

	/// <summary>
	/// Replaces the value under key, or adds it when the key is new.
	/// </summary>
	public void MergeSafe(TKey key, TValue newValue)
	{
		using (new WLock(dictionaryLock))
		{
			dict[key] = newValue;
		}
	}

	/// <summary>
	/// Removes the key if it is there; an absent key is not an error.
	/// </summary>
	public void RemoveSafe(TKey key)
	{
		using (new RLock(dictionaryLock))
		{
			if (dict.ContainsKey(key))
			{
				using (new WLock(dictionaryLock))
				{
					dict.Remove(key);
				}
			}
		}
	}

	public bool ContainsValue(TValue value)
	{
		using (new ROLock(dictionaryLock))
		{
			return dict.ContainsValue(value);
		}
	}

	public TValue this[TKey key]
	{
		get
		{
			using (new ROLock(dictionaryLock))
			{
				return dict[key];
			}
		}
		set
		{
			using (new WLock(dictionaryLock))
			{
				dict[key] = value;
			}
		}
	}

	public ICollection<TKey> Keys
	{
		get
		{
			using (new ROLock(dictionaryLock))
			{
				return new List<TKey>(dict.Keys);
			}
		}
	}

	public ICollection<TValue> Values
	{
		get
		{
			using (new ROLock(dictionaryLock))
			{
				return new List<TValue>(dict.Values);
			}
		}
	}

	public int Count
	{
		get
		{
			using (new ROLock(dictionaryLock))
			{
				return dict.Count;
			}
		}
	}

	public bool IsReadOnly
	{
		get { return false; }
	}

	public void Add(TKey key, TValue value)
	{
		using (new WLock(dictionaryLock))
		{
			dict.Add(key, value);
		}
	}

	public void Add(KeyValuePair<TKey, TValue> item)
	{
		Add(item.Key, item.Value);
	}

	public bool ContainsKey(TKey key)
	{
		using (new ROLock(dictionaryLock))
		{
			return dict.ContainsKey(key);
		}
	}

	public bool Contains(KeyValuePair<TKey, TValue> item)
	{
		using (new ROLock(dictionaryLock))
		{
			return ((ICollection<KeyValuePair<TKey, TValue>>)dict).Contains(item);
		}
	}

	public bool TryGetValue(TKey key, out TValue value)
	{
		using (new ROLock(dictionaryLock))
		{
			return dict.TryGetValue(key, out value);
		}
	}

	public bool Remove(TKey key)
	{
		using (new WLock(dictionaryLock))
		{
			return dict.Remove(key);
		}
	}

	public bool Remove(KeyValuePair<TKey, TValue> item)
	{
		using (new WLock(dictionaryLock))
		{
			return ((ICollection<KeyValuePair<TKey, TValue>>)dict).Remove(item);
		}
	}

	public void Clear()
	{
		using (new WLock(dictionaryLock))
		{
			dict.Clear();
		}
	}

	public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
	{
		using (new ROLock(dictionaryLock))
		{
			((ICollection<KeyValuePair<TKey, TValue>>)dict).CopyTo(array, arrayIndex);
		}
	}

	public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
	{
		using (new ROLock(dictionaryLock))
		{
			return new List<KeyValuePair<TKey, TValue>>(dict).GetEnumerator();
		}
	}

	IEnumerator IEnumerable.GetEnumerator()
	{
		return GetEnumerator();
	}
}
