/*
 * Exposes one IFC2X3 entity as a typed object whose attribute values are reached by position
 * rather than held in fields. The constructor builds an object array with the model in slot 0 and
 * one more slot for each name in __attributeNames. Every accessor forwards to ModelFactoryImpl
 * with this instance, the IFC2X3 schema type and the attribute's 1-based position. Plain
 * attributes are written through setAttrValue, the _new methods ask createAttrElement to build a
 * value of a chosen type, and inverse attributes can be read but not set. The positions are
 * written into each accessor by hand, so they must stay in step with the order of
 * __attributeNames.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcStructuralPointAction_Impl : IfcStructuralPointAction, NoEDMObject
	{
		/// <summary>
		/// Set once in the constructor to an object array of length __attributeNames.Length+1;
		/// nothing else in this class assigns it.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Returns the same array reference held in __data, not a copy, so a caller that writes
		/// into it changes this entity's stored values.
		/// </summary>
		public object __getData()
		{
			return __data;
		}
		
		/// <summary>
		/// Every accessor passes this type to ModelFactoryImpl, so all attribute reads and writes
		/// of this entity are tied to the IFC2X3 schema class.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(schemas.IFC2X3.IFC2X3);
		}
		
		/// <summary>
		/// The key is the instance itself rather than any attribute value such as GlobalId.
		/// </summary>
		public override System.Object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// The interface type this implementation stands behind; it is returned by getFacadeType
		/// and is computed once per class, not once per instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(schemas.IFC2X3.IfcStructuralPointAction);
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// With 18 names the array has 19 entries: slot 0 holds the model and slots 1 to 18 start
		/// as null. For example AppliedLoad is __attributeNames[13] and its accessors use position
		/// 14.
		/// </summary>
		public IfcStructuralPointAction_Impl(System.Object model) {
			// __attributeNames is static and is initialized before any instance constructor runs,
			// so its length is available here even though it is declared at the end of the class.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = (System.Object) model;
			__data = a;
			
		}
		
		/// <summary>
		/// Builds a new entity for the given model through the constructor; no other step happens
		/// here.
		/// </summary>
		public static Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcStructuralPointAction_Impl __create(System.Object model)
		{
			return new Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcStructuralPointAction_Impl(model);
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
		
			get {
				// The object from getAttrValue is cast to the property type, so a stored value of
				// any other type throws InvalidCastException here.
				return ((Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  1, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId))));
			}
		
			set {
				// GlobalId is the only setter in this class that passes true as the last argument
				// to setAttrValue; every other writable attribute passes false.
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
		/// Asks ModelFactoryImpl to create an element for position 2, with the type argument naming
		/// the concrete class to build, then casts the result back to IfcOwnerHistory.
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
		/// Inverse attributes take a position like any other (5 here), but their setter is
		/// protected and throws NoWriteException, so even subclasses cannot assign them through the
		/// property.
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
		/// AppliedLoad can be assigned directly or built in place through AppliedLoad_new, which
		/// targets the same position 14.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad {
		
			get {
				return ((Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  14, typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad))));
			}
		
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 14, (System.Object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad),/*written */false);
			}
		
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad_new(System.Type type)
		{
				return ((Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject) this, 14, typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad),type)));
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum GlobalOrLocal {
		
			get {
				return ((Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  15, typeof(Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum))));
			}
		
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 15, (System.Object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum),/*written */false);
			}
		
		}
		
		public override  InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem {
			get {
				return ((InverseType<IfcRelConnectsStructuralActivity>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  16, typeof(InverseType<IfcRelConnectsStructuralActivity>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Because the target is a nullable bool, the cast yields null when getAttrValue returns
		/// null instead of throwing.
		/// </summary>
		public override System.Nullable<bool> DestabilizingLoad {
		
			get {
				return ((System.Nullable<bool>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  17, typeof(System.Nullable<bool>))));
			}
		
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 17, (System.Object) value, typeof(System.Nullable<bool>),/*written */false);
			}
		
		}
		
		/// <summary>
		/// Position 18 is the highest in this class and equals the length of __attributeNames.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction CausedBy {
		
			get {
				return ((Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this,  18, typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction))));
			}
		
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 18, (System.Object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction),/*written */false);
			}
		
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction CausedBy_new(System.Type type)
		{
				return ((Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject) this, 18, typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction),type)));
		}
		
			/// <summary>
			/// The name at index i is reached with position i+1 by the accessors above. Inserting,
			/// removing or reordering a name without changing those hard-coded positions makes them
			/// read or write the wrong attribute. Changing the count also changes the array size in
			/// the constructor.
			/// </summary>
			private static string[] __attributeNames = new System.String[]{ "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "AppliedLoad", "GlobalOrLocal", "AssignedToStructuralItem", "DestabilizingLoad", "CausedBy" };
			
		/// <summary>
		/// Returns the shared static array itself, so changing one of its elements changes the
		/// names reported for every instance of this class.
		/// </summary>
		public static System.String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
