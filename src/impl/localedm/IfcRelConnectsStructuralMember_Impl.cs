/*
 * Exposes one stored structural-member connection relation through its long id. Each attribute
 * accessor hands the IFC2X3 schema type, this wrapper, a literal attribute name and the declared
 * type to ModelFactoryImpl, then casts the reply. The attribute names are plain strings, so a
 * misspelling shows up only when the call runs. Object-valued attributes also get a _new method
 * that asks the factory to create the value of a chosen type. Equality and hashing use the id
 * alone, so two wrappers built for the same id can stand in for each other in sets and
 * dictionaries.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcRelConnectsStructuralMember by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcRelConnectsStructuralMember_Impl : IfcRelConnectsStructuralMember, LocalEDMObject
	{
		/// <summary>
		/// This is the only instance state, and the constructor sets it. Every attribute value
		/// lives behind ModelFactoryImpl.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			// The schema type is fixed, and every factory call in this class passes it as its
			// first argument.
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

		public IfcRelConnectsStructuralMember_Impl(long id)
		{
			__id = id;
		}

		public static IfcRelConnectsStructuralMember_Impl __create(object id)
		{
			// The cast unboxes, so the argument must be exactly a boxed long. A boxed int or a
			// null argument throws.
			return new IfcRelConnectsStructuralMember_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Both type checks must pass before the cast, which is why that cast cannot fail. Ids
			// are compared without regard to entity class.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Each half is masked to 32 bits and then cast to int, which wraps outside a checked
			// context. For id -1 both halves become -1, so the hash is 0. For id 5 the hash is 5.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// The result is cast to the declared type, so a value of another type stored under
				// this name throws InvalidCastException on read.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}

		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// The caller's type is passed alongside the declared attribute type, and the returned
			// object is cast back to the declared type.
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		public override IfcText Description
		{
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}

		public override IfcStructuralMember RelatingStructuralMember
		{
			get
			{
				// The same declared type is given to the factory and used for the cast on return,
				// so changing one without the other makes the two disagree.
				return (IfcStructuralMember) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingStructuralMember", typeof(IfcStructuralMember));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingStructuralMember", value, typeof(IfcStructuralMember));
			}
		}

		public override IfcStructuralMember RelatingStructuralMember_new(System.Type type)
		{
			// The created object comes back through the same cast as the getter, so a factory
			// result outside the declared type throws here.
			return (IfcStructuralMember) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingStructuralMember", typeof(IfcStructuralMember), type);
		}

		public override IfcStructuralConnection RelatedStructuralConnection
		{
			get
			{
				return (IfcStructuralConnection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedStructuralConnection", typeof(IfcStructuralConnection));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedStructuralConnection", value, typeof(IfcStructuralConnection));
			}
		}

		public override IfcStructuralConnection RelatedStructuralConnection_new(System.Type type)
		{
			return (IfcStructuralConnection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedStructuralConnection", typeof(IfcStructuralConnection), type);
		}

		public override IfcBoundaryCondition AppliedCondition
		{
			get
			{
				return (IfcBoundaryCondition) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AppliedCondition", typeof(IfcBoundaryCondition));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AppliedCondition", value, typeof(IfcBoundaryCondition));
			}
		}

		public override IfcBoundaryCondition AppliedCondition_new(System.Type type)
		{
			// Follows the same create-by-type path as the other _new methods, with
			// AppliedCondition as the attribute name.
			return (IfcBoundaryCondition) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AppliedCondition", typeof(IfcBoundaryCondition), type);
		}

		public override IfcStructuralConnectionCondition AdditionalConditions
		{
			get
			{
				return (IfcStructuralConnectionCondition) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AdditionalConditions", typeof(IfcStructuralConnectionCondition));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AdditionalConditions", value, typeof(IfcStructuralConnectionCondition));
			}
		}

		public override IfcStructuralConnectionCondition AdditionalConditions_new(System.Type type)
		{
			// The attribute name passed here must match the property's literal exactly, or
			// creation and later reads would address different attributes.
			return (IfcStructuralConnectionCondition) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AdditionalConditions", typeof(IfcStructuralConnectionCondition), type);
		}

		public override IfcLengthMeasure SupportedLength
		{
			get
			{
				// This measure attribute has no _new method, so callers assign it through the
				// setter directly.
				return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SupportedLength", typeof(IfcLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SupportedLength", value, typeof(IfcLengthMeasure));
			}
		}

		public override IfcAxis2Placement3D ConditionCoordinateSystem
		{
			get
			{
				return (IfcAxis2Placement3D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConditionCoordinateSystem", typeof(IfcAxis2Placement3D));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConditionCoordinateSystem", value, typeof(IfcAxis2Placement3D));
			}
		}

		public override IfcAxis2Placement3D ConditionCoordinateSystem_new(System.Type type)
		{
			// Creation uses the placement attribute's name and declared type, and the result is
			// cast to that declared type.
			return (IfcAxis2Placement3D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ConditionCoordinateSystem", typeof(IfcAxis2Placement3D), type);
		}

		/// <summary>
		/// Protected static, so it is shared by all instances and visible to subclasses.
		/// getFacadeType returns it in place of the runtime type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelConnectsStructuralMember);
	}
}
