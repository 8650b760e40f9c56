using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.runtime.impl.noedm
{
	/// <summary>
	/// An in-memory instance: __getData() is an object[] whose slot 0 holds the model and slot p
	/// the attribute at 1-based position p of the class's __getAttributeNames().
	/// </summary>
	public interface NoEDMObject
	{
		object __getData();
		Type __getSchemaType();
	}

	/// <summary>
	/// The in-memory backend: instances of the schema's impl.noedm classes, kept in a list, with a
	/// hash index for the attributes whose setters pass the index flag (GlobalId).
	/// </summary>
	internal sealed class NoEDMBackend : ModelBackend
	{
		private readonly ModelType model;
		private readonly List<object> all = new List<object>();
		private readonly HashSet<object> registered = new HashSet<object>(ReferenceEqualityComparer.Instance);
		private readonly Dictionary<(string, object), List<object>> index = new Dictionary<(string, object), List<object>>();

		internal NoEDMBackend(ModelType model)
		{
			this.model = model;
		}

		internal override object newInstance(Type facade, bool register)
		{
			object obj = SchemaInfo.createImpl(SchemaInfo.schemaOf(model.GetType()), "noedm", facade, model);
			if (register) {
				all.Add(obj);
				registered.Add(obj);
			}
			return obj;
		}

		internal override IEnumerable<object> instances() { return all; }

		internal override bool isRegistered(object obj) { return registered.Contains(obj); }

		internal override void indexChanged(object obj, string attrName, object oldValue, object newValue)
		{
			string attr = attrName.ToLowerInvariant();
			List<object> list;
			if (oldValue != null && index.TryGetValue((attr, hashKey(oldValue)), out list)) {
				list.Remove(obj);
				if (list.Count == 0)
					index.Remove((attr, hashKey(oldValue)));
			}
			if (newValue != null) {
				if (!index.TryGetValue((attr, hashKey(newValue)), out list))
					index[(attr, hashKey(newValue))] = list = new List<object>();
				list.Add(obj);
			}
		}

		internal override object selectByHash(Type entityType, string attrName, object value)
		{
			List<object> list;
			if (index.TryGetValue((attrName.ToLowerInvariant(), hashKey(value)), out list))
				foreach (object o in list)
					if (entityType.IsInstanceOfType(o))
						return o;
			return null;
		}
	}

	/// <summary>
	/// The accessors of the impl.noedm classes: attributes by 1-based position into the class's
	/// __getAttributeNames(); derived attributes by name.
	/// </summary>
	public static class ModelFactoryImpl
	{
		private static readonly ConcurrentDictionary<Type, AttrInfo[]> slots = new ConcurrentDictionary<Type, AttrInfo[]>();

		/// <summary>The stored value, or for an inverse attribute the instances that refer to obj.</summary>
		public static object getAttrValue(Type schemaType, NoEDMObject obj, int position, Type attrType)
		{
			AttrInfo a = slot(obj, position);
			if (a != null && a.kind == AttrKind.Inverse) {
				ModelType model = modelOf(obj);
				return model != null ? model.backend.inverse(obj, a, attrType) : Activator.CreateInstance(attrType);
			}
			return data(obj)[position];
		}

		/// <summary>Stores value (null clears); flag marks a hash-indexed attribute.</summary>
		public static void setAttrValue(Type schemaType, NoEDMObject obj, int position, object value, Type attrType, bool flag)
		{
			object[] d = data(obj);
			object old = d[position];
			d[position] = value;
			ModelType model = d[0] as ModelType;
			if (flag && model != null && model.backend.isRegistered(obj))
				model.backend.indexChanged(obj, attrName(obj, position), old, value);
		}

		/// <summary>
		/// Creates a value of type in obj's model, stores it at position and returns it: a wrapper
		/// for a defined type, else an entity made through create, so the auto-setters apply.
		/// </summary>
		public static object createAttrElement(Type schemaType, NoEDMObject obj, int position, Type declaredType, Type type)
		{
			object value = ModelBackend.newElement(modelOf(obj), obj, attrName(obj, position), declaredType, type);
			data(obj)[position] = value;
			return value;
		}

		/// <summary>Stores a new empty aggregate of exactly aggrType at position and returns it.</summary>
		public static object createAttrAggr(Type schemaType, NoEDMObject obj, int position, Type aggrType, Type elementType = null)
		{
			object value = Activator.CreateInstance(aggrType);
			data(obj)[position] = value;
			return value;
		}

		/// <summary>Computes a derived attribute on every read.</summary>
		public static object getAttrValueDerived(Type schemaType, NoEDMObject obj, string attrName, Type attrType)
		{
			ModelType model = modelOf(obj);
			return model == null ? null : model.computeDerived(obj, attrName);
		}

		private static object[] data(NoEDMObject obj)
		{
			return (object[])obj.__getData();
		}

		private static ModelType modelOf(NoEDMObject obj)
		{
			return data(obj)[0] as ModelType;
		}

		private static string attrName(NoEDMObject obj, int position)
		{
			AttrInfo a = slot(obj, position);
			return a != null ? a.name : "#" + position;
		}

		/// <summary>The attribute at a position of obj's class, from its static __getAttributeNames().</summary>
		private static AttrInfo slot(NoEDMObject obj, int position)
		{
			AttrInfo[] s = slots.GetOrAdd(obj.GetType(), t => {
				MethodInfo m = t.GetMethod("__getAttributeNames", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
				string[] names = m == null ? new string[0] : (string[])m.Invoke(null, null);
				EntityInfo info = EntityInfo.of(obj);
				AttrInfo[] r = new AttrInfo[names.Length];
				for (int i = 0; i < names.Length; i++)
					r[i] = info.get(names[i]);
				return r;
			});
			return position >= 1 && position <= s.Length ? s[position - 1] : null;
		}
	}
}
