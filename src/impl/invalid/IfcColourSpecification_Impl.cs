/*
 * Gives an IfcColourSpecification object whose only attribute, Name, reads null. Assigning it
 * calls IFC2X3_Impl.NoWrite and stores nothing. The instance is its own key, and __facadeType
 * supplies the facade type.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid{ 
public class IfcColourSpecification_Impl : Melvedex.Express.schemas.IFC2X3.IfcColourSpecification {
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
	}

	public override object getEntityKey() { return this; }
	
	public override System.Type getFacadeType() { return __facadeType; }
	
	public IfcColourSpecification_Impl() {
	
	}
	
	public static IfcColourSpecification_Impl __create(object none) {
		return new IfcColourSpecification_Impl();	}
	/// <summary>
	/// Assigning Name does not change what the getter returns.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcColourSpecification);
}} // namespace
