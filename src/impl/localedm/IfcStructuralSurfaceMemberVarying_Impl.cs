/*
 * Represents one IFC2X3 entity instance as a lightweight handle that holds only a numeric id. All
 * attribute data is reached through static ModelFactoryImpl calls. Every getter and setter passes
 * the schema type, this handle, the attribute name as a string and the declared attribute type.
 * Identity, equality and hashing derive from the id alone, so two handles built with the same id
 * behave as the same instance. Inverse and derived attributes can be read, but any write throws
 * NoWriteException, while the _new methods ask the factory to create a nested element or aggregate
 * for one attribute.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;
	using Express.schemas.IFC2X3;
	using LocalEDMObject=Melvedex.Express.runtime.impl.localedm.LocalEDMObject;
	
	
	
	
	
	
	/// <summary>
	/// Implements the IfcStructuralSurfaceMemberVarying facade and LocalEDMObject; the constructor
	/// only stores the id and does not check it against any model.
	/// </summary>
	public class IfcStructuralSurfaceMemberVarying_Impl : IfcStructuralSurfaceMemberVarying, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		
		
		/// <summary>
		/// The only instance state: the id serves as entity key, for equality and for hashing, and
		/// reaches the factory through this in every attribute call; it is set once in the
		/// constructor and nothing here changes it.
		/// </summary>
		protected long __id;
		
		public long __getId()
		{
			return this.__id;
		}
		
		public System.Type __getSchemaType()
		{
			// Passed as the first argument of every ModelFactoryImpl call below, and the same
			// IFC2X3 type for every instance.
			return typeof(IFC2X3);
		}
		
		public override object getEntityKey()
		{
			// The key is the boxed id, so two keys for the same id are equal under object.Equals
			// but not under reference comparison.
			return this.__id;
		}
		
		/// <summary>
		/// Static, so one Type is shared by all instances; getFacadeType returns this interface
		/// type rather than the _Impl class.
		/// </summary>
		static protected System.Type __facadeType = typeof(IfcStructuralSurfaceMemberVarying);
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		public IfcStructuralSurfaceMemberVarying_Impl(long id):base()
		{
			this.__id = id;
		}
		
		/// <summary>
		/// The id argument must be a boxed long: unboxing a boxed int or any other type throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcStructuralSurfaceMemberVarying_Impl __create(object id)
		{
			return new IfcStructuralSurfaceMemberVarying_Impl(((System.Int64) id));
		}
		
		
		/// <summary>
		/// The other object must be both an EntityType and a LocalEDMObject and carry the same id;
		/// its class is not compared, and null or a non-entity gives false.
		/// </summary>
		public  override  bool Equals(object obj)
		{
			return ((obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (this.__id == ((LocalEDMObject) obj).__getId()));
		}
		
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves: id 4294967298 (2^32
		/// + 2) gives 2 ^ 1 = 3, and id 5 gives 5. Equal ids always give equal hashes, matching
		/// Equals.
		/// </summary>
		public  override  int GetHashCode()
		{
			return (((int) ((this.__id & 4294967295L))) ^ ((int) (((this.__id >> 32) 
						& 4294967295L))));
		}
		
		/// <summary>
		/// There is no local storage: the setter hands the value to the factory, and the getter
		/// reads it back and casts the returned object to the declared type.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
			get
			{
				return ((IfcGloballyUniqueId) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))));
			}
		}
		
		public override IfcOwnerHistory OwnerHistory
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
			get
			{
				return ((IfcOwnerHistory) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))));
			}
		}
		
		/// <summary>
		/// The caller's type selects the concrete class to create, while typeof(IfcOwnerHistory)
		/// gives the declared attribute type; the new element is returned cast to that declared
		/// type.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return ((IfcOwnerHistory) (ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type)));
		}

		public override IfcLabel Name
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
			get
			{
				return ((IfcLabel) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel))));
			}
		}

		public override IfcText Description
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
			get
			{
				return ((IfcText) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText))));
			}
		}

		/// <summary>
		/// Inverse attribute: it reads through the factory like a stored one, but its protected
		/// setter always throws NoWriteException, so even a subclass cannot assign it.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcRelAssigns>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>))));
			}
		}
		
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcRelDecomposes>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>))));
			}
		}

		public override InverseType<IfcRelDecomposes> Decomposes
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcRelDecomposes>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>))));
			}
		}

		public override InverseType<IfcRelAssociates> HasAssociations
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcRelAssociates>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>))));
			}
		}
		
		public override IfcLabel ObjectType
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
			get
			{
				return ((IfcLabel) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel))));
			}
		}

		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcRelDefines>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>))));
			}
		}
		
		public override IfcObjectPlacement ObjectPlacement
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}
			get
			{
				return ((IfcObjectPlacement) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement))));
			}
		}
		
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			return ((IfcObjectPlacement) (ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type)));
		}

		public override IfcProductRepresentation Representation
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
			}
			get
			{
				return ((IfcProductRepresentation) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation))));
			}
		}
		
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			return ((IfcProductRepresentation) (ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type)));
		}

		/// <summary>
		/// Follows the same read-only pattern as HasAssignments, as do the other inverse attributes
		/// below.
		/// </summary>
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcRelAssignsToProduct>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>))));
			}
		}

		public override InverseType<IfcRelConnectsStructuralActivity> AssignedStructuralActivity
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcRelConnectsStructuralActivity>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "AssignedStructuralActivity", typeof(InverseType<IfcRelConnectsStructuralActivity>))));
			}
		}
		
		public override InverseType<IfcRelConnectsStructuralElement> ReferencesElement
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcRelConnectsStructuralElement>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencesElement", typeof(InverseType<IfcRelConnectsStructuralElement>))));
			}
		}

		public override InverseType<IfcRelConnectsStructuralMember> ConnectedBy
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcRelConnectsStructuralMember>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedBy", typeof(InverseType<IfcRelConnectsStructuralMember>))));
			}
		}

		public override IfcStructuralSurfaceTypeEnum PredefinedType
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PredefinedType", value, typeof(IfcStructuralSurfaceTypeEnum));
			}
			get
			{
				return ((IfcStructuralSurfaceTypeEnum) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PredefinedType", typeof(IfcStructuralSurfaceTypeEnum))));
			}
		}
		
		public override IfcPositiveLengthMeasure Thickness
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Thickness", value, typeof(IfcPositiveLengthMeasure));
			}
			get
			{
				return ((IfcPositiveLengthMeasure) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Thickness", typeof(IfcPositiveLengthMeasure))));
			}
		}
		
		/// <summary>
		/// A list attribute written as a whole: the setter passes the entire ListType to the
		/// factory in one call.
		/// </summary>
		public override ListType<IfcPositiveLengthMeasure> SubsequentThickness
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "SubsequentThickness", value, typeof(ListType<IfcPositiveLengthMeasure>));
			}
			get
			{
				return ((ListType<IfcPositiveLengthMeasure>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "SubsequentThickness", typeof(ListType<IfcPositiveLengthMeasure>))));
			}
		}

		/// <summary>
		/// Unlike the element creators, this takes no type from the caller and passes null as the
		/// last argument to createAttrAggr, so the list type is fixed by
		/// typeof(ListType&lt;IfcPositiveLengthMeasure&gt;).
		/// </summary>
		public override ListType<IfcPositiveLengthMeasure> SubsequentThickness_new()
		{
			return ((ListType<IfcPositiveLengthMeasure>) (ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "SubsequentThickness", typeof(ListType<IfcPositiveLengthMeasure>), null)));
		}

		public override IfcShapeAspect VaryingThicknessLocation
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "VaryingThicknessLocation", value, typeof(IfcShapeAspect));
			}
			get
			{
				return ((IfcShapeAspect) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "VaryingThicknessLocation", typeof(IfcShapeAspect))));
			}
		}
		
		public override IfcShapeAspect VaryingThicknessLocation_new(System.Type type)
		{
			return ((IfcShapeAspect) (ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "VaryingThicknessLocation", typeof(IfcShapeAspect), type)));
		}

		/// <summary>
		/// Declared with the same list type as SubsequentThickness but read-only: writes throw
		/// NoWriteException, and the value comes only from getAttrValue.
		/// </summary>
		public override ListType<IfcPositiveLengthMeasure> VaryingThickness
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((ListType<IfcPositiveLengthMeasure>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "VaryingThickness", typeof(ListType<IfcPositiveLengthMeasure>))));
			}
		}
	}
}
