// Stand-in for the local model database host that these machines lack: an in-process store with
// only what the runtime's localedm backend calls. Nothing is persisted; the store lives as long as
// the process.
using System;
using System.Collections.Generic;

namespace Melvedex.Express.stubs.localdb
{
	/// <summary>
	/// A stored value that refers to another record (an instance or an aggregate) by its id.
	/// </summary>
	public readonly struct Ref
	{
		public readonly long id;

		public Ref(long id) { this.id = id; }
	}

	/// <summary>
	/// The records of all models: instances (entity type name and attribute values by name) and
	/// aggregates (element values), each under an id that is unique across all models.
	/// </summary>
	public static class LocalDatabase
	{
		/// <summary>The attributes the database keeps a hash index for.</summary>
		public static readonly string[] indexedAttributes = { "GlobalId" };

		internal static readonly object sync = new object();
		private static readonly Dictionary<string, LocalModel> models = new Dictionary<string, LocalModel>();
		private static readonly Dictionary<long, Record> records = new Dictionary<long, Record>();
		private static long lastId;

		internal sealed class Record
		{
			internal readonly LocalModel model;
			internal readonly string type;
			internal readonly Dictionary<string, object> values;
			internal readonly List<object> elements;

			internal Record(LocalModel model, string type)
			{
				this.model = model;
				this.type = type;
				if (type != null)
					values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
				else
					elements = new List<object>();
			}
		}

		/// <summary>The model of that name; a new empty one if there is none yet.</summary>
		public static LocalModel open(string name)
		{
			if (name == null)
				throw new ArgumentNullException("name");
			lock (sync) {
				LocalModel m;
				if (!models.TryGetValue(name, out m))
					models[name] = m = new LocalModel(name);
				return m;
			}
		}

		internal static long add(LocalModel model, string type)
		{
			lock (sync) {
				long id = ++lastId;
				records[id] = new Record(model, type);
				return id;
			}
		}

		private static Record record(long id)
		{
			Record r;
			if (!records.TryGetValue(id, out r))
				throw new KeyNotFoundException("No record with id " + id + " in the local database.");
			return r;
		}

		/// <summary>The model that holds the instance or aggregate id.</summary>
		public static LocalModel modelOf(long id)
		{
			lock (sync)
				return record(id).model;
		}

		/// <summary>The entity type name of instance id; null if id is an aggregate.</summary>
		public static string typeOf(long id)
		{
			lock (sync)
				return record(id).type;
		}

		/// <summary>The value of attribute attr of instance id; null if unset.</summary>
		public static object get(long id, string attr)
		{
			lock (sync) {
				object v;
				return record(id).values.TryGetValue(attr, out v) ? v : null;
			}
		}

		/// <summary>Sets (null: clears) attribute attr of instance id and keeps the hash index.</summary>
		public static void set(long id, string attr, object value)
		{
			lock (sync) {
				Record r = record(id);
				object old;
				r.values.TryGetValue(attr, out old);
				if (value == null)
					r.values.Remove(attr);
				else
					r.values[attr] = value;
				if (Array.Exists(indexedAttributes, a => string.Equals(a, attr, StringComparison.OrdinalIgnoreCase)))
					r.model.reindex(id, attr, old, value);
			}
		}

		public static int count(long aggregate)
		{
			lock (sync)
				return record(aggregate).elements.Count;
		}

		public static object element(long aggregate, int index)
		{
			lock (sync)
				return record(aggregate).elements[index];
		}

		public static void insert(long aggregate, int index, object value)
		{
			lock (sync)
				record(aggregate).elements.Insert(index, value);
		}

		public static void replace(long aggregate, int index, object value)
		{
			lock (sync)
				record(aggregate).elements[index] = value;
		}

		public static void remove(long aggregate, int index)
		{
			lock (sync)
				record(aggregate).elements.RemoveAt(index);
		}
	}

	/// <summary>
	/// One named model: its extent (the instances that belong to it, in creation order) and the hash
	/// index of the indexed attributes over that extent. Instances created outside the extent are
	/// stored but neither listed nor indexed.
	/// </summary>
	public sealed class LocalModel
	{
		private readonly List<long> extentIds = new List<long>();
		private readonly HashSet<long> inExtent = new HashSet<long>();
		private readonly Dictionary<(string, object), List<long>> index = new Dictionary<(string, object), List<long>>();

		public string name { get; }

		internal LocalModel(string name) { this.name = name; }

		/// <summary>A new instance of the entity type; in the extent or not.</summary>
		public long createInstance(string type, bool extent)
		{
			if (type == null)
				throw new ArgumentNullException("type");
			lock (LocalDatabase.sync) {
				long id = LocalDatabase.add(this, type);
				if (extent) {
					extentIds.Add(id);
					inExtent.Add(id);
				}
				return id;
			}
		}

		/// <summary>A new empty aggregate.</summary>
		public long createAggregate()
		{
			return LocalDatabase.add(this, null);
		}

		/// <summary>The ids of the extent, as of now.</summary>
		public long[] extent()
		{
			lock (LocalDatabase.sync)
				return extentIds.ToArray();
		}

		public bool contains(long id)
		{
			lock (LocalDatabase.sync)
				return inExtent.Contains(id);
		}

		/// <summary>The extent instances whose indexed attribute attr equals value.</summary>
		public long[] find(string attr, object value)
		{
			lock (LocalDatabase.sync) {
				List<long> ids;
				return index.TryGetValue((attr.ToLowerInvariant(), value), out ids) ? ids.ToArray() : new long[0];
			}
		}

		internal void reindex(long id, string attr, object oldValue, object newValue)
		{
			if (!inExtent.Contains(id))
				return;
			string a = attr.ToLowerInvariant();
			List<long> ids;
			if (oldValue != null && index.TryGetValue((a, oldValue), out ids)) {
				ids.Remove(id);
				if (ids.Count == 0)
					index.Remove((a, oldValue));
			}
			if (newValue != null) {
				if (!index.TryGetValue((a, newValue), out ids))
					index[(a, newValue)] = ids = new List<long>();
				ids.Add(id);
			}
		}
	}
}
