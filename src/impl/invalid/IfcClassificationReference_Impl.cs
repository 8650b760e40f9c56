/*
 * Gives an IfcClassificationReference object in which Location, ItemReference, Name and
 * ReferencedSource all read null. Setters and ReferencedSource_new call IFC2X3_Impl.NoWrite and
 * keep nothing. The instance is its own entity key, and getFacadeType reports
 * IfcClassificationReference through __facadeType.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid{ 
public class IfcClassificationReference_Impl : Melvedex.Express.schemas.IFC2X3.IfcClassificationReference {
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
	}

	public override object getEntityKey() { return this; }
	
	public override System.Type getFacadeType() { return __facadeType; }
	
	public IfcClassificationReference_Impl() {
	
	}
	
	public static IfcClassificationReference_Impl __create(object none) {
		return new IfcClassificationReference_Impl();	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Location { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// ItemReference is typed IfcIdentifier while Location and Name are IfcLabel. All three read
	/// null.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier ItemReference { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcClassification ReferencedSource { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Calls NoWrite and then returns null regardless of the requested type, so ReferencedSource is
	/// never filled.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcClassification ReferencedSource_new(System.Type type) {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcClassificationReference);
}} // namespace
