/*
 * Presents one IFC2X3 flow moving device record, known only by a long id, as an object whose
 * properties all forward to ModelFactoryImpl. The instance holds no attribute values. Each getter
 * passes the IFC2X3 schema type, this instance, the attribute name and the expected type to
 * getAttrValue and casts the result. Each writable setter passes the new value to setAttrValue the
 * same way. Inverse relationship properties can only be read, the _new methods ask the factory to
 * create an element for a reference attribute, and equality and hashing use the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcFlowMovingDevice by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcFlowMovingDevice_Impl : IfcFlowMovingDevice, LocalEDMObject
	{
		/// <summary>
		/// The database id this wrapper stands for. It is set once by the constructor, nothing in
		/// this class changes it, and it is the only input to getEntityKey, Equals and GetHashCode.
		/// </summary>
		protected long __id;

		/// <summary>
		/// Equals on any wrapper reads the other object's id through this method via the
		/// LocalEDMObject interface.
		/// </summary>
		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Every attribute call below passes this value, so all lookups run against the IFC2X3
		/// schema whatever the instance.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// Returns the id boxed as an object, so anything keyed on the entity key compares boxed
		/// longs rather than wrapper instances.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}

		/// <summary>
		/// Reports the interface type stored in __facadeType, not the runtime class
		/// IfcFlowMovingDevice_Impl.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Any long is accepted without a check; whether a record with that id exists only matters
		/// once an attribute is read or written through the factory.
		/// </summary>
		public IfcFlowMovingDevice_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The argument is unboxed straight to long. A boxed int or other numeric type throws
		/// InvalidCastException, and null throws NullReferenceException, so callers must pass a
		/// boxed long.
		/// </summary>
		public static IfcFlowMovingDevice_Impl __create(object id)
		{
			return new IfcFlowMovingDevice_Impl((long)id);
		}

		/// <summary>
		/// True only when the other object is both an EntityType and a LocalEDMObject and carries
		/// the same id. Schema and entity class are not compared, so wrappers of two different
		/// entity classes built from the same id compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the 64-bit id to 32 bits by XOR of its low and high halves. For example, id 5
			// hashes to 5, and id 4294967301 (high half 1, low half 5) hashes to 5 ^ 1 = 4. It
			// reads only the id, so it stays consistent with Equals.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// If the factory returns an object of another type for this name, the cast throws
				// InvalidCastException here rather than inside the factory.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				// The setter does no checking of its own. The value and its declared type go
				// straight to the factory under the attribute name.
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

		/// <summary>
		/// Unlike the setter, this passes both the declared type and the caller's type argument to
		/// createAttrElement and casts the element it returns to IfcOwnerHistory. A type argument
		/// that yields anything else makes that cast throw.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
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

		/// <summary>
		/// Inverse attributes are read through the same getAttrValue call as stored ones, only with
		/// an InverseType of the relationship as the expected type.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			// This setter is protected and throws NoWriteException on every call, so not even a
			// subclass can assign the attribute. Every InverseType property in this class follows
			// the same rule.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get
			{
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ObjectType is a plain writable label, unlike the inverse IsDefinedBy that follows.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}

		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get
			{
				return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}
		}

		/// <summary>
		/// Follows the same pattern as OwnerHistory_new for the placement attribute. The type
		/// argument is forwarded untouched, and the result must be castable to IfcObjectPlacement.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}

		public override IfcProductRepresentation Representation
		{
			get
			{
				return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
			}
		}

		/// <summary>
		/// The representation counterpart of ObjectPlacement_new: the declared type
		/// IfcProductRepresentation plus the caller's type go to createAttrElement.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}

		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Tag is read and written as IfcIdentifier here, whereas IfcFlowSegmentType_Impl handles
		/// its Tag as IfcLabel.
		/// </summary>
		public override IfcIdentifier Tag
		{
			get
			{
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
			}
		}

		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get
			{
				return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ConnectedTo and ConnectedFrom both expect InverseType&lt;IfcRelConnectsElements&gt;, so
		/// only the attribute name tells the two lookups apart.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelCoversBldgElements> HasCoverings
		{
			get
			{
				return (InverseType<IfcRelCoversBldgElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasCoverings", typeof(InverseType<IfcRelCoversBldgElements>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get
			{
				return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
		{
			get
			{
				return (InverseType<IfcRelConnectsStructuralElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasStructuralMember", typeof(InverseType<IfcRelConnectsStructuralElement>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get
			{
				return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get
			{
				return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get
			{
				return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get
			{
				return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get
			{
				return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get
			{
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// The last inverse attribute; like all the others it is fetched by name on every access
		/// and rejects writes.
		/// </summary>
		public override InverseType<IfcRelFlowControlElements> HasControlElements
		{
			get
			{
				return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// This static field is shared by all instances. It holds the interface type that
		/// getFacadeType reports in place of the implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcFlowMovingDevice);
	}
}
