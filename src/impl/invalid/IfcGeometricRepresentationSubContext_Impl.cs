/*
 * Models an IFC2X3 geometric representation subcontext with no stored data. It covers the
 * inherited context attributes, its own ParentContext, TargetScale and target view attributes, and
 * four redeclared attributes. All of them read null, except the two Precision variants, which read
 * an empty nullable double. Public setters and the *_new methods call IFC2X3_Impl.NoWrite. The
 * redeclared properties have protected setters only. getEntityKey returns the instance, and
 * getFacadeType returns IfcGeometricRepresentationSubContext.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid;
public class IfcGeometricRepresentationSubContext_Impl : IfcGeometricRepresentationSubContext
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
	public IfcGeometricRepresentationSubContext_Impl()
	{
	}
	public static IfcGeometricRepresentationSubContext_Impl __create(object none)
	{
		return new IfcGeometricRepresentationSubContext_Impl();
	}
	public override IfcLabel ContextIdentifier { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcLabel ContextType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentation> RepresentationsInContext { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override IfcDimensionCount CoordinateSpaceDimension { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// Like PrecisionRedeclaredInIfcGeometricRepresentationSubContext below, this yields a nullable
	/// with no value, so HasValue is false.
	/// </summary>
	public override System.Nullable<double> Precision { get { return default(System.Nullable<double>); } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcAxis2Placement WorldCoordinateSystem { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcAxis2Placement WorldCoordinateSystem_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	public override IfcDirection TrueNorth { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcDirection TrueNorth_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcGeometricRepresentationSubContext> HasSubContexts { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override IfcGeometricRepresentationContext ParentContext { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// The requested type is ignored, and no parent context is built. NoWrite runs first, then
	/// null.
	/// </summary>
	public override IfcGeometricRepresentationContext ParentContext_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// TargetScale reads null, not a ratio of one, so code that scales by it must handle the
	/// missing value.
	/// </summary>
	public override IfcPositiveRatioMeasure TargetScale { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcGeometricProjectionEnum TargetView { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcLabel UserDefinedTargetView { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// The redeclared members are separate overrides from WorldCoordinateSystem and the others.
	/// Both the plain and the redeclared property read empty, so neither can feed values to the
	/// other.
	/// </summary>
	public override IfcAxis2Placement WorldCoordinateSystemRedeclaredInIfcGeometricRepresentationSubContext { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override IfcDimensionCount CoordinateSpaceDimensionRedeclaredInIfcGeometricRepresentationSubContext { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override IfcDirection TrueNorthRedeclaredInIfcGeometricRepresentationSubContext { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// The protected setter limits writes to subclasses, and even those only reach NoWrite.
	/// </summary>
	public override System.Nullable<double> PrecisionRedeclaredInIfcGeometricRepresentationSubContext { get { return default(System.Nullable<double>); } protected set { IFC2X3_Impl.NoWrite(); } }

	protected static System.Type __facadeType = typeof(IfcGeometricRepresentationSubContext);
}
