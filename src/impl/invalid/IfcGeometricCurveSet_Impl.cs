/*
 * Models an IFC2X3 geometric curve set with no stored data. The inverse relations, the Elements
 * set and Dim all read null. Setters and Elements_new call IFC2X3_Impl.NoWrite, and identity and
 * facade type come from the instance and __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid;
public class IfcGeometricCurveSet_Impl : IfcGeometricCurveSet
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
	public IfcGeometricCurveSet_Impl()
	{
	}
	public static IfcGeometricCurveSet_Impl __create(object none)
	{
		return new IfcGeometricCurveSet_Impl();
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect> Elements { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// No empty set is created: the method returns null after NoWrite, so the result cannot be used
	/// to add elements.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect> Elements_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// Dim has only a protected setter, so outside code cannot assign it, and reads give null
	/// rather than a computed dimension.
	/// </summary>
	public override IfcDimensionCount Dim { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

	protected static System.Type __facadeType = typeof(IfcGeometricCurveSet);
}
