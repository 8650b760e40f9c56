/*
 * Supplies an IfcFanType entity in which no attribute is stored: each getter yields the default of
 * its declared type, and each setter and _new method calls IFC2X3_Impl.NoWrite(). It has the same
 * attribute set as IfcEvaporativeCoolerType_Impl and IfcEvaporatorType_Impl, differing in the
 * PredefinedType enum and the facade type it reports. Key, facade type and schema type come from
 * the instance reference, the static __facadeType and IFC2X3, with no per-instance state.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/**
	 * This class impements 1 entity:
	 * - <code>IfcFanType</code>
	 */
	public class IfcFanType_Impl : IfcFanType
	{
		/// <summary>
		/// Independent of the instance; every call gives IFC2X3.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

		/// <summary>
		/// The key depends on the instance reference and not on any attribute value.
		/// </summary>
		public override object getEntityKey() { return this; }
		/// <summary>
		/// Reports IfcFanType so callers work with the public entity type rather than
		/// IfcFanType_Impl.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcFanType_Impl() {}

		/// <summary>
		/// The parameter is ignored; each call returns a new, empty instance.
		/// </summary>
		public static IfcFanType_Impl __create( object none ) { return new IfcFanType_Impl(); }
		

		/// <summary>
		/// The assigned GlobalId is dropped once NoWrite() has been called, so reads keep returning
		/// the default.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId { get { return default(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory { get { return default(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Builds nothing: the type argument is unused, NoWrite() runs, and the default
		/// IfcOwnerHistory is returned.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new( System.Type type ) { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory); }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLabel); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description { get { return default(Melvedex.Express.schemas.IFC2X3.IfcText); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Returns the default InverseType rather than the relationship objects that refer to this
		/// type; writes are limited to this class and subclasses by the protected setter and still
		/// go to NoWrite().
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLabel); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets { get { return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// No new property-set collection is created; after NoWrite(), the default SetType is what
		/// comes back.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new() { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>); }
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps { get { return default(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new() { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>); }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLabel); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLabel); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Reads the default IfcFanTypeEnum, not a value chosen by a caller, since assignments are
		/// not kept.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcFanTypeEnum PredefinedType { get { return default(Melvedex.Express.schemas.IFC2X3.IfcFanTypeEnum); } set { IFC2X3_Impl.NoWrite(); } }
		

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcFanType);
	}
}
