/*
 * Gives an IfcClassificationItemRelationship object that links no items: RelatingItem and
 * RelatedItems both read null. Their setters and *_new methods call IFC2X3_Impl.NoWrite and keep
 * nothing. The instance itself is the entity key, and __facadeType supplies the facade type.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid{ 
public class IfcClassificationItemRelationship_Impl : Melvedex.Express.schemas.IFC2X3.IfcClassificationItemRelationship {
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
	}

	public override object getEntityKey() { return this; }
	
	public override System.Type getFacadeType() { return __facadeType; }
	
	public IfcClassificationItemRelationship_Impl() {
	
	}
	
	public static IfcClassificationItemRelationship_Impl __create(object none) {
		return new IfcClassificationItemRelationship_Impl();	}
	public override Melvedex.Express.schemas.IFC2X3.IfcClassificationItem RelatingItem { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Returns null after calling NoWrite, whatever type is requested.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcClassificationItem RelatingItem_new(System.Type type) {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// Returns null, not an empty set, so iterating the related items requires a null check.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItem> RelatedItems { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Takes no argument, since it produces a set. It calls NoWrite and returns null.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItem> RelatedItems_new() {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcClassificationItemRelationship);
}} // namespace
