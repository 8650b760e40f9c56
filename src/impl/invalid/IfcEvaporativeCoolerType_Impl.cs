/*
 * Gives an IfcEvaporativeCoolerType entity that holds no data: each attribute getter returns the
 * default value of its declared type, and each setter and each _new method calls
 * IFC2X3_Impl.NoWrite() instead of storing a value. Instances are made by __create or the
 * parameterless constructor and carry no instance fields. The runtime's questions about identity
 * and type are answered without state: the key is the instance itself, the facade type comes from
 * a static field, and the schema type is IFC2X3.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/**
	 * This class impements 1 entity:
	 * - <code>IfcEvaporativeCoolerType</code>
	 */
	public class IfcEvaporativeCoolerType_Impl : IfcEvaporativeCoolerType
	{
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

		/// <summary>
		/// Uses the object reference as its key, so no attribute value takes part in it; every
		/// attribute reads as a default anyway.
		/// </summary>
		public override object getEntityKey() { return this; }
		/// <summary>
		/// Returns the public IfcEvaporativeCoolerType held in __facadeType, not the runtime type
		/// of this _Impl class.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcEvaporativeCoolerType_Impl() {}

		/// <summary>
		/// The argument is never read, so any value, null included, gives a fresh instance.
		/// </summary>
		public static IfcEvaporativeCoolerType_Impl __create( object none ) { return new IfcEvaporativeCoolerType_Impl(); }
		

		/// <summary>
		/// A value passed to the setter is not kept: after NoWrite() runs, a later read still gives
		/// the default IfcGloballyUniqueId. The properties below follow the same read and write
		/// pattern.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId { get { return default(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory { get { return default(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// NoWrite() runs before the default IfcOwnerHistory is returned, and the type argument is
		/// ignored, so no object of that type is created or linked.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new( System.Type type ) { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory); }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLabel); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description { get { return default(Melvedex.Express.schemas.IFC2X3.IfcText); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Inverse attributes like this one have protected setters, so only this class or a
		/// subclass can call them, and those setters also end in NoWrite().
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLabel); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets { get { return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>); } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// No new set is created; after NoWrite() the caller gets the default SetType value, not a
		/// collection tied to HasPropertySets.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new() { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>); }
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf { get { return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>); } protected set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps { get { return default(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new() { IFC2X3_Impl.NoWrite(); return default(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>); }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLabel); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType { get { return default(Melvedex.Express.schemas.IFC2X3.IfcLabel); } set { IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcEvaporativeCoolerTypeEnum PredefinedType { get { return default(Melvedex.Express.schemas.IFC2X3.IfcEvaporativeCoolerTypeEnum); } set { IFC2X3_Impl.NoWrite(); } }
		

		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcEvaporativeCoolerType);
	}
}
