/*
 * Implements the IfcChillerType entity as a wrapper whose attribute accessors all delegate to
 * ModelFactoryImpl, passing the schema type, this object and a 1-based attribute position. The
 * constructor, or __create, builds a per-instance object array with the owning model in slot 0 and
 * one further slot for each of the fifteen entries in __attributeNames. Writable attributes go
 * through setAttrValue, and the *_new methods ask createAttrElement or createAttrAggr to build a
 * value for a position. The inverse attributes can be read, but their protected setters throw
 * NoWriteException. The numeric positions in every accessor must stay aligned with the order of
 * __attributeNames.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm

{
/// <summary>
/// Implements both the IfcChillerType facade, whose properties it overrides, and NoEDMObject, the
/// type each accessor casts itself to before calling ModelFactoryImpl.
/// </summary>
public class IfcChillerType_Impl : IfcChillerType, NoEDMObject
{
	/// <summary>
	/// Per-instance storage built by the constructor: an object array with the model at index 0 and
	/// one slot for each attribute position from 1 to 15.
	/// </summary>
	protected object __data;
	public object __getData () { return __data; }
	public System.Type __getSchemaType () { return typeof(IFC2X3); }

	/// <summary>
	/// The key is the instance itself rather than any attribute value, so identity follows the
	/// object reference.
	/// </summary>
	public override System.Object getEntityKey () { return this; }

	public override System.Type getFacadeType () { return __facadeType; }
	/// <summary>
	/// Because this field is static, every instance reports the same facade type, IfcChillerType,
	/// through getFacadeType rather than its runtime type IfcChillerType_Impl.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcChillerType);

	public IfcChillerType_Impl(object model)
	{
	// The length is 15 names + 1 = 16, and the extra leading slot is why attribute positions start
	// at 1. The static __attributeNames is initialised before any instance is built, so reading
	// its Length here works even though it is declared further down.
	object[] a = new object[__attributeNames.Length+1];
	// The model passed in is kept at index 0, and the array becomes this instance's __data, which
	// __getData hands out.
	a[0] = model; __data = a;
	}

	/// <summary>
	/// A static factory that only forwards to the constructor, so a caller can create an instance
	/// from a model object through a method call.
	/// </summary>
	public static IfcChillerType_Impl __create(object model) { return new IfcChillerType_Impl(model); }


	/// <summary>
	/// Order matters: position k in the accessors below refers to entry k-1 here. For example,
	/// GlobalId is position 1 and PredefinedType is position 15. Inserting or reordering names
	/// without renumbering the accessors would misalign them.
	/// </summary>
	private static string[] __attributeNames = new string[] 
		{ "GlobalId","OwnerHistory","Name","Description","HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ApplicableOccurrence","HasPropertySets","ObjectTypeOf","RepresentationMaps","Tag","ElementType","PredefinedType" };


	// GlobalId: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
		// Reads position 1 and casts the returned object to IfcGloballyUniqueId, so a value of any
		// other type makes this getter throw InvalidCastException.
		get { return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)); }
		// This is the only setter in this class that passes true as the final argument to
		// setAttrValue; every other setter passes false.
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId), true) ; }
		}

	// OwnerHistory: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), false) ; }
		}
		/// <summary>
		/// Asks createAttrElement to build a new value for position 2. The caller's type argument
		/// is passed alongside the declared IfcOwnerHistory, and the result is cast back to
		/// IfcOwnerHistory.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type);
			}

	// Name: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false) ; }
		}

	// Description: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false) ; }
		}

	// HasAssignments: EXPRESS INVERSE redeclared attribute redeclaration
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
		// An inverse attribute, read through the same getAttrValue call as the stored attributes,
		// using position 5 and returned as an InverseType of IfcRelAssigns.
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)); }
		// The setter is protected and its body only throws NoWriteException, so the value can be
		// read but never assigned through this property. IsDecomposedBy, Decomposes,
		// HasAssociations and ObjectTypeOf follow the same rule.
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

	// IsDecomposedBy: EXPRESS INVERSE redeclared attribute redeclaration
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)); }
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

	// Decomposes: EXPRESS INVERSE redeclared attribute redeclaration
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)); }
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

	// HasAssociations: EXPRESS INVERSE redeclared attribute redeclaration
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)); }
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

	// ApplicableOccurrence: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 9, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 9, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false) ; }
		}

	// HasPropertySets: EXPRESS attribute redeclaration
	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets {
		get { return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 10, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>), false) ; }
		}
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new() {
			// Aggregate attributes are created through createAttrAggr instead of
			// createAttrElement. Where the element creators pass a caller-chosen type, this call
			// passes null, so the method takes no type argument.
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>), null);
			}

	// ObjectTypeOf: EXPRESS INVERSE redeclared attribute redeclaration
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>)); }
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

	// RepresentationMaps: EXPRESS attribute redeclaration
	public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps {
		get { return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 12, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 12, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>), false) ; }
		}
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new() {
			// Same pattern as HasPropertySets_new, but for the list at position 12, cast to
			// ListType of IfcRepresentationMap.
			return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 12, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>), null);
			}

	// Tag: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 13, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 13, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false) ; }
		}

	// ElementType: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 14, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 14, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false) ; }
		}

	// PredefinedType: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcChillerTypeEnum PredefinedType {
		// The highest position in this class, 15, which matches the last entry of __attributeNames
		// and the last slot of the 16-element array.
		get { return (Melvedex.Express.schemas.IFC2X3.IfcChillerTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 15, typeof(Melvedex.Express.schemas.IFC2X3.IfcChillerTypeEnum)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 15, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcChillerTypeEnum), false) ; }
		}

	/// <summary>
	/// Returns the shared static array itself, not a copy, so any change a caller makes to its
	/// elements is seen through every later call.
	/// </summary>
	public static System.String[] __getAttributeNames () { return __attributeNames; }
}

}
