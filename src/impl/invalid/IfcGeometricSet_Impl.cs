/*
 * Models an IFC2X3 geometric set with no stored data. The inverse relations, Elements and Dim read
 * null. The Elements setter, Elements_new and the protected setters call IFC2X3_Impl.NoWrite. The
 * instance is its own key, and __facadeType supplies IfcGeometricSet.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid;
public class IfcGeometricSet_Impl : IfcGeometricSet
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
	public IfcGeometricSet_Impl()
	{
	}
	public static IfcGeometricSet_Impl __create(object none)
	{
		return new IfcGeometricSet_Impl();
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect> Elements { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// Returns null after NoWrite instead of a new set, so callers cannot populate Elements through
	/// it.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect> Elements_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// Dim is not derived from Elements here: it always reads null, whatever is assigned to
	/// Elements.
	/// </summary>
	public override IfcDimensionCount Dim { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

	protected static System.Type __facadeType = typeof(IfcGeometricSet);
}
