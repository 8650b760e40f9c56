/*
 * Implements the IfcBlock facade in the same way, with an object array that has the model in slot
 * 0 and ModelFactoryImpl calls keyed by attribute index. Dim is the exception: it is read from the
 * factory by name and takes no index or slot. Because of that, __attributeNames holds six names,
 * the array has seven slots, and XLength follows Position at index 4.
 */
using System;using System.Reflection;using System.Collections;using Melvedex.Express.runtime.impl.noedm;using Melvedex.Express.runtime.basetypes;namespace Melvedex.Express.schemas.IFC2X3.impl.noedm{ public class IfcBlock_Impl : IfcBlock, Melvedex.Express.runtime.impl.noedm.NoEDMObject { protected object __data; public object __getData() { return __data; } public System.Type __getSchemaType() { return typeof(IFC2X3); } public override object getEntityKey() { return this; } public override System.Type getFacadeType() { return __facadeType; } public IfcBlock_Impl(object model) { object[] a = new object[__attributeNames.Length + 1]; a[0] = model; __data = a; } public static IfcBlock_Impl __create(object model) { return new IfcBlock_Impl(model);} //______________________________________________________________________________
 /// <summary>
 /// LayerAssignments and StyledByItem are inverse attributes at indices 1 and 2; their protected
 /// setters always throw NoWriteException.
 /// </summary>
 public override  Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
 public override  Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
 /// <summary>
 /// Position_new passes the requested concrete type to createAttrElement for index 3, with
 /// IfcAxis2Placement3D as the declared type.
 /// </summary>
 public override  IfcAxis2Placement3D Position { get { return (IfcAxis2Placement3D)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcAxis2Placement3D)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcAxis2Placement3D), false); } }public override IfcAxis2Placement3D Position_new(System.Type type) { return (IfcAxis2Placement3D) (object) ModelFactoryImpl.createAttrElement(__getSchemaType(),this,3,typeof(IfcAxis2Placement3D),type); } 
 /// <summary>
 /// Dim calls getAttrValueDerived with the name "Dim" instead of an index. It is absent from
 /// __attributeNames, so it has no slot in the instance array, and assigning it throws.
 /// </summary>
 public override  IfcDimensionCount Dim { get { return (IfcDimensionCount)(object)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),this,"Dim",typeof(IfcDimensionCount)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
 /// <summary>
 /// XLength takes index 4 even though it is declared after Dim, because Dim is not counted in the
 /// index sequence.
 /// </summary>
 public override  IfcPositiveLengthMeasure XLength { get { return (IfcPositiveLengthMeasure)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcPositiveLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcPositiveLengthMeasure), false); } }
 public override  IfcPositiveLengthMeasure YLength { get { return (IfcPositiveLengthMeasure)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(IfcPositiveLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5,value,typeof(IfcPositiveLengthMeasure), false); } }
 /// <summary>
 /// ZLength's index of 6 is the last of the six names listed below, which matches the seven-slot
 /// array that the constructor allocates.
 /// </summary>
 public override  IfcPositiveLengthMeasure ZLength { get { return (IfcPositiveLengthMeasure)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(IfcPositiveLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6,value,typeof(IfcPositiveLengthMeasure), false); } }protected static System.Type __facadeType= typeof(IfcBlock); private static string[] __attributeNames = new string[] {"LayerAssignments","StyledByItem","Position","XLength","YLength","ZLength"};public static string[] __getAttributeNames() { return __attributeNames; } }}
