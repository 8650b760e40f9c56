using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.runtime.basetypes
{
	/// <summary>
	/// Base of the schema classes: a model holding entity instances. Where the instances live is
	/// up to the backend; the default keeps them in memory.
	/// </summary>
	public abstract class ModelType
	{
		internal ModelBackend backend;
		internal bool guidAutoSetter;
		internal GUIDProvider guidProvider;
		internal object ownerHistory;

		protected ModelType()
		{
			backend = new NoEDMBackend(this);
		}

		/// <summary>
		/// Makes this model the model of that name in the local model database, created there when
		/// new. Called from a constructor of the schema's model class.
		/// </summary>
		protected void openLocalModel(string name)
		{
			backend = new LocalEDMBackend(this, name);
		}

		/// <summary>
		/// Creates an instance of entity type in this model. values, if given, go in order to the
		/// explicit attributes, supertype attributes first; a null value leaves its attribute unset.
		/// </summary>
		public object create(Type type, params object[] values)
		{
			object obj = newEntity(type, values, true);
			IfcGUIDAutoSetter.apply(this, obj);
			IfcOwnerHistoryAutoSetter.apply(this, obj);
			return obj;
		}

		/// <summary>
		/// As create, but the instance is not registered in the model (no inverse or look-up sees
		/// it) and no auto-setter runs. For values built by derived rules.
		/// </summary>
		internal object createDetached(Type type, params object[] values)
		{
			return newEntity(type, values, false);
		}

		private object newEntity(Type type, object[] values, bool register)
		{
			if (type == null)
				throw new ArgumentNullException("type");
			EntityInfo info = EntityInfo.of(type);
			if (info.isAbstract)
				throw new ArgumentException("Entity " + info.name + " is abstract; create one of its subtypes instead.");
			bool given = values != null && values.Length > 0;
			if (given && values.Length != info.explicitAttributes.Count)
				throw new ArgumentException("Entity " + info.name + " has " + info.explicitAttributes.Count
					+ " explicit attributes, but " + values.Length + " values were given.");
			object obj = backend.newInstance(type, register);
			if (given)
				for (int i = 0; i < values.Length; i++)
					if (values[i] != null)
						info.explicitAttributes[i].setValue(obj, values[i]);
			return obj;
		}

		/// <summary>
		/// The instance of entityType (or a subtype) whose hash-indexed attribute equals value,
		/// compared by the wrapped value; null if there is none.
		/// </summary>
		protected object selectInstancesByHashAttribute(Type entityType, string attributeName, object value)
		{
			return value == null ? null : backend.selectByHash(entityType, attributeName, value);
		}

		/// <summary>
		/// A new placeholder of type for the schema schemaType: the schema's invalid implementation
		/// of an entity, select or aggregate, or a new wrapper for a defined type. Never null.
		/// </summary>
		public static object createDummy(Type schemaType, Type type)
		{
			return SchemaInfo.createDummy(schemaType, type);
		}

		/// <summary>
		/// Computes the derived attribute attrName of entity; null here, the schema's model class
		/// supplies the rules.
		/// </summary>
		protected internal virtual object computeDerived(object entity, string attrName)
		{
			return null;
		}
	}
}
