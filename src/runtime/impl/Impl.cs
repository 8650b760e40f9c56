using System;
using System.Buffers.Binary;
using System.Collections;
using System.Collections.Generic;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.runtime.impl
{
	/// <summary>
	/// Root base of the entity facades.
	/// </summary>
	public abstract class EntityTypeBase : EntityType
	{
		protected EntityTypeBase() { }
	}

	/// <summary>
	/// Where a model keeps its instances. The in-memory backend is the default.
	/// </summary>
	internal abstract class ModelBackend
	{
		/// <summary>A new instance of the facade type; register = visible to inverses and look-ups.</summary>
		internal abstract object newInstance(Type facade, bool register);
		internal abstract IEnumerable<object> instances();
		internal abstract bool isRegistered(object obj);
		/// <summary>Keeps the hash index (attribute, value) -> instance up to date.</summary>
		internal abstract void indexChanged(object obj, string attrName, object oldValue, object newValue);
		internal abstract object selectByHash(Type entityType, string attrName, object value);

		/// <summary>The index key of a value: a wrapper's value, else the value itself.</summary>
		internal static object hashKey(object value)
		{
			WrappedValue w = value as WrappedValue;
			return w != null ? w.wrappedValue() : value;
		}

		/// <summary>
		/// The inverse attribute of target as an aggregate of attrType: every registered instance
		/// whose forward attribute (inverse.inverseEntity/inverseAttr) holds target, as a single
		/// reference or inside an aggregate.
		/// </summary>
		internal object inverse(object target, AttrInfo inverse, Type attrType)
		{
			object result = Activator.CreateInstance(attrType);
			((InverseLoader)result).load(referrers(target, inverse));
			return result;
		}

		private List<object> referrers(object target, AttrInfo inverse)
		{
			List<object> found = new List<object>();
			foreach (object o in instances()) {
				EntityInfo info = EntityInfo.of(o);
				if (!info.isA(inverse.inverseEntity))
					continue;
				AttrInfo forward = info.get(inverse.inverseAttr);
				if (forward != null && refersTo(forward.getValue(o), target))
					found.Add(o);
			}
			return found;
		}

		/// <summary>
		/// A new value of type for an attribute of owner declared as declaredType: a wrapper for a
		/// defined type, else an entity in owner's model made through create, so the auto-setters
		/// apply (detached if owner is).
		/// </summary>
		internal static object newElement(ModelType model, object owner, string attrName, Type declaredType, Type type)
		{
			if (type == null)
				type = declaredType;
			if (!declaredType.IsAssignableFrom(type))
				throw new ArgumentException("Type " + type.Name + " does not fit attribute " + attrName
					+ ", declared as " + declaredType.Name + ".");
			if (SchemaInfo.isDefinedType(type))
				return Activator.CreateInstance(type);
			if (model == null)
				throw new InvalidOperationException("The instance belongs to no model.");
			return model.backend.isRegistered(owner) ? model.create(type) : model.createDetached(type);
		}

		private static bool refersTo(object value, object target)
		{
			if (value == null)
				return false;
			if (value == target || value.Equals(target))
				return true;
			if (value is IEnumerable && !(value is string))
				foreach (object e in (IEnumerable)value)
					if (e != null && (e == target || e.Equals(target)))
						return true;
			return false;
		}
	}

	/// <summary>
	/// After installation every entity the model creates with a GlobalId attribute that is left
	/// unset gets one: from the provider if there is one, else a new IFC GUID.
	/// </summary>
	public static class IfcGUIDAutoSetter
	{
		private const string alphabet = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz_$";

		public static void InstallForModel(ModelType model, GUIDProvider provider)
		{
			model.guidAutoSetter = true;
			model.guidProvider = provider;
		}

		internal static void apply(ModelType model, object obj)
		{
			if (!model.guidAutoSetter)
				return;
			AttrInfo a = EntityInfo.of(obj).get("GlobalId");
			if (a == null || a.kind != AttrKind.Explicit || a.getValue(obj) != null)
				return;
			string id = model.guidProvider != null ? model.guidProvider() : newGuid();
			Type t = a.property.PropertyType;
			a.setValue(obj, t == typeof(string) ? (object)id : Activator.CreateInstance(t, new object[] { id }));
		}

		/// <summary>
		/// A new 128-bit GUID in the 22 characters of the IFC base-64 alphabet: the first character
		/// holds the top 2 bits, each following one 6 bits.
		/// </summary>
		internal static string newGuid()
		{
			byte[] b = Guid.NewGuid().ToByteArray(true);
			UInt128 v = new UInt128(BinaryPrimitives.ReadUInt64BigEndian(b), BinaryPrimitives.ReadUInt64BigEndian(new ReadOnlySpan<byte>(b, 8, 8)));
			char[] c = new char[22];
			for (int i = 0; i < 22; i++)
				c[i] = alphabet[(int)((v >> (126 - 6 * i)) & 63)];
			return new string(c);
		}
	}

	/// <summary>
	/// After installation every entity the model creates with an OwnerHistory attribute that is
	/// left unset gets the given owner history.
	/// </summary>
	public static class IfcOwnerHistoryAutoSetter
	{
		public static void InstallForModel(ModelType model, object ownerHistory)
		{
			model.ownerHistory = ownerHistory;
		}

		internal static void apply(ModelType model, object obj)
		{
			if (model.ownerHistory == null)
				return;
			AttrInfo a = EntityInfo.of(obj).get("OwnerHistory");
			if (a != null && a.kind == AttrKind.Explicit && a.getValue(obj) == null)
				a.setValue(obj, model.ownerHistory);
		}
	}
}
