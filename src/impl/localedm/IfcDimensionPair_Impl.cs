/*
 * Gives access to one IFC2X3 entity that links two draughting callouts, a relating one and a
 * related one, and carries a name and a description. The object holds only its id. Each property
 * hands the schema type, the object itself and the attribute name to ModelFactoryImpl, which does
 * the actual storing and fetching. Both callout attributes can either be assigned or be created in
 * place through their _new methods.
 */
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcDimensionPair_Impl : IfcDimensionPair, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcDimensionPair_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes the key, so only a boxed long is accepted; any other boxed type, or null,
		/// throws.
		/// </summary>
		public static IfcDimensionPair_Impl __create(object id)
		{
			return new IfcDimensionPair_Impl((long) id);
		}

		public override bool Equals(object obj)
		{
			// Equality uses the id alone, once the other object is both an EntityType and a
			// LocalEDMObject; the wrapper's own class plays no part.
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
		}

		public override int GetHashCode()
		{
			// XOR of the id's low and high 32-bit halves; for example, id 3 hashes to 3, and equal
			// ids always give equal hashes.
			return (int) (__id & 4294967295L) ^ (int) (__id >> 32 & 4294967295L);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		public override IfcText Description
		{
			get
			{
				return (IfcText) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}

		public override IfcDraughtingCallout RelatingDraughtingCallout
		{
			get
			{
				return (IfcDraughtingCallout) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingDraughtingCallout", typeof(IfcDraughtingCallout));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingDraughtingCallout", value, typeof(IfcDraughtingCallout));
			}
		}

		/// <summary>
		/// Hands the caller's chosen type to createAttrElement next to the declared
		/// IfcDraughtingCallout type, and casts the created element back to the declared type.
		/// </summary>
		public override IfcDraughtingCallout RelatingDraughtingCallout_new(System.Type type)
		{
			return (IfcDraughtingCallout) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingDraughtingCallout", typeof(IfcDraughtingCallout), type);
		}

		public override IfcDraughtingCallout RelatedDraughtingCallout
		{
			get
			{
				return (IfcDraughtingCallout) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedDraughtingCallout", typeof(IfcDraughtingCallout));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedDraughtingCallout", value, typeof(IfcDraughtingCallout));
			}
		}

		/// <summary>
		/// Works the same way as RelatingDraughtingCallout_new, except that it targets the other
		/// attribute name.
		/// </summary>
		public override IfcDraughtingCallout RelatedDraughtingCallout_new(System.Type type)
		{
			return (IfcDraughtingCallout) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedDraughtingCallout", typeof(IfcDraughtingCallout), type);
		}

		/// <summary>
		/// getFacadeType returns this field, which the static constructor fills with
		/// IfcDimensionalPair's facade type IfcDimensionPair.
		/// </summary>
		protected static System.Type __facadeType;
		static IfcDimensionPair_Impl()
		{
			__facadeType = typeof(IfcDimensionPair);
		}
	}
}
