/*
 * Gives an IfcClassificationItem object in which Notation, ItemOf, Title and both inverse
 * relationship attributes read null. Each setter and *_new method routes to IFC2X3_Impl.NoWrite
 * without storing the value. The object is its own key, and getFacadeType reports
 * IfcClassificationItem from the static __facadeType field.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid{ 
public class IfcClassificationItem_Impl : Melvedex.Express.schemas.IFC2X3.IfcClassificationItem {
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
	}

	public override object getEntityKey() { return this; }
	
	public override System.Type getFacadeType() { return __facadeType; }
	
	public IfcClassificationItem_Impl() {
	
	}
	
	public static IfcClassificationItem_Impl __create(object none) {
		return new IfcClassificationItem_Impl();	}
	public override Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationFacet Notation { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Calls NoWrite and returns null, so no notation facet is made or attached.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationFacet Notation_new(System.Type type) {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcClassification ItemOf { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Requesting a new classification this way gives null, and ItemOf keeps reading null.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcClassification ItemOf_new(System.Type type) {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Title { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// The two inverses, IsClassifiedItemIn and IsClassifyingItemIn, both return null and have
	/// protected setters. Code that navigates relationships from an item finds no collection in
	/// either direction.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItemRelationship> IsClassifiedItemIn { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItemRelationship> IsClassifyingItemIn { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcClassificationItem);
}} // namespace
