/*
 * Models an IFC2X3 half space solid with no stored data. The inverse relations, BaseSurface and
 * Dim read null, and AgreementFlag reads an empty nullable bool. Setters and BaseSurface_new call
 * IFC2X3_Impl.NoWrite. The instance is its own key, and __facadeType gives IfcHalfSpaceSolid.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid;
public class IfcHalfSpaceSolid_Impl : IfcHalfSpaceSolid
{
	public System.Type __getSchemaType()
	{
		return typeof(IFC2X3);
	}
	public override object getEntityKey()
	{
		return this;
	}
	public override System.Type getFacadeType()
	{
		return __facadeType;
	}
	public IfcHalfSpaceSolid_Impl()
	{
	}
	public static IfcHalfSpaceSolid_Impl __create(object none)
	{
		return new IfcHalfSpaceSolid_Impl();
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override IfcSurface BaseSurface { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// The type argument is ignored, so no surface subtype is made, and null is returned after
	/// NoWrite.
	/// </summary>
	public override IfcSurface BaseSurface_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// default(Nullable&lt;bool&gt;) has HasValue false, so the flag is neither true nor false, and
	/// reading Value would throw.
	/// </summary>
	public override System.Nullable<bool> AgreementFlag { get { return default(System.Nullable<bool>); } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// Dim reads null and is not computed from BaseSurface.
	/// </summary>
	public override IfcDimensionCount Dim { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

	protected static System.Type __facadeType = typeof(IfcHalfSpaceSolid);
}
