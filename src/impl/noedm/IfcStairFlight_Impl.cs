/*
 * Represents one stair-flight entity of the IFC2X3 schema as an object whose attribute values are
 * not kept in ordinary fields. The constructor allocates an object array with the owning model in
 * slot 0 and room for one entry per attribute name. Every property forwards to ModelFactoryImpl,
 * passing the schema type, this instance, a fixed attribute number and the expected type. Writable
 * attributes go through getAttrValue and setAttrValue, and entity-valued ones also offer a _new
 * method through createAttrElement. Inverse relations can be read but not written, because their
 * setters throw. Attribute numbers are 1-based positions in __attributeNames, so the array and the
 * accessors must change together.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
		/// <summary>
		/// Implements both the IfcStairFlight facade, whose properties it overrides, and
		/// NoEDMObject, the type every accessor casts this to before handing it to
		/// ModelFactoryImpl.
		/// </summary>
		public class IfcStairFlight_Impl:IfcStairFlight, Melvedex.Express.runtime.impl.noedm.NoEDMObject { 

		/// <summary>
		/// Holds the object array built by the constructor, typed as plain object. Index 0 is the
		/// model, and the remaining slots are sized to match __attributeNames.
		/// </summary>
		protected object __data;

		/// <summary>
		/// Returns the same array instance the constructor stored, not a copy, so any change made
		/// through the result is seen by this entity.
		/// </summary>
		public object __getData() {
		return __data; 
		}
		/// <summary>
		/// Every accessor passes this value as the first argument to ModelFactoryImpl, which ties
		/// all attribute numbers in this class to the IFC2X3 schema.
		/// </summary>
		public System.Type __getSchemaType() {
		return typeof (IFC2X3); 
		}
		/// <summary>
		/// Uses the instance itself as its key rather than any attribute such as GlobalId, so the
		/// key does not change when attribute values change.
		/// </summary>
		public override System.Object getEntityKey() {
		return this; 
		}
		/// <summary>
		/// Reports the facade type IfcStairFlight from the shared static field, not this
		/// implementation class.
		/// </summary>
		public override System.Type getFacadeType() {
		return __facadeType; 
		}
		/// <summary>
		/// Takes the model as an untyped object and only stores it. No attribute is assigned here,
		/// so every array slot after index 0 starts as null.
		/// </summary>
		public IfcStairFlight_Impl(System.Object model) {
		// The length is one more than the attribute count so that index 0 can hold the model: with
		// 30 names the array has 31 elements. __attributeNames is set by a static initializer, so
		// it exists before any constructor runs and its Length is safe to read here.
		object[]  data = new System.Object [__attributeNames.Length+1]; 
		data[0] = model; 
		__data = data; 
		}
		/// <summary>
		/// Static factory that does the same as calling the constructor with the same model.
		/// </summary>
		public static IfcStairFlight_Impl __create(System.Object model) {
		return new IfcStairFlight_Impl(model); 
		}

		/// <summary>
		/// Shared by all instances and returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof (IfcStairFlight); 

		/// <summary>
		/// GlobalId is attribute 1, the first name in __attributeNames; each later property uses
		/// the next number in the same order.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId { 
		get { 
		return  (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1 , typeof(IfcGloballyUniqueId))
		; 
		} 
		set { 
		// This is the only setter in the entity that passes true as the last argument to
		// setAttrValue; every other writable attribute passes false.
		Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1 , value , typeof(IfcGloballyUniqueId), true); 
		} 
		}
		/// <summary>
		/// OwnerHistory, attribute 2, holds an entity reference, so besides get and set it has
		/// OwnerHistory_new to create the referenced element at this attribute.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory { 
		get { 
		return  (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2 , typeof(IfcOwnerHistory))
		; 
		} 
		set { 
		Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2 , value , typeof(IfcOwnerHistory), false); 
		} 
		}
		/// <summary>
		/// Asks createAttrElement for a new element at attribute 2, passing both the declared type
		/// IfcOwnerHistory and the caller's type. The result is cast back to IfcOwnerHistory, so an
		/// object of any other type makes the cast throw InvalidCastException.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new (System.Type type) {
			return  (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this ,  2 , typeof(IfcOwnerHistory), type); 
		}
		/// <summary>
		/// The getter casts the untyped result of getAttrValue to IfcLabel; a null result passes
		/// the cast unchanged and comes back as null.
		/// </summary>
		public override IfcLabel Name { 
		get { 
		return  (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3 , typeof(IfcLabel))
		; 
		} 
		set { 
		Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3 , value , typeof(IfcLabel), false); 
		} 
		}
		public override IfcText Description { 
		get { 
		return  (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4 , typeof(IfcText))
		; 
		} 
		set { 
		Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4 , value , typeof(IfcText), false); 
		} 
		}
		/// <summary>
		/// Inverse relation at attribute 5. Like every InverseType property in this class, it can
		/// be read but not assigned.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments { 
		get { 
		return  (InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5 , typeof(InverseType<IfcRelAssigns>))
		; 
		} 
		protected set { 
		// The setter is protected, so code outside the class hierarchy cannot call it, and code
		// inside the hierarchy that calls it gets a NoWriteException.
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy { 
		get { 
		return  (InverseType<IfcRelDecomposes>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6 , typeof(InverseType<IfcRelDecomposes>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		public override InverseType<IfcRelDecomposes> Decomposes { 
		get { 
		return  (InverseType<IfcRelDecomposes>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7 , typeof(InverseType<IfcRelDecomposes>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		public override InverseType<IfcRelAssociates> HasAssociations { 
		get { 
		return  (InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8 , typeof(InverseType<IfcRelAssociates>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		/// <summary>
		/// ObjectType is attribute 9 because it follows four inverse relations in the name order,
		/// so its number is not its position among the writable attributes.
		/// </summary>
		public override IfcLabel ObjectType { 
		get { 
		return  (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9 , typeof(IfcLabel))
		; 
		} 
		set { 
		Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9 , value , typeof(IfcLabel), false); 
		} 
		}
		/// <summary>
		/// IsDefinedBy, attribute 10, follows the inverse pattern: it is read through getAttrValue
		/// and its setter throws.
		/// </summary>
		public override InverseType<IfcRelDefines> IsDefinedBy { 
		get { 
		return  (InverseType<IfcRelDefines>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10 , typeof(InverseType<IfcRelDefines>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		/// <summary>
		/// The placement at attribute 11 follows the same get, set and _new pattern as
		/// OwnerHistory.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement { 
		get { 
		return  (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11 , typeof(IfcObjectPlacement))
		; 
		} 
		set { 
		Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11 , value , typeof(IfcObjectPlacement), false); 
		} 
		}
		/// <summary>
		/// Creates the placement element at attribute 11. The caller's type is passed through
		/// alongside the declared type IfcObjectPlacement, which is also the type the result is
		/// cast to.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new (System.Type type) {
			return  (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this ,  11 , typeof(IfcObjectPlacement), type); 
		}
		public override IfcProductRepresentation Representation { 
		get { 
		return  (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12 , typeof(IfcProductRepresentation))
		; 
		} 
		set { 
		Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12 , value , typeof(IfcProductRepresentation), false); 
		} 
		}
		/// <summary>
		/// The same creation pattern as ObjectPlacement_new, applied to the product representation
		/// at attribute 12.
		/// </summary>
		public override IfcProductRepresentation Representation_new (System.Type type) {
			return  (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this ,  12 , typeof(IfcProductRepresentation), type); 
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy { 
		get { 
		return  (InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13 , typeof(InverseType<IfcRelAssignsToProduct>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		/// <summary>
		/// Tag, attribute 14, is the only writable attribute in the run of numbers from 13 to 26;
		/// every other number in that run is an inverse relation.
		/// </summary>
		public override IfcIdentifier Tag { 
		get { 
		return  (IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14 , typeof(IfcIdentifier))
		; 
		} 
		set { 
		Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14 , value , typeof(IfcIdentifier), false); 
		} 
		}
		public override InverseType<IfcRelFillsElement> FillsVoids { 
		get { 
		return  (InverseType<IfcRelFillsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15 , typeof(InverseType<IfcRelFillsElement>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		/// <summary>
		/// ConnectedTo (16) and ConnectedFrom (25) have the same element type,
		/// IfcRelConnectsElements, so only the attribute number tells them apart.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo { 
		get { 
		return  (InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16 , typeof(InverseType<IfcRelConnectsElements>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		public override InverseType<IfcRelCoversBldgElements> HasCoverings { 
		get { 
		return  (InverseType<IfcRelCoversBldgElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17 , typeof(InverseType<IfcRelCoversBldgElements>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		public override InverseType<IfcRelProjectsElement> HasProjections { 
		get { 
		return  (InverseType<IfcRelProjectsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18 , typeof(InverseType<IfcRelProjectsElement>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember { 
		get { 
		return  (InverseType<IfcRelConnectsStructuralElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 19 , typeof(InverseType<IfcRelConnectsStructuralElement>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
		get { 
		return  (InverseType<IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20 , typeof(InverseType<IfcRelReferencedInSpatialStructure>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		public override InverseType<IfcRelConnectsPortToElement> HasPorts { 
		get { 
		return  (InverseType<IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 21 , typeof(InverseType<IfcRelConnectsPortToElement>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		public override InverseType<IfcRelVoidsElement> HasOpenings { 
		get { 
		return  (InverseType<IfcRelVoidsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 22 , typeof(InverseType<IfcRelVoidsElement>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
		get { 
		return  (InverseType<IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 23 , typeof(InverseType<IfcRelConnectsWithRealizingElements>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { 
		get { 
		return  (InverseType<IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 24 , typeof(InverseType<IfcRelSpaceBoundary>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		/// <summary>
		/// Uses the same relation type as ConnectedTo but attribute 25. If the two numbers were
		/// swapped, each property would return the other attribute's value with no type error,
		/// because the cast target is identical.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedFrom { 
		get { 
		return  (InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 25 , typeof(InverseType<IfcRelConnectsElements>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { 
		get { 
		return  (InverseType<IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 26 , typeof(InverseType<IfcRelContainedInSpatialStructure>))
		; 
		} 
		protected set { 
		throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		} 
		}
		/// <summary>
		/// The counts are typed Nullable&lt;long&gt;, so an unset count can come back as null
		/// rather than zero.
		/// </summary>
		public override Nullable<long> NumberOfRiser { 
		get { 
		// Casting to Nullable<long> unboxes the result. A null result gives a nullable with no
		// value and a boxed long gives that value, but a boxed value of another numeric type, such
		// as int, throws InvalidCastException.
		return  (Nullable<long>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 27 , typeof(Nullable<long>))
		; 
		} 
		set { 
		Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 27 , value , typeof(Nullable<long>), false); 
		} 
		}
		public override Nullable<long> NumberOfTreads { 
		get { 
		return  (Nullable<long>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 28 , typeof(Nullable<long>))
		; 
		} 
		set { 
		Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 28 , value , typeof(Nullable<long>), false); 
		} 
		}
		/// <summary>
		/// RiserHeight (29) and TreadLength (30) are the last two attributes, and both use
		/// IfcPositiveLengthMeasure.
		/// </summary>
		public override IfcPositiveLengthMeasure RiserHeight { 
		get { 
		return  (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 29 , typeof(IfcPositiveLengthMeasure))
		; 
		} 
		set { 
		Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 29 , value , typeof(IfcPositiveLengthMeasure), false); 
		} 
		}
		public override IfcPositiveLengthMeasure TreadLength { 
		get { 
		return  (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 30 , typeof(IfcPositiveLengthMeasure))
		; 
		} 
		set { 
		Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 30 , value , typeof(IfcPositiveLengthMeasure), false); 
		} 
		}
		/// <summary>
		/// The order of this array defines the attribute numbers used by every accessor: the name
		/// at index i is attribute i+1. For example, "Tag" is at index 13 and is read with number
		/// 14. The accessors hard-code their numbers, so reordering the names breaks that match,
		/// and adding a name also changes the array size set in the constructor.
		/// </summary>
		private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "HasCoverings", "HasProjections", "HasStructuralMember", "ReferencedInStructures", "HasPorts", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "NumberOfRiser", "NumberOfTreads", "RiserHeight", "TreadLength"}; 
		/// <summary>
		/// Returns the shared static array itself, not a copy, so a caller that writes into it
		/// changes the names that every later caller sees.
		/// </summary>
		public static System.String[] __getAttributeNames() {
		return __attributeNames; 
		} 
		} 
} 
