/*
 * Holds a coil type entity with fifteen attributes in a sixteen-slot object array. Index 0 holds
 * the model, and indexes 1 to 15 follow the order of __attributeNames. Value attributes such as
 * Name, Tag and PredefinedType are read and written through ModelFactoryImpl by index and declared
 * type. Five inverse collections, at indexes 5, 6, 7, 8 and 11, can only be read, because their
 * protected setters throw NoWriteException. OwnerHistory, HasPropertySets and RepresentationMaps
 * also have _new methods: the first creates a single element for a caller-chosen type, and the
 * other two create aggregates.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
 
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{	
    public class IfcCoilType_Impl : IfcCoilType, NoEDMObject
    {
        protected object __data;
		public object __getData(){
			return this.__data;
		}
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}		

		public override  object getEntityKey(){
			return this;
		}

        public override System.Type getFacadeType()
        {
		    return __facadeType;
        }

        /// <summary>
        /// Hides the inherited field with new; getFacadeType returns this static, so every instance
        /// reports IfcCoilType.
        /// </summary>
        protected static new System.Type __facadeType = typeof(IfcCoilType);
        /// <summary>
        /// This order fixes the indexes the properties use: GlobalId is first and so index 1, and
        /// PredefinedType is fifteenth and so index 15.
        /// </summary>
        private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "ObjectTypeOf", "RepresentationMaps", "Tag", "ElementType", "PredefinedType" };
        public IfcCoilType_Impl(object model)
        {
            // Fifteen names plus one model slot give an array of sixteen.
            object[] items = new object[__attributeNames.Length + 1];
            items[0] = model;
            this.__data = items;
        }
		
        public static  IfcCoilType_Impl __create(object model)
        {
            return new IfcCoilType_Impl(model);
        }
		
		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set{
			    // GlobalId is the only setter in this class that passes true as the last argument
			    // to setAttrValue; every other setter passes false.
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}
		
		/// <summary>
		/// Forwards the caller's type with the declared IfcOwnerHistory type to createAttrElement
		/// at index 2, the same slot the OwnerHistory getter reads.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(Type type){
			return	(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}
		
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments{
			get{
				return	(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
			}
            // Throws on every assignment, subclass calls included, so this property never writes
            // index 5.
            protected set
            {
			    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy{
			get{
				return	(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
			}
            protected set
            {
			    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Has the same element type as IsDecomposedBy at index 6; only the index, 7, tells the two
		/// apart.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes{
			get{
				return	(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
			}
            protected set
            {
			    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations{
			get{
				return	(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
			}
            protected set
            {
			    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 9 follows the inverse slots 5 to 8 and must stay equal to this name's position in
		/// __attributeNames plus one.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
			}
		}
		
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets{
			get{
				return	(SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(SetType<IfcPropertySetDefinition>), false);
			}
		}
		
		/// <summary>
		/// Builds the set at index 10 through createAttrAggr, passing null where the element
		/// variant passes a caller type.
		/// </summary>
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new(){
			return	(SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>), null);
		}
		
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf{
			get{
				return	(InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelDefinesByType>));
			}
            // Read-only like slots 5 to 8, because this setter throws NoWriteException.
            protected set
            {
			    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// A ListType rather than a SetType, so the cast in the getter and the type given to
		/// setAttrValue must both use ListType&lt;IfcRepresentationMap&gt;.
		/// </summary>
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps{
			get{
				return	(ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(ListType<IfcRepresentationMap>), false);
			}
		}
		
		/// <summary>
		/// Creates the list aggregate at index 12, the slot the RepresentationMaps getter reads.
		/// </summary>
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new(){
			return	(ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>), null);
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel), false);
			}
		}
		
		/// <summary>
		/// An IfcLabel at index 14, next to Tag at index 13; neither has a _new method.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel), false);
			}
		}
		
		/// <summary>
		/// The last attribute: index 15 equals the length of __attributeNames and is therefore the
		/// highest slot in the array.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcCoilTypeEnum PredefinedType{
			get{
				return	(Melvedex.Express.schemas.IFC2X3.IfcCoilTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcCoilTypeEnum));
			}
			set{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcCoilTypeEnum), false);
			}
		}
		
		/// <summary>
		/// Returns the shared static array, so a caller that changes an entry changes it for every
		/// instance.
		/// </summary>
		public static string[] __getAttributeNames(){
		  return __attributeNames;
		}
    }

}
