/*
 * Represents one IFC2X3 entity instance by nothing but its numeric id, and forwards every
 * attribute read and write to ModelFactoryImpl. Each call passes the schema type, the object
 * itself and the attribute name as a string. The class keeps no attribute values, so each getter
 * goes back to the factory and each setter takes effect only through it. LayerAssignments and
 * StyledByItem can only be read. The _new methods ask the factory to create an attribute value in
 * place, rather than assigning one that was built elsewhere.
 */
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcDimensionCurveTerminator_Impl : IfcDimensionCurveTerminator, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// This is the only per-instance state; the entity key, equality and the hash code all come
		/// from it.
		/// </summary>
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

		public IfcDimensionCurveTerminator_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The cast is an unboxing conversion, so the argument must be a boxed long; a boxed int or
		/// a null throws instead of converting.
		/// </summary>
		public static IfcDimensionCurveTerminator_Impl __create(object id)
		{
			return new IfcDimensionCurveTerminator_Impl((long) id);
		}

		public override bool Equals(object obj)
		{
			// The concrete class is never compared, so wrappers of different entity types that
			// share an id count as equal.
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XOR of its low and high halves, which stays
			// consistent with Equals because both use only the id. For example, id 7 gives 7 ^ 0 =
			// 7, and id 4294967297 (2^32 + 1) gives 1 ^ 1 = 0.
			return (int) (__id & 4294967295L) ^ (int) (__id >> 32 & 4294967295L);
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				// Casting through object converts the factory result at run time, so a result of
				// any other type fails here with InvalidCastException.
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				// The setter is protected and always throws, so callers can only read this inverse
				// attribute; StyledByItem below follows the same rule.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcRepresentationItem Item
		{
			get
			{
				return (IfcRepresentationItem) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Item", typeof(IfcRepresentationItem));
			}
			set
			{
				// The attribute name string must match the schema attribute exactly, because the
				// compiler does not tie it to the property name.
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Item", value, typeof(IfcRepresentationItem));
			}
		}

		/// <summary>
		/// Passes the caller's type along with the declared IfcRepresentationItem type, so the
		/// caller picks the concrete type of the new element, and the result is still cast to the
		/// declared type.
		/// </summary>
		public override IfcRepresentationItem Item_new(System.Type type)
		{
			return (IfcRepresentationItem) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Item", typeof(IfcRepresentationItem), type);
		}

		public override Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment> Styles
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment>) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Styles", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment>));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Styles", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment>));
			}
		}

		/// <summary>
		/// Aggregate counterpart of Item_new: it calls createAttrAggr, passes null where Item_new
		/// passes an element type, and casts the result to the set type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment> Styles_new()
		{
			return (Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment>) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Styles", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment>), null);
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

		public override IfcAnnotationCurveOccurrence AnnotatedCurve
		{
			get
			{
				return (IfcAnnotationCurveOccurrence) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AnnotatedCurve", typeof(IfcAnnotationCurveOccurrence));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AnnotatedCurve", value, typeof(IfcAnnotationCurveOccurrence));
			}
		}

		public override IfcAnnotationCurveOccurrence AnnotatedCurve_new(System.Type type)
		{
			return (IfcAnnotationCurveOccurrence) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AnnotatedCurve", typeof(IfcAnnotationCurveOccurrence), type);
		}

		public override IfcDimensionExtentUsage Role
		{
			get
			{
				return (IfcDimensionExtentUsage) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Role", typeof(IfcDimensionExtentUsage));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Role", value, typeof(IfcDimensionExtentUsage));
			}
		}

		/// <summary>
		/// Set once by the static constructor and returned by getFacadeType, so callers get
		/// IfcDimensionCurveTerminator instead of this _Impl class.
		/// </summary>
		protected static System.Type __facadeType;
		static IfcDimensionCurveTerminator_Impl()
		{
			__facadeType = typeof(IfcDimensionCurveTerminator);
		}
	}
}
