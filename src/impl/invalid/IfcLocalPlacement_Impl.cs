/*
 * Gives IfcLocalPlacement a data-free implementation. PlacementRelTo and RelativePlacement read as
 * null, as do the inverse collections PlacesObject and ReferencedByPlacements. Setters and both
 * _new factories call IFC2X3_Impl.NoWrite, and the factories return null after that. A placement
 * chain cannot be followed: reading PlacementRelTo yields null, so there is no parent to step to.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcLocalPlacement_Impl : IfcLocalPlacement {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLocalPlacement_Impl() { }
		/// <summary>
		/// The parameter is unused; each call returns a new empty instance.
		/// </summary>
		public static IfcLocalPlacement_Impl __create(Object none) { return new IfcLocalPlacement_Impl(); }
		public override InverseType<IfcProduct> PlacesObject { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		/// <summary>
		/// Inverse collection: the getter returns null, not an empty collection, and the setter is
		/// protected.
		/// </summary>
		public override InverseType<IfcLocalPlacement> ReferencedByPlacements { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override IfcObjectPlacement PlacementRelTo { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Ignores the type argument. After NoWrite, null is returned, so no parent placement is
		/// created.
		/// </summary>
		public override IfcObjectPlacement PlacementRelTo_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcAxis2Placement RelativePlacement { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Same pattern: NoWrite, then null in place of a new IfcAxis2Placement.
		/// </summary>
		public override IfcAxis2Placement RelativePlacement_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G

		/// <summary>
		/// Shared by every instance; getFacadeType returns it rather than the runtime class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcLocalPlacement);
	} // IfcLocalPlacement_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
