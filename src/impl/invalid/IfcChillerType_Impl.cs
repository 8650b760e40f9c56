/*
 * Gives an IfcChillerType object in which every attribute, inverse or not, returns null. Every way
 * of writing, whether a property setter or a *_new method, calls IFC2X3_Impl.NoWrite and keeps
 * nothing. With no fields of its own, an instance is identified only by reference, which
 * getEntityKey returns. getFacadeType answers with the IfcChillerType schema type held in the
 * static __facadeType field. Collection attributes such as HasPropertySets and RepresentationMaps
 * also read null rather than as empty collections.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid{ 
public class IfcChillerType_Impl : Melvedex.Express.schemas.IFC2X3.IfcChillerType {
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
	}

	public override object getEntityKey() { return this; }
	
	public override System.Type getFacadeType() { return __facadeType; }
	
	public IfcChillerType_Impl() {
	
	}
	
	/// <summary>
	/// Ignores its argument and builds a new instance on each call.
	/// </summary>
	public static IfcChillerType_Impl __create(object none) {
		return new IfcChillerType_Impl();	}
	public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcText Description { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// The set-valued attribute returns null, not an empty SetType, so counting or iterating it
	/// needs a null check first.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Collection *_new methods take no type argument, unlike the entity-valued ones. They still
	/// call NoWrite and return null, so no set is created or attached.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new() {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// Inverse: the setter is protected and only calls NoWrite, and the getter returns null.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// A list-valued attribute that returns null. Code that indexes into it, for example asking for
	/// item 0, would have nothing to index.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Returns null after NoWrite, so RepresentationMaps stays null.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new() {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// PredefinedType reads null, so code that branches on the chiller kind has no value to match.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcChillerTypeEnum PredefinedType { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Read by getFacadeType. Holding the schema type here means the facade is IfcChillerType
	/// whatever the runtime class is.
	/// </summary>
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcChillerType);
}} // namespace
