/*
 * Gives an IfcBuildingElement entity an in-memory form whose whole state is one object array: slot
 * 0 holds the owning model and each later slot belongs to one schema attribute. Every property
 * getter, setter and `_new` method forwards to ModelFactoryImpl with four things: this object, the
 * schema type IFC2X3, a literal slot index and the attribute's declared type. The index a property
 * passes is its position in __attributeNames plus one, so the property literals and that array
 * must stay in step. Inverse attributes can be read but not assigned: their setters always throw
 * NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcBuildingElement; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcBuildingElement_Impl : IfcBuildingElement, NoEDMObject
	{
		/// <summary>
		/// Typed as object but always set by the constructor to an object[] of
		/// __attributeNames.Length + 1 entries. Here that is 27 slots: the model in slot 0 and
		/// attributes in slots 1 to 26, which stay null until written.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Returns the array reference itself, so whoever receives it shares this entity's storage
		/// rather than a snapshot.
		/// </summary>
		public object __getData()
		{
			return __data;
		}
		/// <summary>
		/// The result is the first argument of every ModelFactoryImpl call in this class, so all
		/// attribute access is resolved against the IFC2X3 schema.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The key is the object reference itself, not an attribute value such as GlobalId.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// Reports the schema-level type held in the static __facadeType, namely
		/// IfcBuildingElement, rather than the runtime `_Impl` class.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// Sizing from __attributeNames.Length works at construction time because static field
		/// initializers have already run before the first instance constructor. The extra slot is
		/// for the model, so attribute indices start at 1 and reach 26 here.
		/// </summary>
		public IfcBuildingElement_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		/// <summary>
		/// Static counterpart of the constructor with identical behaviour; it adds no checks.
		/// </summary>
		public static IfcBuildingElement_Impl __create(object model)
		{
			return new IfcBuildingElement_Impl(model);
		}
		/// <summary>
		/// Slot 1 is __attributeNames[0]. Its setter passes true as the last argument, while every
		/// other setter in this class passes false.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		/// <summary>
		/// Uses slot 2, the same slot as OwnerHistory, and passes both the declared IfcOwnerHistory
		/// and the caller's type. The cast throws InvalidCastException if the returned object is
		/// not an IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}
		/// <summary>
		/// Inverse attribute pattern, repeated at slots 6, 7, 8, 10, 13 and 15 to 26. The getter
		/// reads through ModelFactoryImpl like any other attribute. The protected setter throws
		/// unconditionally, so not even a subclass can assign the attribute through this property.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Writable slot 9 sits between inverse slots 8 and 10. The numbering follows
		/// __attributeNames order, not any grouping by writability.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
		}
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcObjectPlacement ObjectPlacement
		{
			get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcObjectPlacement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcObjectPlacement), false); }
		}
		/// <summary>
		/// Same scheme as OwnerHistory_new, but it targets slot 11 so the created element belongs
		/// to ObjectPlacement.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcObjectPlacement), type);
		}
		public override IfcProductRepresentation Representation
		{
			get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcProductRepresentation)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcProductRepresentation), false); }
		}
		/// <summary>
		/// Targets slot 12, so the created element belongs to Representation.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcProductRepresentation), type);
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelAssignsToProduct>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Worked index: "Tag" is __attributeNames[13], so this property passes 14. It is the last
		/// writable attribute in this class.
		/// </summary>
		public override IfcIdentifier Tag
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcIdentifier), false); }
		}
		/// <summary>
		/// Slots 15 to 26 are all inverse attributes with throwing setters.
		/// </summary>
		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get { return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelFillsElement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelConnectsElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelCoversBldgElements> HasCoverings
		{
			get { return (InverseType<IfcRelCoversBldgElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(InverseType<IfcRelCoversBldgElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get { return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(InverseType<IfcRelProjectsElement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
		{
			get { return (InverseType<IfcRelConnectsStructuralElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelConnectsStructuralElement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get { return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(InverseType<IfcRelReferencedInSpatialStructure>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get { return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelConnectsPortToElement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get { return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelVoidsElement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get { return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelConnectsWithRealizingElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get { return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelSpaceBoundary>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelConnectsElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Slot 26 is the highest index. It equals __attributeNames.Length and is the last valid
		/// position in the 27-slot data array.
		/// </summary>
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get { return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelContainedInSpatialStructure>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Returns the class-wide array itself, so every caller and every instance sees one shared
		/// instance.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcBuildingElement);
		/// <summary>
		/// The order here fixes every slot number. Inserting or removing a name changes the array
		/// length but not the literal indices in the properties above, so those would have to be
		/// renumbered to match.
		/// </summary>
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "HasCoverings", "HasProjections", "HasStructuralMember", "ReferencedInStructures", "HasPorts", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure"};
	}
}
