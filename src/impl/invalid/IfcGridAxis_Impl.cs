/*
 * Models an IFC2X3 grid axis with no stored data. AxisTag, AxisCurve, SameSense and the four
 * inverse relations all read null. Setters and AxisCurve_new call IFC2X3_Impl.NoWrite.
 * getEntityKey returns the instance, and getFacadeType returns IfcGridAxis.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid;
public class IfcGridAxis_Impl : IfcGridAxis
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
	public IfcGridAxis_Impl()
	{
	}
	public static IfcGridAxis_Impl __create(object none)
	{
		return new IfcGridAxis_Impl();
	}
	public override IfcLabel AxisTag { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcCurve AxisCurve { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// The type argument is unused, and null is returned once NoWrite returns.
	/// </summary>
	public override IfcCurve AxisCurve_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// SameSense is a reference-typed boolean, so a read gives null rather than true or false.
	/// </summary>
	public override IfcBoolean SameSense { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// The three PartOf inverses read null, so an axis reports no owning grid in any of the U, V or
	/// W directions.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcGrid> PartOfW { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcGrid> PartOfV { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcGrid> PartOfU { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcVirtualGridIntersection> HasIntersections { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

	protected static System.Type __facadeType = typeof(IfcGridAxis);
}
