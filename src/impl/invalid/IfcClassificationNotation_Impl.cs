/*
 * Gives an IfcClassificationNotation object whose facet set reads null. Assigning the set, or
 * asking NotationFacets_new for one, calls IFC2X3_Impl.NoWrite and stores nothing. The object
 * serves as its own key, and the static __facadeType field supplies the facade type.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid{ 
public class IfcClassificationNotation_Impl : Melvedex.Express.schemas.IFC2X3.IfcClassificationNotation {
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
	}

	public override object getEntityKey() { return this; }
	
	public override System.Type getFacadeType() { return __facadeType; }
	
	public IfcClassificationNotation_Impl() {
	
	}
	
	public static IfcClassificationNotation_Impl __create(object none) {
		return new IfcClassificationNotation_Impl();	}
	/// <summary>
	/// Null rather than an empty set, so counting the facets needs a null check first.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationFacet> NotationFacets { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Returns null after NoWrite, so NotationFacets remains null.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcClassificationNotationFacet> NotationFacets_new() {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcClassificationNotation);
}} // namespace
