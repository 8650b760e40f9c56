using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using Xunit;

namespace Melvedex.Express.IFC2X3.Tests
{
	/// <summary>The in-memory back-end: a class for every entity and select of the schema.</summary>
	public class NoEdmTests
	{
		private const string ns = "Melvedex.Express.schemas.IFC2X3";
		private static readonly Type[] types = typeof(IFC2X3_Impl).Assembly.GetTypes().Where(t => t.Namespace == ns).ToArray();
		private static readonly Type[] concrete = types.Where(t => t.IsDefined(typeof(EDMEntityAttribute), false)
			&& !t.GetCustomAttribute<EDMEntityAttribute>().isAbstract).ToArray();
		private readonly IFC2X3_Impl model = new IFC2X3_Impl();

		/// <summary>
		/// Creates every non-abstract entity, once bare and once with a value for each explicit
		/// attribute, given in the order of the class's __getAttributeNames(), and reads them back.
		/// </summary>
		[Fact]
		public void CreatesEveryEntityAndRoundTripsItsExplicitAttributes()
		{
			Type[] entities = types.Where(t => t.IsDefined(typeof(EDMEntityAttribute), false)).ToArray();
			Type[] selects = types.Where(t => t.IsInterface).ToArray();
			Assert.Equal(654, entities.Length); // the 653 of the schema and user_defined_entity
			Assert.Equal(46, selects.Length);
			List<string> faults = new List<string>();
			foreach (Type t in entities.Concat(selects)) {
				Type impl = typeof(IFC2X3_Impl).Assembly.GetType(ns + ".impl.noedm." + t.Name + "_Impl");
				if (impl == null)
					faults.Add(t.Name + ": no noedm class");
				else if (concrete.Contains(t))
					try {
						Assert.IsType(impl, model.create(t));
						List<PropertyInfo> attrs = explicitAttributes(t, (string[])impl.GetMethod("__getAttributeNames").Invoke(null, null));
						object[] values = attrs.Select((p, i) => valueOf(p.PropertyType, i)).ToArray();
						object obj = model.create(t, values);
						foreach (PropertyInfo p in attrs.Where((p, i) => !Equals(values[i], p.GetValue(obj))))
							faults.Add(t.Name + "." + p.Name + ": read back another value");
					} catch (Exception e) {
						faults.Add(t.Name + ": " + (e.InnerException ?? e).Message);
					}
			}
			Assert.Empty(faults);
		}

		/// <summary>
		/// The properties of the names that are explicit in t: the declaration nearest to t decides,
		/// so an attribute redeclared as derived drops out.
		/// </summary>
		private static List<PropertyInfo> explicitAttributes(Type t, string[] names)
		{
			Dictionary<string, (PropertyInfo, EDMAttributeAttribute)> nearest = new Dictionary<string, (PropertyInfo, EDMAttributeAttribute)>(StringComparer.OrdinalIgnoreCase);
			for (Type c = t; c != null; c = c.BaseType)
				foreach (PropertyInfo p in c.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
					EDMAttributeAttribute a = p.GetCustomAttribute<EDMAttributeAttribute>();
					if (a != null)
						nearest.TryAdd(a.name, (p, a));
				}
			return names.Select(n => nearest[n]).Where(pa => pa.Item2.isInverseFor == null && pa.Item2.isDerivedBy == null)
				.Select(pa => pa.Item1).ToList();
		}

		/// <summary>A value of type t, told apart from other values by n.</summary>
		private object valueOf(Type t, int n)
		{
			Type u = Nullable.GetUnderlyingType(t) ?? t;
			if (u == typeof(string))
				return "v" + n;
			if (u.IsEnum)
				return Enum.GetValues(u).GetValue(n % Enum.GetValues(u).Length);
			if (u.IsPrimitive)
				return Convert.ChangeType(n + 1, u);
			if (u.Namespace != ns)
				return Activator.CreateInstance(u); // an aggregate
			if (u.IsDefined(typeof(EDMDefinedTypeAttribute), false)) {
				object wrapper = Activator.CreateInstance(u);
				PropertyInfo value = u.GetProperty("Value");
				value.SetValue(wrapper, valueOf(value.PropertyType, n));
				return wrapper;
			}
			Type member = concrete.Concat(types.Where(w => w.IsDefined(typeof(EDMDefinedTypeAttribute), false))).First(c => u.IsAssignableFrom(c));
			return member.IsDefined(typeof(EDMEntityAttribute), false) ? model.create(member) : valueOf(member, n);
		}
	}
}
