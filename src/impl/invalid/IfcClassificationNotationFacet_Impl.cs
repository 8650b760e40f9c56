/*
 * Gives an IfcClassificationNotationFacet object whose single attribute, NotationValue, reads
 * null. Assigning it calls IFC2X3_Impl.NoWrite instead of storing the value. The instance is its
 * own key, and the facade type comes from __facadeType.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid{ 
public class IfcClassificationNotationFacet_Impl : Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationFacet {
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
	}

	public override object getEntityKey() { return this; }
	
	public override System.Type getFacadeType() { return __facadeType; }
	
	public IfcClassificationNotationFacet_Impl() {
	
	}
	
	public static IfcClassificationNotationFacet_Impl __create(object none) {
		return new IfcClassificationNotationFacet_Impl();	}
	/// <summary>
	/// Setting a value and reading it back returns null.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel NotationValue { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationFacet);
}} // namespace
