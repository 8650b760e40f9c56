/*
 * Exposes one IfcDamperType entity of the IFC2X3 schema through typed properties while storing
 * nothing but its id. Plain attributes get and set their values through
 * ModelFactoryImpl.getAttrValue and setAttrValue, keyed by the schema type, this object and the
 * attribute name. The _new methods ask ModelFactoryImpl to create a single element or an aggregate
 * for an attribute. Inverse attributes can only be read, because their setters throw. Equals and
 * GetHashCode use the id alone, so wrappers are interchangeable as keys whenever their ids match.
 */
using Melvedex.Express;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;
using System;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcDamperType_Impl : IfcDamperType, LocalEDMObject
	{
		/// <summary>
		/// Identifies the entity; the constructor sets it, and every attribute call reaches the
		/// model through this object's identity.
		/// </summary>
		protected long __id;
		
      public long __getId()
      {
         return __id;
      }
      
      public System.Type __getSchemaType() 
		{
			return typeof(IFC2X3);
		}
		
		/// <summary>
		/// Static and shared by all instances; getFacadeType returns this interface type rather
		/// than the runtime type of the wrapper.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcDamperType);
		/// <summary>
		/// Boxes the id as a long, so callers that compare keys get value equality on the id.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		
      public IfcDamperType_Impl(long id)
      {
         __id = id;
      }
      
      /// <summary>
      /// The argument must be a boxed long: unboxing a boxed int throws InvalidCastException, and
      /// unboxing null throws NullReferenceException.
      /// </summary>
      public static IfcDamperType_Impl __create(object id)
      {
         return new IfcDamperType_Impl((long)id);
      }
      
      public override bool Equals(object obj) 
      {
         // The class is not checked, so a wrapper of a different entity type with the same id also
         // counts as equal; the id comparison is the last test and runs only after both type
         // checks succeed.
         return obj != null && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId();
      }

      public override int GetHashCode() 
      {
         // Folds 64 bits into 32 by XOR of the two halves; in an unchecked context a half above
         // int.MaxValue wraps to a negative int. For id 0xFFFFFFFF this gives -1 ^ 0 = -1.
         return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
      }      
		
		
      
      public override IfcGloballyUniqueId GlobalId
		{
         // Both accessors name the same attribute string and type, so renaming one without the
         // other would split reads from writes.
         get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
      }
      
      public override IfcOwnerHistory OwnerHistory
		{
         get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
      }
      
      public override IfcOwnerHistory OwnerHistory_new(System.Type type)
      {
         // Passes the declared type IfcOwnerHistory together with the caller's type to
         // createAttrElement, and casts the new element back to IfcOwnerHistory.
         return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
      }
      
      
      public override IfcLabel Name
		{
         get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
      }
      
      public override IfcText Description
		{
         get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
      }
      
      public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
		{
         get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
         // The setter is protected and always throws NoWriteException, so this relation can be
         // read here but never assigned.
         protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      
      public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
		{
         get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
         protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      
      public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
		{
         get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
         protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      
      public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
		{
         get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
         protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      
      public override IfcLabel ApplicableOccurrence
		{
         get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcLabel)); }
      }
      
      public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets
		{
         // Returns whatever set ModelFactoryImpl holds for HasPropertySets; new members go into an
         // aggregate obtained from HasPropertySets_new.
         get { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
      }
      
      public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new()
      {
         // Creates the set through createAttrAggr; the last argument is null here, unlike the
         // element factories, which pass a caller-chosen type.
         return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null);
      }
      
      public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
         get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
         protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      
      public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps
		{
         get { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); }
      }
      
      /// <summary>
      /// Same pattern as HasPropertySets_new, but the aggregate requested is a ListType of
      /// IfcRepresentationMap.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new()
      {
         return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null);
      }
      
      public override IfcLabel Tag
		{
         get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel)); }
      }
      
      public override IfcLabel ElementType
		{
         get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel)); }
      }
      
      public override IfcDamperTypeEnum PredefinedType
		{
         // Read and write use the same name and type, IfcDamperTypeEnum, so a value stored by the
         // setter comes back through the same cast.
         get { return (IfcDamperTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcDamperTypeEnum)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcDamperTypeEnum)); }
      }
      
   }

}
