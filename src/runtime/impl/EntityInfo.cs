/*
 * Builds and caches, per facade type, the attribute table the runtime uses to read, write and
 * create entities by EXPRESS name, and finds a schema's implementation classes by naming
 * convention. EntityInfo is built once per type by reflecting over its [EDMEntity] classes, root
 * first, and AttrInfo wraps each [EDMAttribute] property and calls its accessors without wrapping
 * their exceptions. SchemaInfo maps a type to an implementation class in the schema's assembly.
 * createDummy tries three cases in turn: defined types, then aggregates, then entity
 * implementations.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.runtime.impl
{
	internal enum AttrKind { Explicit, Inverse, Derived }

	/// <summary>
	/// One EXPRESS attribute of an entity, read from its facade property.
	/// </summary>
	internal sealed class AttrInfo
	{
		internal readonly string name;
		internal readonly PropertyInfo property;
		internal readonly AttrKind kind;
		/// <summary>
		/// Set only for inverse attributes, naming the forward reference's entity and attribute;
		/// null for the other kinds.
		/// </summary>
		internal readonly string inverseEntity;
		internal readonly string inverseAttr;

		internal AttrInfo(PropertyInfo property, EDMAttributeAttribute a)
		{
			this.property = property;
			name = a.name;
			// Inverse wins when both isInverseFor and isDerivedBy are set; a property with neither
			// is Explicit.
			if (a.isInverseFor != null) {
				kind = AttrKind.Inverse;
				// isInverseFor is split at its first dot, so "A.b" gives entity A and attribute b;
				// it must contain a dot, because IndexOf returns -1 otherwise and Substring(0, -1)
				// throws ArgumentOutOfRangeException.
				int dot = a.isInverseFor.IndexOf('.');
				inverseEntity = a.isInverseFor.Substring(0, dot);
				inverseAttr = a.isInverseFor.Substring(dot + 1);
			} else
				kind = a.isDerivedBy != null ? AttrKind.Derived : AttrKind.Explicit;
		}

		/// <summary>Reads through the facade property, so the backend's override runs.</summary>
		internal object getValue(object obj)
		{
			// DoNotWrapExceptions lets an exception thrown inside the accessor reach the caller as
			// itself rather than inside a TargetInvocationException.
			return property.GetValue(obj, BindingFlags.DoNotWrapExceptions, null, null, null);
		}

		internal void setValue(object obj, object value)
		{
			property.SetValue(obj, value, BindingFlags.DoNotWrapExceptions, null, null, null);
		}
	}

	/// <summary>
	/// What the runtime knows of an entity type, by reflection over its facade classes: the
	/// attributes root first, in declaration order within each class; a redeclared attribute keeps
	/// the position of the one it redeclares. Attribute names are matched case-insensitively.
	/// </summary>
	internal sealed class EntityInfo
	{
		/// <summary>
		/// One EntityInfo per facade type for the process; under a race GetOrAdd may build two, but
		/// only one is kept.
		/// </summary>
		private static readonly ConcurrentDictionary<Type, EntityInfo> cache = new ConcurrentDictionary<Type, EntityInfo>();

		internal readonly string name;
		internal readonly bool isAbstract;
		internal readonly List<AttrInfo> attributes = new List<AttrInfo>();
		/// <summary>
		/// The attributes that take a value in ModelType.create, in the order the values are
		/// matched to them.
		/// </summary>
		internal readonly List<AttrInfo> explicitAttributes = new List<AttrInfo>();
		private readonly Dictionary<string, AttrInfo> byName = new Dictionary<string, AttrInfo>(StringComparer.OrdinalIgnoreCase);
		private readonly HashSet<string> entityNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

		internal static EntityInfo of(Type type)
		{
			return cache.GetOrAdd(type, t => new EntityInfo(t));
		}

		internal static EntityInfo of(object obj)
		{
			return of(facadeOf(obj));
		}

		internal static Type facadeOf(object obj)
		{
			BaseType b = obj as BaseType;
			// Entity implementations report their facade through getFacadeType, so an
			// implementation and its facade share one EntityInfo; other objects use their own
			// runtime type.
			return b != null ? b.getFacadeType() : obj.GetType();
		}

		private EntityInfo(Type type)
		{
			List<Type> chain = new List<Type>();
			// Walks from type up to object, keeping only classes marked [EDMEntity] and inserting
			// each at the front, so for C : B : A, all marked, chain is A, B, C; an unmarked class
			// between them is skipped along with its properties.
			for (Type c = type; c != null && c != typeof(object); c = c.BaseType)
				if (c.IsDefined(typeof(EDMEntityAttribute), false))
					chain.Insert(0, c);
			// name and isAbstract come from type itself only; a type without [EDMEntity] takes its
			// CLR name and counts as concrete.
			EDMEntityAttribute own = type.GetCustomAttribute<EDMEntityAttribute>(false);
			name = own != null ? own.name : type.Name;
			isAbstract = own != null && own.isAbstract;
			// Names declared as derived in any class of the chain; such a name stays out of
			// explicitAttributes even where another class declares it explicit.
			HashSet<string> derived = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			foreach (Type c in chain) {
				entityNames.Add(c.GetCustomAttribute<EDMEntityAttribute>(false).name);
				PropertyInfo[] props = c.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				// MetadataToken order stands in for declaration order within a class; DeclaredOnly
				// ties each property to the class that declares it.
				foreach (PropertyInfo p in props.OrderBy(p => p.MetadataToken)) {
					EDMAttributeAttribute a = p.GetCustomAttribute<EDMAttributeAttribute>(false);
					if (a == null)
						continue;
					AttrInfo info = new AttrInfo(p, a);
					AttrInfo old;
					// A redeclaration, matched case-insensitively, replaces the earlier entry at
					// its index, so with A declaring x, y and B redeclaring x, attributes is B's
					// x, then y.
					if (byName.TryGetValue(info.name, out old))
						attributes[attributes.IndexOf(old)] = info;
					else
						attributes.Add(info);
					byName[info.name] = info;
					if (info.kind == AttrKind.Derived)
						derived.Add(info.name);
				}
			}
			// Also covers a type without [EDMEntity], so isA always accepts the type's own name.
			entityNames.Add(name);
			// Filtered only after the whole chain is read, so a subclass that redeclares an
			// attribute as derived removes its supertype's explicit one.
			foreach (AttrInfo a in attributes)
				if (a.kind == AttrKind.Explicit && !derived.Contains(a.name))
					explicitAttributes.Add(a);
		}

		/// <summary>The attribute of that name, or null.</summary>
		internal AttrInfo get(string attrName)
		{
			AttrInfo a;
			return byName.TryGetValue(attrName, out a) ? a : null;
		}

		/// <summary>True if this entity is entityName or one of its subtypes.</summary>
		internal bool isA(string entityName)
		{
			// entityNames holds every [EDMEntity] name in the chain plus this type's own, so a
			// supertype's name gives true and a subtype's name gives false.
			return entityNames.Contains(entityName);
		}
	}

	/// <summary>
	/// Finds a schema's implementation classes: for schema class S and type X,
	/// &lt;namespace of S&gt;.impl.&lt;backend&gt;.X_Impl.
	/// </summary>
	internal static class SchemaInfo
	{
		/// <summary>
		/// Maps a model class to its schema class; a failed lookup throws out of GetOrAdd and is
		/// not stored, so it throws again on every call.
		/// </summary>
		private static readonly ConcurrentDictionary<Type, Type> schemas = new ConcurrentDictionary<Type, Type>();
		/// <summary>
		/// Keyed by schema, backend and type; a missing class or __create is stored as null, so
		/// later calls throw NotSupportedException without searching the assembly again.
		/// </summary>
		private static readonly ConcurrentDictionary<(Type, string, Type), MethodInfo> creators = new ConcurrentDictionary<(Type, string, Type), MethodInfo>();

		/// <summary>The class carrying [EDMSchema] in the model's type chain.</summary>
		internal static Type schemaOf(Type modelType)
		{
			return schemas.GetOrAdd(modelType, m => {
				for (Type t = m; t != null; t = t.BaseType)
					if (t.IsDefined(typeof(EDMSchemaAttribute), false))
						return t;
				throw new InvalidOperationException("Model class " + m.FullName + " has no [EDMSchema] class in its type chain.");
			});
		}

		/// <summary>
		/// For a schema class in namespace N, backend localedm and name X_Impl this gives
		/// N.impl.localedm.X_Impl; lookups search only the schema's assembly.
		/// </summary>
		internal static string implName(Type schemaType, string backend, string name)
		{
			return schemaType.Namespace + ".impl." + backend + "." + name;
		}

		/// <summary>Calls the static __create(arg) of the backend's implementation of type.</summary>
		internal static object createImpl(Type schemaType, string backend, Type type, object arg)
		{
			MethodInfo create = creators.GetOrAdd((schemaType, backend, type), k => {
				Type t = schemaType.Assembly.GetType(implName(schemaType, backend, type.Name + "_Impl"));
				// Only a public static __create taking exactly one object parameter matches; a
				// class without one counts as missing.
				return t == null ? null : t.GetMethod("__create", BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object) }, null);
			});
			if (create == null)
				throw new NotSupportedException("Missing class " + implName(schemaType, backend, type.Name + "_Impl")
					+ ": the " + backend + " backend has no implementation of " + type.Name + ".");
			return create.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { arg }, null);
		}

		internal static bool isDefinedType(Type type)
		{
			for (Type t = type; t != null; t = t.BaseType)
				if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(DefinedTypePrimitiveType<>))
					return true;
			return false;
		}

		/// <summary>
		/// The schema's impl.&lt;backend&gt; binding of an aggregate type (SetType&lt;X&gt; -&gt;
		/// SetType_Impl&lt;X&gt; ...); null if type is no aggregate type.
		/// </summary>
		internal static Type aggregateImpl(Type schemaType, string backend, Type type)
		{
			if (!type.IsGenericType)
				return null;
			Type def = type.GetGenericTypeDefinition();
			// Only these five aggregate kinds qualify; a closed generic type of any other
			// definition gives null.
			if (def != typeof(SetType<>) && def != typeof(ListType<>) && def != typeof(ArrayType<>)
				&& def != typeof(BagType<>) && def != typeof(InverseType<>))
				return null;
			// SetType`1 -> SetType_Impl`1
			string name = implName(schemaType, backend, def.Name.Replace("`", "_Impl`"));
			Type impl = schemaType.Assembly.GetType(name);
			// A missing binding throws, so a null result only ever means the type is not an
			// aggregate type.
			if (impl == null)
				throw new NotSupportedException("Missing class " + name + ": the " + backend + " backend has no binding for " + def.Name + ".");
			// Closes the implementation over the requested element types: SetType<X> gives
			// SetType_Impl<X>.
			return impl.MakeGenericType(type.GetGenericArguments());
		}

		internal static object createDummy(Type schemaType, Type type)
		{
			if (schemaType == null)
				throw new ArgumentNullException("schemaType");
			if (type == null)
				throw new ArgumentNullException("type");
			// Defined types are checked first and are built through Activator, which needs a
			// public parameterless constructor.
			if (isDefinedType(type))
				return Activator.CreateInstance(type);
			// Aggregates come from the invalid backend's bindings and are built with their
			// parameterless constructor.
			Type aggregate = aggregateImpl(schemaType, "invalid", type);
			if (aggregate != null)
				return Activator.CreateInstance(aggregate);
			// Anything else, such as an entity or a select, needs an invalid X_Impl with
			// __create(object), which is called here with null.
			return createImpl(schemaType, "invalid", type, null);
		}
	}
}
