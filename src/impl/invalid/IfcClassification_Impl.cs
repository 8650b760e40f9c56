/*
 * Gives an IfcClassification object in which Source, Edition, EditionDate, Name and the Contains
 * inverse all return null. Writes to any of them, including EditionDate_new, call
 * IFC2X3_Impl.NoWrite without storing the value. The instance doubles as its key, and the static
 * __facadeType field supplies the facade type.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid{ 
public class IfcClassification_Impl : Melvedex.Express.schemas.IFC2X3.IfcClassification {
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
	}

	public override object getEntityKey() { return this; }
	
	public override System.Type getFacadeType() { return __facadeType; }
	
	public IfcClassification_Impl() {
	
	}
	
	public static IfcClassification_Impl __create(object none) {
		return new IfcClassification_Impl();	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Source { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Edition { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate EditionDate { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// The type argument is ignored; NoWrite runs and null comes back, leaving EditionDate null.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate EditionDate_new(System.Type type) {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// The Contains inverse has a protected setter that only calls NoWrite. Its getter returns
	/// null, so listing the items in a classification needs a null check.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItem> Contains { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcClassification);
}} // namespace
