// Stands in for the Android API (Mono.Android): Android.Runtime (JavaList, JniHandleOwnership,
// ResourceIdManager) and the framework's Android.Resource ids the app names.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android
{
	public sealed class Resource
	{
		public sealed class Attribute
		{
			public const int StatePressed = 16842919;
		}
	}
}

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0
	}

	public static class ResourceIdManager
	{
		// The app's ids are the constants of its Resource class; there are no library ids to merge in.
		public static void UpdateIdValues()
		{
		}
	}

	public class JavaList : Java.Lang.Object, IList
	{
		internal readonly List<object> items = new List<object>();

		public int Count
		{
			get { return items.Count; }
		}

		public object this[int index]
		{
			get { return items[index]; }
			set { items[index] = value; }
		}

		public int Add(object item)
		{
			items.Add(item);
			return items.Count - 1;
		}

		public void Clear()
		{
			items.Clear();
		}

		public bool Contains(object item)
		{
			return items.Contains(item);
		}

		public int IndexOf(object item)
		{
			return items.IndexOf(item);
		}

		public void Insert(int index, object item)
		{
			items.Insert(index, item);
		}

		public void Remove(object item)
		{
			items.Remove(item);
		}

		public void RemoveAt(int index)
		{
			items.RemoveAt(index);
		}

		public IEnumerator GetEnumerator()
		{
			return items.GetEnumerator();
		}

		public bool IsFixedSize
		{
			get { return false; }
		}

		public bool IsReadOnly
		{
			get { return false; }
		}

		bool ICollection.IsSynchronized
		{
			get { return false; }
		}

		object ICollection.SyncRoot
		{
			get { return items; }
		}

		void ICollection.CopyTo(Array array, int index)
		{
			((ICollection)items).CopyTo(array, index);
		}
	}

	public class JavaList<T> : JavaList, IList<T>
	{
		public new T this[int index]
		{
			get { return (T)items[index]; }
			set { items[index] = value; }
		}

		public void Add(T item)
		{
			items.Add(item);
		}

		public bool Contains(T item)
		{
			return items.Contains(item);
		}

		public int IndexOf(T item)
		{
			return items.IndexOf(item);
		}

		public void Insert(int index, T item)
		{
			items.Insert(index, item);
		}

		public bool Remove(T item)
		{
			return items.Remove(item);
		}

		public void CopyTo(T[] array, int index)
		{
			foreach (object item in items)
				array[index++] = (T)item;
		}

		public new IEnumerator<T> GetEnumerator()
		{
			foreach (object item in items)
				yield return (T)item;
		}
	}
}
