/*
 * Gives an IfcRadiusDimension whose attributes all read as null. Writes to Contents and its _new
 * factory go only to IFC2X3_Impl.NoWrite, and no field keeps a value. Identity comes from the
 * instance itself. The schema and facade queries answer with fixed types, so callers can classify
 * the object without reading any attribute.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
public class IfcRadiusDimension_Impl : IfcRadiusDimension {
	public System.Type __getSchemaType() {
		return typeof(IFC2X3);
	}

	public override object getEntityKey() { return this; }
	public override System.Type getFacadeType() { return __facadeType; }
	public IfcRadiusDimension_Impl()
	 : base() {
	}

	/// <summary>
	/// The argument is ignored, and each call returns a new instance, so two calls never share an
	/// object.
	/// </summary>
	public static IfcRadiusDimension_Impl __create(object none) {
	    return new IfcRadiusDimension_Impl();
	}

	public override global::Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement> Contents {
		get {
			return null;
		}

		set {
			IFC2X3_Impl.NoWrite();
		}
	}

	/// <summary>
	/// No set is built here: NoWrite is called first and then null is returned, so callers must
	/// handle a null collection instead of an empty one.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement> Contents_new() {
		IFC2X3_Impl.NoWrite();
		return null;
	}

	protected static Type __facadeType = typeof(IfcRadiusDimension);
	/// <summary>
	/// Inverse attributes have a protected setter, so only this class or a subclass can route a
	/// write to NoWrite through them. Outside code can only read, and it gets null.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout
	{
		get { return null; }
		protected set { IFC2X3_Impl.NoWrite(); }
	}
}
}
