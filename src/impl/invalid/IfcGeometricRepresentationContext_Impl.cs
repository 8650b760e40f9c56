/*
 * Models an IFC2X3 geometric representation context with no stored data. Reference and measure
 * attributes read null, Precision reads an empty nullable double, and every setter and *_new
 * method calls IFC2X3_Impl.NoWrite. getEntityKey returns the instance, and getFacadeType returns
 * IfcGeometricRepresentationContext.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid;
public class IfcGeometricRepresentationContext_Impl : IfcGeometricRepresentationContext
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
	public IfcGeometricRepresentationContext_Impl()
	{
	}
	public static IfcGeometricRepresentationContext_Impl __create(object none)
	{
		return new IfcGeometricRepresentationContext_Impl();
	}
	public override IfcLabel ContextIdentifier { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcLabel ContextType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentation> RepresentationsInContext { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override IfcDimensionCount CoordinateSpaceDimension { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// default(Nullable&lt;double&gt;) has HasValue false and compares equal to null. Callers must
	/// check HasValue before reading Value, which would otherwise throw.
	/// </summary>
	public override System.Nullable<double> Precision { get { return default(System.Nullable<double>); } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcAxis2Placement WorldCoordinateSystem { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// The type argument picks no placement subtype because it is ignored, and null follows
	/// NoWrite.
	/// </summary>
	public override IfcAxis2Placement WorldCoordinateSystem_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	public override IfcDirection TrueNorth { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// As with WorldCoordinateSystem_new, nothing is created: NoWrite is called and null is
	/// returned.
	/// </summary>
	public override IfcDirection TrueNorth_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcGeometricRepresentationSubContext> HasSubContexts { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

	protected static System.Type __facadeType = typeof(IfcGeometricRepresentationContext);
}
