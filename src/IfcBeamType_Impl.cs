/*
 * Implements the IfcBeamType facade by keeping each instance's state in an object array and
 * sending every attribute read and write through ModelFactoryImpl, together with the IFC2X3 schema
 * type, a numeric attribute index and the expected result type. The constructor sizes the array to
 * the number of attribute names plus one and puts the model in slot 0. Inverse-relation properties
 * can be read but not assigned. Entity-valued and aggregate attributes also have _new methods that
 * ask the factory to create the value. getEntityKey returns the instance itself, so the entity's
 * key is its own reference.
 */
using System;using System.Reflection;using System.Collections;using Melvedex.Express.runtime.impl.noedm;using Melvedex.Express.runtime.basetypes;namespace Melvedex.Express.schemas.IFC2X3.impl.noedm{ public class IfcBeamType_Impl : IfcBeamType, Melvedex.Express.runtime.impl.noedm.NoEDMObject { protected object __data; public object __getData() { return __data; } public System.Type __getSchemaType() { return typeof(IFC2X3); } public override object getEntityKey() { return this; } public override System.Type getFacadeType() { return __facadeType; } public IfcBeamType_Impl(object model) { object[] a = new object[__attributeNames.Length + 1]; a[0] = model; __data = a; } public static IfcBeamType_Impl __create(object model) { return new IfcBeamType_Impl(model);} //______________________________________________________________________________
 /// <summary>
 /// GlobalId uses index 1, its one-based position in __attributeNames, because slot 0 of the
 /// constructor's array holds the model. Its setter is the only one in this class that passes true
 /// as the last argument to setAttrValue; every other setter passes false.
 /// </summary>
 public override  IfcGloballyUniqueId GlobalId { get { return (IfcGloballyUniqueId)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcGloballyUniqueId)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcGloballyUniqueId), true); } }
 /// <summary>
 /// OwnerHistory_new takes the concrete System.Type to instantiate and passes it to
 /// createAttrElement alongside the declared type IfcOwnerHistory, so a caller can request a
 /// subtype. The result is cast through object before the cast to IfcOwnerHistory.
 /// </summary>
 public override  IfcOwnerHistory OwnerHistory { get { return (IfcOwnerHistory)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcOwnerHistory)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(IfcOwnerHistory), false); } }public override IfcOwnerHistory OwnerHistory_new(System.Type type) { return (IfcOwnerHistory) (object) ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2,typeof(IfcOwnerHistory),type); } 
 /// <summary>
 /// Index 3 matches Name's place as the third entry in __attributeNames; the getters in this class
 /// depend on that one-to-one order.
 /// </summary>
 public override  IfcLabel Name { get { return (IfcLabel)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcLabel), false); } }
 public override  IfcText Description { get { return (IfcText)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcText), false); } }
 /// <summary>
 /// The setter is protected and always throws NoWriteException, so HasAssignments can only be read
 /// through the factory.
 /// </summary>
 public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
 /// <summary>
 /// IsDecomposedBy and Decomposes share the element type IfcRelDecomposes but are told apart only
 /// by their indices, 6 and 7.
 /// </summary>
 public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
 public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
 /// <summary>
 /// HasAssociations is read-only in the same way as the other inverse attributes; any assignment
 /// through the protected setter throws.
 /// </summary>
 public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
 /// <summary>
 /// ApplicableOccurrence uses index 9, after the four inverse attributes at 5 to 8, because inverse
 /// attributes take slots in the same numbering as writable ones.
 /// </summary>
 public override  IfcLabel ApplicableOccurrence { get { return (IfcLabel)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,9,value,typeof(IfcLabel), false); } }
 /// <summary>
 /// HasPropertySets_new calls createAttrAggr for index 10 with null as the final argument, unlike
 /// the entity _new methods, which pass a caller-supplied type.
 /// </summary>
 public override  Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets { get { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,10,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,10,value,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), false); } }public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>) (object) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,10,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>),null); } 
 /// <summary>
 /// ObjectTypeOf sits at index 11, between two writable aggregates, and throws on assignment like
 /// the other inverse attributes.
 /// </summary>
 public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,11,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
 /// <summary>
 /// RepresentationMaps is a ListType while HasPropertySets is a SetType; both are created empty
 /// through createAttrAggr by their _new methods.
 /// </summary>
 public override  Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps { get { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,12,typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,12,value,typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), false); } }public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>) (object) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,12,typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>),null); } 
 public override  IfcLabel Tag { get { return (IfcLabel)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,13,typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,13,value,typeof(IfcLabel), false); } }
 public override  IfcLabel ElementType { get { return (IfcLabel)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,14,typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,14,value,typeof(IfcLabel), false); } }
 /// <summary>
 /// __attributeNames lists 15 names, so each instance's array has 16 slots and PredefinedType's
 /// index of 15 is the last one. Adding an attribute means appending its name here and giving its
 /// property the next index.
 /// </summary>
 public override  IfcBeamTypeEnum PredefinedType { get { return (IfcBeamTypeEnum)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,15,typeof(IfcBeamTypeEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,15,value,typeof(IfcBeamTypeEnum), false); } }protected static System.Type __facadeType= typeof(IfcBeamType); private static string[] __attributeNames = new string[] {"GlobalId","OwnerHistory","Name","Description","HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ApplicableOccurrence","HasPropertySets","ObjectTypeOf","RepresentationMaps","Tag","ElementType","PredefinedType"};public static string[] __getAttributeNames() { return __attributeNames; } }}
