/*
 * Models an IFC2X3 gas terminal type entity that holds no data. Every attribute getter returns
 * null, whether it is a plain value, a reference, an inverse relation or a collection. Every
 * setter and every *_new factory method calls IFC2X3_Impl.NoWrite instead of storing anything.
 * __create builds an instance, getEntityKey uses that instance as its own key, and getFacadeType
 * reports the IfcGasTerminalType base through the static __facadeType field. Nothing is stored, so
 * these members can be called in any order.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid;
public class IfcGasTerminalType_Impl : IfcGasTerminalType
{
	public System.Type __getSchemaType()
	{
		return typeof(IFC2X3);
	}
	public override object getEntityKey()
	{
		// The key is the object itself, so instances are told apart by identity rather than by any
		// attribute such as GlobalId, which reads null here.
		return this;
	}
	public override System.Type getFacadeType()
	{
		return __facadeType;
	}
	public IfcGasTerminalType_Impl()
	{
	}
	/// <summary>
	/// The argument is ignored, so any value, null included, yields a fresh empty instance.
	/// </summary>
	public static IfcGasTerminalType_Impl __create(object none)
	{
		return new IfcGasTerminalType_Impl();
	}
	/// <summary>
	/// Writes are not kept: assigning GlobalId calls NoWrite, and a later read still returns null.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// The type argument is unused, and the null return is reached only if NoWrite returns
	/// normally.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// Inverse relations have protected setters, so only subclasses can reach NoWrite through them,
	/// and outside code can only read null.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override IfcLabel ApplicableOccurrence { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	public override IfcLabel Tag { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcLabel ElementType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcGasTerminalTypeEnum PredefinedType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

	/// <summary>
	/// getFacadeType reads this field, which names the base type rather than this _Impl class.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcGasTerminalType);
}
