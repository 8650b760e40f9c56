/*
 * Gives one IFC2X3 entity a typed surface while its attribute values are reached through
 * ModelFactoryImpl by position. Construction builds an object array holding the model in slot 0,
 * with one more slot for each of the 16 names in __attributeNames. Each property passes this
 * instance, the schema type and a hard-coded 1-based position to getAttrValue or setAttrValue, and
 * the _new methods call createAttrElement for a chosen subtype. Inverse attributes are readable
 * only, because their setters throw. Those positions depend on the order of __attributeNames.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcStructuralPointConnection_Impl : IfcStructuralPointConnection, NoEDMObject
	{
		/// <summary>
		/// Assigned only in the constructor, to an array of length __attributeNames.Length+1.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Hands out the live array rather than a copy, so writes through it reach this entity's
		/// stored values.
		/// </summary>
		public object __getData()
		{
			return __data;
		}
		
		/// <summary>
		/// All attribute calls below pass this schema type along with the instance and position.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(schemas.IFC2X3.IFC2X3);
		}
		
		/// <summary>
		/// The instance is its own key; no attribute value takes part in it.
		/// </summary>
		public override System.Object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// The interface type returned by getFacadeType, fixed once for the class.
		/// </summary>
		protected static System.Type __facadeType = typeof(schemas.IFC2X3.IfcStructuralPointConnection);
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// With 16 names the array has 17 entries: the model goes into slot 0 and slots 1 to 16
		/// start as null. AppliedCondition, for example, is __attributeNames[14] and is accessed
		/// with position 15.
		/// </summary>
		public IfcStructuralPointConnection_Impl(System.Object model) {
			object[] a = new object[__attributeNames.Length+1];
			a[0] = (System.Object) model;
			__data = a;
			
		}
		
		/// <summary>
		/// Static factory that only calls the constructor with the given model.
		/// </summary>
		public static Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcStructuralPointConnection_Impl __create(System.Object model)
		{
			return new Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcStructuralPointConnection_Impl(model);
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
		
			get {
				// A stored value of another type makes this cast throw InvalidCastException.
				return ((Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  1, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId))));
			}
		
			set {
				// As in the other entity classes, only GlobalId passes true as the final
				// setAttrValue argument; every other setter here passes false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 1, (System.Object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId),/*written */true);
			}
		
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
		
			get {
				return ((Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory))));
			}
		
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 2, (System.Object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory),/*written */false);
			}
		
		}
		
		/// <summary>
		/// The type argument picks the concrete class createAttrElement builds for position 2; the
		/// result is cast to IfcOwnerHistory.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
				return ((Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject) this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory),type)));
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
		
			get {
				return ((Melvedex.Express.schemas.IFC2X3.IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  3, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel))));
			}
		
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 3, (System.Object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel),/*written */false);
			}
		
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
		
			get {
				return ((Melvedex.Express.schemas.IFC2X3.IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  4, typeof(Melvedex.Express.schemas.IFC2X3.IfcText))));
			}
		
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 4, (System.Object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText),/*written */false);
			}
		
		}
		
		/// <summary>
		/// Readable through getAttrValue at position 5, but any write through the protected setter
		/// throws NoWriteException.
		/// </summary>
		public override  InverseType<IfcRelAssigns> HasAssignments {
			get {
				return ((InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  5, typeof(InverseType<IfcRelAssigns>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override  InverseType<IfcRelDecomposes> IsDecomposedBy {
			get {
				return ((InverseType<IfcRelDecomposes>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  6, typeof(InverseType<IfcRelDecomposes>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override  InverseType<IfcRelDecomposes> Decomposes {
			get {
				return ((InverseType<IfcRelDecomposes>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  7, typeof(InverseType<IfcRelDecomposes>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override  InverseType<IfcRelAssociates> HasAssociations {
			get {
				return ((InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  8, typeof(InverseType<IfcRelAssociates>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType {
		
			get {
				return ((Melvedex.Express.schemas.IFC2X3.IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  9, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel))));
			}
		
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 9, (System.Object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel),/*written */false);
			}
		
		}
		
		public override  InverseType<IfcRelDefines> IsDefinedBy {
			get {
				return ((InverseType<IfcRelDefines>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  10, typeof(InverseType<IfcRelDefines>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement {
		
			get {
				return ((Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  11, typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement))));
			}
		
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 11, (System.Object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement),/*written */false);
			}
		
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
				return ((Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject) this, 11, typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement),type)));
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation {
		
			get {
				return ((Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  12, typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation))));
			}
		
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 12, (System.Object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation),/*written */false);
			}
		
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(System.Type type)
		{
				return ((Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject) this, 12, typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation),type)));
		}
		
		public override  InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				return ((InverseType<IfcRelAssignsToProduct>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  13, typeof(InverseType<IfcRelAssignsToProduct>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Inverse attribute at position 14, the slot that AppliedLoad occupies in the point action
		/// class; positions are per class and are not shared between entity types.
		/// </summary>
		public override  InverseType<IfcRelConnectsStructuralActivity> AssignedStructuralActivity {
			get {
				return ((InverseType<IfcRelConnectsStructuralActivity>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  14, typeof(InverseType<IfcRelConnectsStructuralActivity>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// AppliedCondition can be set directly or created in place through AppliedCondition_new;
		/// both use position 15.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition AppliedCondition {
		
			get {
				return ((Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  15, typeof(Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition))));
			}
		
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 15, (System.Object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition),/*written */false);
			}
		
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition AppliedCondition_new(System.Type type)
		{
				return ((Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject) this, 15, typeof(Melvedex.Express.schemas.IFC2X3.IfcBoundaryCondition),type)));
		}
		
		/// <summary>
		/// Position 16 is the last, matching the 16 entries of __attributeNames; like the other
		/// inverse attributes it cannot be written.
		/// </summary>
		public override  InverseType<IfcRelConnectsStructuralMember> ConnectsStructuralMembers {
			get {
				return ((InverseType<IfcRelConnectsStructuralMember>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  16, typeof(InverseType<IfcRelConnectsStructuralMember>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
			/// <summary>
			/// The name at index i is accessed with position i+1. Adding, removing or reordering
			/// names without updating every hard-coded position makes accessors hit the wrong
			/// attribute, and the count also sets the constructor's array size.
			/// </summary>
			private static string[] __attributeNames = new System.String[]{ "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "AssignedStructuralActivity", "AppliedCondition", "ConnectsStructuralMembers" };
			
		/// <summary>
		/// Returns the shared static array itself, so changing an element changes the names
		/// reported for all instances.
		/// </summary>
		public static System.String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
