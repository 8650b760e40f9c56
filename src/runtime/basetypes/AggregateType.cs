using System;
using System.Collections;
using System.Collections.Generic;

namespace Melvedex.Express.runtime.basetypes
{
	/// <summary>
	/// Base of the EXPRESS aggregates. Every element access goes through the five protected
	/// primitives, which a backend may override to keep the elements elsewhere.
	/// </summary>
	public abstract class AggregateType<T> : IList<T>
	{
		private readonly List<T> items = new List<T>();

		protected virtual int count() { return items.Count; }
		protected virtual T getAt(int i) { return items[i]; }
		protected virtual void insertAt(int i, T v) { items.Insert(i, v); }
		protected virtual void setAt(int i, T v) { items[i] = v; }
		protected virtual void removeAt(int i) { items.RemoveAt(i); }

		/// <summary>True when every write throws NoWriteException.</summary>
		public virtual bool IsReadOnly { get { return false; } }

		public int Count { get { return count(); } }

		public T this[int index]
		{
			get { return getAt(index); }
			set
			{
				checkWrite();
				if (this is SetType<T>) {
					int i = IndexOf(value);
					if (i >= 0 && i != index)
						return;
				}
				setAt(index, value);
			}
		}

		public void Add(T item) { Insert(count(), item); }

		public void Insert(int index, T item)
		{
			checkWrite();
			if (this is SetType<T> && Contains(item))
				return;
			insertAt(index, item);
		}

		public bool Remove(T item)
		{
			checkWrite();
			int i = IndexOf(item);
			if (i < 0)
				return false;
			removeAt(i);
			return true;
		}

		public void RemoveAt(int index)
		{
			checkWrite();
			removeAt(index);
		}

		public void Clear()
		{
			checkWrite();
			for (int i = count() - 1; i >= 0; i--)
				removeAt(i);
		}

		public bool Contains(T item) { return IndexOf(item) >= 0; }

		public int IndexOf(T item)
		{
			EqualityComparer<T> eq = EqualityComparer<T>.Default;
			for (int i = 0, n = count(); i < n; i++)
				if (eq.Equals(getAt(i), item))
					return i;
			return -1;
		}

		public void CopyTo(T[] array, int arrayIndex)
		{
			for (int i = 0, n = count(); i < n; i++)
				array[arrayIndex + i] = getAt(i);
		}

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < count(); i++)
				yield return getAt(i);
		}

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

		private void checkWrite()
		{
			if (IsReadOnly)
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	/// <summary>Keeps order, allows duplicates.</summary>
	public class ListType<T> : AggregateType<T>
	{
		public ListType() { }
	}

	/// <summary>Keeps order, allows duplicates.</summary>
	public class ArrayType<T> : AggregateType<T>
	{
		public ArrayType() { }
	}

	/// <summary>Adding or setting a value that is already present is ignored.</summary>
	public class SetType<T> : AggregateType<T>
	{
		public SetType() { }
	}

	/// <summary>Allows duplicates.</summary>
	public class BagType<T> : AggregateType<T>
	{
		public BagType() { }
	}

	/// <summary>Lets the runtime fill an inverse aggregate without knowing its T.</summary>
	internal interface InverseLoader
	{
		void load(IEnumerable items);
	}

	/// <summary>
	/// The instances that refer to an entity. Read-only: the runtime fills it, every public write
	/// throws NoWriteException.
	/// </summary>
	public class InverseType<T> : AggregateType<T>, InverseLoader
	{
		public InverseType() { }

		public override bool IsReadOnly { get { return true; } }

		internal void load(IEnumerable items)
		{
			foreach (object o in items)
				insertAt(count(), (T)o);
		}

		void InverseLoader.load(IEnumerable items) { load(items); }
	}
}
