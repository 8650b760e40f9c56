
/*
 * Backs IfcCovering entities with a per-instance object array that has one slot per attribute
 * name, plus slot 0 for the model passed to the constructor. Each of the 29 properties passes
 * ModelFactoryImpl the schema type, this object, a 1-based index and the declared type. The index
 * equals the attribute's position in __attributeNames plus one. Nine attributes are writable
 * through setAttrValue, and three of them also get a _new method that builds the element through
 * createAttrElement. The other twenty are inverse attributes whose protected setters throw
 * NoWriteException, so they can only be read.
 */
using sr = Melvedex.Express.runtime.basetypes;
using sm = Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>
	/// Implementations of <see cref="IfcCovering"/>. <p>
	/// schema: <see cref="Melvedex.Express.schemas.IFC2X3.impl.noedm.IFC2X3 "/> </p>
	/// model: IFC2X3</summary>
	public class IfcCovering_Impl : IfcCovering, sm.NoEDMObject
	{
		/// <summary>
		/// Always holds the object[] built by the constructor. __getData returns this reference
		/// itself, so every caller works on the same array.
		/// </summary>
		protected object __data;
		public object __getData() {
			return __data;
		}
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The key is the instance reference, so entities compare by identity, not by attribute
		/// values.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		public override Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// With 29 names the array has 30 slots: the model at 0, then attributes 1 to 29. A new
		/// attribute needs a name in __attributeNames, or it has no slot.
		/// </summary>
		public IfcCovering_Impl(object model) {
			var data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}
		/// <summary>
		/// Static factory with the same argument and result as the constructor.
		/// </summary>
		public static IfcCovering_Impl __create(object model) {return new IfcCovering_Impl(model);}
#region Attributes

		public override IfcGloballyUniqueId GlobalId{
			get {return (IfcGloballyUniqueId)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// Only this setter in the class passes true as the last setAttrValue argument. Every
			// other writable attribute passes false.
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);}
		}

		public override IfcOwnerHistory OwnerHistory{
			get {return (IfcOwnerHistory)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);}
		}

		/// <summary>
		/// Index 2 goes to createAttrElement along with the requested concrete type. The cast to
		/// IfcOwnerHistory throws if a non-null result is of another type.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{ return (IfcOwnerHistory)sm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory),type); }

		public override IfcLabel Name{
			get {return (IfcLabel)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(IfcLabel), false);}
		}

		public override IfcText Description{
			get {return (IfcText)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(IfcText)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(IfcText), false);}
		}

		/// <summary>
		/// Index 5 starts a run of four inverse attributes (5 to 8). Assigning any of them throws
		/// NoWriteException instead of reaching setAttrValue.
		/// </summary>
		public override sr.InverseType<IfcRelAssigns> HasAssignments{
			get {return (sr.InverseType<IfcRelAssigns>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(sr.InverseType<IfcRelAssigns>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		/// <summary>
		/// IsDecomposedBy and Decomposes share the element type IfcRelDecomposes but are separate
		/// attributes at 6 and 7, so swapping the index literals would silently read the other
		/// relation.
		/// </summary>
		public override sr.InverseType<IfcRelDecomposes> IsDecomposedBy{
			get {return (sr.InverseType<IfcRelDecomposes>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(sr.InverseType<IfcRelDecomposes>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		public override sr.InverseType<IfcRelDecomposes> Decomposes{
			get {return (sr.InverseType<IfcRelDecomposes>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(sr.InverseType<IfcRelDecomposes>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		public override sr.InverseType<IfcRelAssociates> HasAssociations{
			get {return (sr.InverseType<IfcRelAssociates>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(sr.InverseType<IfcRelAssociates>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		/// <summary>
		/// Writable and inverse attributes interleave. ObjectType sits at 9, between inverse
		/// attributes 8 and 10, so an index can't be inferred from whether an attribute is
		/// writable.
		/// </summary>
		public override IfcLabel ObjectType{
			get {return (IfcLabel)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(IfcLabel)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 9, value, typeof(IfcLabel), false);}
		}

		public override sr.InverseType<IfcRelDefines> IsDefinedBy{
			get {return (sr.InverseType<IfcRelDefines>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(sr.InverseType<IfcRelDefines>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		/// <summary>
		/// ObjectPlacement (11) and Representation (12) are the only writable attributes between
		/// the inverse runs, apart from Tag at 14. Both get a _new factory.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement{
			get {return (IfcObjectPlacement)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(IfcObjectPlacement)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 11, value, typeof(IfcObjectPlacement), false);}
		}

		/// <summary>
		/// The requested type is passed on untouched. Only the cast to IfcObjectPlacement
		/// constrains what the caller may ask for.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type)
		{ return (IfcObjectPlacement)sm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 11, typeof(IfcObjectPlacement),type); }

		public override IfcProductRepresentation Representation{
			get {return (IfcProductRepresentation)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 12, typeof(IfcProductRepresentation)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 12, value, typeof(IfcProductRepresentation), false);}
		}

		public override IfcProductRepresentation Representation_new(Type type)
		{ return (IfcProductRepresentation)sm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 12, typeof(IfcProductRepresentation),type); }

		public override sr.InverseType<IfcRelAssignsToProduct> ReferencedBy{
			get {return (sr.InverseType<IfcRelAssignsToProduct>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 13, typeof(sr.InverseType<IfcRelAssignsToProduct>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		/// <summary>
		/// Tag at 14 is the last writable attribute before the long inverse run from 15 to 26.
		/// </summary>
		public override IfcIdentifier Tag{
			get {return (IfcIdentifier)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 14, typeof(IfcIdentifier)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 14, value, typeof(IfcIdentifier), false);}
		}

		public override sr.InverseType<IfcRelFillsElement> FillsVoids{
			get {return (sr.InverseType<IfcRelFillsElement>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 15, typeof(sr.InverseType<IfcRelFillsElement>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		/// <summary>
		/// ConnectedTo (16) and ConnectedFrom (25) both hold IfcRelConnectsElements. Likewise,
		/// HasCoverings (17) and Covers (29) both hold IfcRelCoversBldgElements. Only the index
		/// tells each pair apart.
		/// </summary>
		public override sr.InverseType<IfcRelConnectsElements> ConnectedTo{
			get {return (sr.InverseType<IfcRelConnectsElements>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 16, typeof(sr.InverseType<IfcRelConnectsElements>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		public override sr.InverseType<IfcRelCoversBldgElements> HasCoverings{
			get {return (sr.InverseType<IfcRelCoversBldgElements>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 17, typeof(sr.InverseType<IfcRelCoversBldgElements>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		public override sr.InverseType<IfcRelProjectsElement> HasProjections{
			get {return (sr.InverseType<IfcRelProjectsElement>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 18, typeof(sr.InverseType<IfcRelProjectsElement>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		public override sr.InverseType<IfcRelConnectsStructuralElement> HasStructuralMember{
			get {return (sr.InverseType<IfcRelConnectsStructuralElement>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 19, typeof(sr.InverseType<IfcRelConnectsStructuralElement>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		/// <summary>
		/// ReferencedInStructures (20) and ContainedInStructure (26) hold different relation types
		/// even though both concern spatial structure. Each one's index and type must stay matched
		/// to its own name.
		/// </summary>
		public override sr.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures{
			get {return (sr.InverseType<IfcRelReferencedInSpatialStructure>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 20, typeof(sr.InverseType<IfcRelReferencedInSpatialStructure>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		public override sr.InverseType<IfcRelConnectsPortToElement> HasPorts{
			get {return (sr.InverseType<IfcRelConnectsPortToElement>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 21, typeof(sr.InverseType<IfcRelConnectsPortToElement>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		public override sr.InverseType<IfcRelVoidsElement> HasOpenings{
			get {return (sr.InverseType<IfcRelVoidsElement>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 22, typeof(sr.InverseType<IfcRelVoidsElement>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		public override sr.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization{
			get {return (sr.InverseType<IfcRelConnectsWithRealizingElements>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 23, typeof(sr.InverseType<IfcRelConnectsWithRealizingElements>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		public override sr.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries{
			get {return (sr.InverseType<IfcRelSpaceBoundary>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 24, typeof(sr.InverseType<IfcRelSpaceBoundary>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		public override sr.InverseType<IfcRelConnectsElements> ConnectedFrom{
			get {return (sr.InverseType<IfcRelConnectsElements>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 25, typeof(sr.InverseType<IfcRelConnectsElements>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		public override sr.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure{
			get {return (sr.InverseType<IfcRelContainedInSpatialStructure>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 26, typeof(sr.InverseType<IfcRelContainedInSpatialStructure>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		/// <summary>
		/// At 27, PredefinedType is the last writable attribute. Only the inverse attributes
		/// CoversSpaces and Covers follow it.
		/// </summary>
		public override IfcCoveringTypeEnum PredefinedType{
			get {return (IfcCoveringTypeEnum)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 27, typeof(IfcCoveringTypeEnum)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 27, value, typeof(IfcCoveringTypeEnum), false);}
		}

		public override sr.InverseType<IfcRelCoversSpaces> CoversSpaces{
			get {return (sr.InverseType<IfcRelCoversSpaces>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 28, typeof(sr.InverseType<IfcRelCoversSpaces>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		/// <summary>
		/// Index 29 is the final attribute and maps to __attributeNames[28], the last entry, which
		/// is why the data array has 30 slots.
		/// </summary>
		public override sr.InverseType<IfcRelCoversBldgElements> Covers{
			get {return (sr.InverseType<IfcRelCoversBldgElements>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 29, typeof(sr.InverseType<IfcRelCoversBldgElements>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

#endregion

#region USER METHODS

#endregion
#region STATIC METHODS
		/// <summary>
		/// Returns the shared static array, so writing into it changes the names seen by every
		/// instance and by the constructor's sizing.
		/// </summary>
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
		/// <summary>
		/// Static, so getFacadeType returns the same Type for every instance.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCovering);
		/// <summary>
		/// The declared length 29 must match the initializer count. The order sets each property's
		/// index, and adding or removing a name shifts every later position.
		/// </summary>
		static string[] __attributeNames = new string[29]
		{
			"GlobalId"
			,"OwnerHistory"
			,"Name"
			,"Description"
			,"HasAssignments"
			,"IsDecomposedBy"
			,"Decomposes"
			,"HasAssociations"
			,"ObjectType"
			,"IsDefinedBy"
			,"ObjectPlacement"
			,"Representation"
			,"ReferencedBy"
			,"Tag"
			,"FillsVoids"
			,"ConnectedTo"
			,"HasCoverings"
			,"HasProjections"
			,"HasStructuralMember"
			,"ReferencedInStructures"
			,"HasPorts"
			,"HasOpenings"
			,"IsConnectionRealization"
			,"ProvidesBoundaries"
			,"ConnectedFrom"
			,"ContainedInStructure"
			,"PredefinedType"
			,"CoversSpaces"
			,"Covers"
		};
#endregion
	} // end entity class IfcCovering_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
