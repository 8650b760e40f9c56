using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.stubs.localdb;

namespace Melvedex.Express.runtime.impl.localedm
{
	/// <summary>
	/// An instance (or aggregate) of the local model database: only its id, unique across all
	/// models, and its schema.
	/// </summary>
	public interface LocalEDMObject
	{
		long __getId();
		Type __getSchemaType();
	}

	/// <summary>
	/// The local model database backend: a named model of the database, whose instances the
	/// schema's impl.localedm classes wrap by id. The database keeps the GlobalId index itself.
	/// </summary>
	internal sealed class LocalEDMBackend : ModelBackend
	{
		/// <summary>The model object that first opened each database model.</summary>
		private static readonly Dictionary<LocalModel, ModelType> owners = new Dictionary<LocalModel, ModelType>();

		private readonly Type schema;
		private readonly LocalModel db;

		internal LocalEDMBackend(ModelType model, string name)
		{
			schema = SchemaInfo.schemaOf(model.GetType());
			db = LocalDatabase.open(name);
			lock (owners)
				owners.TryAdd(db, model);
		}

		/// <summary>The model object of the database model that holds id.</summary>
		internal static ModelType modelOf(long id)
		{
			LocalModel m = LocalDatabase.modelOf(id);
			lock (owners)
				return owners[m];
		}

		internal override object newInstance(Type facade, bool register)
		{
			long id = db.createInstance(facade.Name, register);
			return SchemaInfo.createImpl(schema, "localedm", facade, id);
		}

		internal override IEnumerable<object> instances()
		{
			foreach (long id in db.extent())
				yield return ModelFactoryImpl.fromStore(schema, new Ref(id), typeof(object));
		}

		internal override bool isRegistered(object obj)
		{
			LocalEDMObject l = obj as LocalEDMObject;
			return l != null && db.contains(l.__getId());
		}

		/// <summary>Nothing to do: the database updates its index on every write.</summary>
		internal override void indexChanged(object obj, string attrName, object oldValue, object newValue) { }

		internal override object selectByHash(Type entityType, string attrName, object value)
		{
			foreach (long id in db.find(attrName, value)) {
				object o = ModelFactoryImpl.fromStore(schema, new Ref(id), typeof(object));
				if (entityType.IsInstanceOfType(o))
					return o;
			}
			return null;
		}
	}

	/// <summary>
	/// The accessors of the impl.localedm classes: attributes by EXPRESS name. Explicit attributes
	/// are read and written in the database, which holds entities and aggregates as references to
	/// their ids; inverse attributes are computed from the model's instances and derived ones by
	/// the model's rules, on every read.
	/// </summary>
	public static class ModelFactoryImpl
	{
		private static readonly ConcurrentDictionary<(Type, string), Type> facades = new ConcurrentDictionary<(Type, string), Type>();
		private static readonly ConcurrentDictionary<(Type, Type), ConstructorInfo> aggregates = new ConcurrentDictionary<(Type, Type), ConstructorInfo>();

		public static object getAttrValue(Type schemaType, LocalEDMObject obj, object attr, Type attrType)
		{
			string name = (string)attr;
			AttrInfo a = EntityInfo.of(obj).get(name);
			if (a != null && a.kind == AttrKind.Inverse)
				return LocalEDMBackend.modelOf(obj.__getId()).backend.inverse(obj, a, attrType);
			if (a != null && a.kind == AttrKind.Derived)
				return LocalEDMBackend.modelOf(obj.__getId()).computeDerived(obj, name);
			return fromStore(schemaType, LocalDatabase.get(obj.__getId(), name), attrType);
		}

		/// <summary>Stores value (null clears); an aggregate not yet in the database is copied into one.</summary>
		public static void setAttrValue(Type schemaType, LocalEDMObject obj, object attr, object value, Type attrType)
		{
			LocalDatabase.set(obj.__getId(), (string)attr, toStore(schemaType, obj.__getId(), value));
		}

		/// <summary>
		/// Creates a value of type in obj's model, stores it in attr and returns it: a wrapper for a
		/// defined type, else an entity made through create, so the auto-setters apply.
		/// </summary>
		public static object createAttrElement(Type schemaType, LocalEDMObject obj, object attr, Type declaredType, Type type)
		{
			object value = ModelBackend.newElement(LocalEDMBackend.modelOf(obj.__getId()), obj, (string)attr, declaredType, type);
			setAttrValue(schemaType, obj, attr, value, declaredType);
			return value;
		}

		/// <summary>Creates an empty aggregate in the database, stores it in attr and returns it as aggrType.</summary>
		public static object createAttrAggr(Type schemaType, LocalEDMObject obj, object attr, Type aggrType, Type elementType)
		{
			long id = LocalDatabase.modelOf(obj.__getId()).createAggregate();
			LocalDatabase.set(obj.__getId(), (string)attr, new Ref(id));
			return aggregate(schemaType, aggrType, id);
		}

		/// <summary>
		/// The object for a stored value read as type: a wrapper of the instance or aggregate a
		/// reference points at, else the value itself.
		/// </summary>
		internal static object fromStore(Type schemaType, object stored, Type type)
		{
			if (!(stored is Ref))
				return stored;
			long id = ((Ref)stored).id;
			string entity = LocalDatabase.typeOf(id);
			if (entity == null)
				return aggregate(schemaType, type, id);
			Type facade = facades.GetOrAdd((schemaType, entity), k => schemaType.Assembly.GetType(schemaType.Namespace + "." + entity));
			return SchemaInfo.createImpl(schemaType, "localedm", facade, id);
		}

		/// <summary>
		/// The stored form of a value of the database with owner: a reference for an instance or a
		/// database aggregate, a new database aggregate for any other aggregate, else the value.
		/// </summary>
		internal static object toStore(Type schemaType, long owner, object value)
		{
			if (value == null)
				return null;
			LocalEDMObject l = value as LocalEDMObject;
			if (l != null)
				return new Ref(l.__getId());
			if (value is BaseType)
				throw new ArgumentException("The " + ((BaseType)value).getFacadeType().Name + " instance is not in the local model database.");
			if (!isAggregate(value.GetType()))
				return value;
			long id = LocalDatabase.modelOf(owner).createAggregate();
			int i = 0;
			foreach (object e in (IEnumerable)value)
				LocalDatabase.insert(id, i++, toStore(schemaType, id, e));
			return new Ref(id);
		}

		private static bool isAggregate(Type type)
		{
			for (Type t = type; t != null; t = t.BaseType)
				if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(AggregateType<>))
					return true;
			return false;
		}

		/// <summary>
		/// The schema's impl.localedm aggregate (ListType_Impl&lt;X&gt; ...) of database aggregate id,
		/// of the kind and element type of type; a list of object if type is no aggregate type.
		/// </summary>
		private static object aggregate(Type schemaType, Type type, long id)
		{
			ConstructorInfo ctor = aggregates.GetOrAdd((schemaType, type), k =>
				(SchemaInfo.aggregateImpl(schemaType, "localedm", type) ?? SchemaInfo.aggregateImpl(schemaType, "localedm", typeof(ListType<object>)))
					.GetConstructor(new Type[] { typeof(long) }));
			return ctor.Invoke(BindingFlags.DoNotWrapExceptions, null, new object[] { id }, null);
		}
	}
}
