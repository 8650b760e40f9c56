/*
 * Backs one IFC2X3 entity with a per-instance object array and routes every attribute read and
 * write through static ModelFactoryImpl calls. The constructor puts the owning model in slot 0.
 * Each stored or inverse attribute is then addressed by a one-based index that follows the order
 * of __attributeNames, passed together with the schema type and the expected .NET type. Inverse
 * attributes and the derived VaryingAppliedLoads are read-only: their setters throw
 * NoWriteException. The _new methods pass an attribute's index, and for elements a caller-chosen
 * Type, to the factory's create calls and cast the result back to the attribute's type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcStructuralPlanarActionVarying_Impl : IfcStructuralPlanarActionVarying, NoEDMObject
    {
        /// <summary>
        /// Typed as object; once the constructor has run it refers to an object[] whose slot 0 is
        /// the model.
        /// </summary>
        protected object __data;
        /// <summary>
        /// Returns the array reference itself, not a copy.
        /// </summary>
        public object __getData()
        {
            return __data;
        }
        /// <summary>
        /// Every accessor below passes this value as the first argument to ModelFactoryImpl.
        /// </summary>
        public Type __getSchemaType()
        {
          return typeof(IFC2X3);
        }
        /// <summary>
        /// The key is this instance itself, not any attribute value such as GlobalId.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }
        public override Type getFacadeType()
        {
          return __facadeType;
        }
		/// <summary>
		/// Static initialization completes before any instance exists, so getFacadeType can return
		/// this field even though it is declared after that method.
		/// </summary>
		protected static Type __facadeType = typeof(IfcStructuralPlanarActionVarying);
        /// <summary>
        /// The model argument is stored without a check, so a null model goes into slot 0 as it is.
        /// </summary>
        public IfcStructuralPlanarActionVarying_Impl(object model)
        {
            // __attributeNames has 21 entries, so this allocates 22 slots: slot 0 for the model
            // plus one more than the highest attribute index, 21, that the accessors pass.
            object[] _data = new object[__attributeNames.Length + 1];
            _data[0] = model;
            __data = _data;
        }
        
        /// <summary>
        /// Static factory that only calls the constructor; it adds no other setup.
        /// </summary>
        public static IfcStructuralPlanarActionVarying_Impl __create(object model){
            return new IfcStructuralPlanarActionVarying_Impl(model);
        }
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set
            {
               // Only this setter passes true as the final argument; every other setter in the
               // class passes false.
               ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
            set
            {
               ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }
        /// <summary>
        /// The caller picks the concrete type to create for index 2. The result is cast to
        /// IfcOwnerHistory, which throws InvalidCastException if the returned object is of an
        /// unrelated type.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }
        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }
            set
            {
               ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }
        public override IfcText Description
        {
            get
            {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            }
            set
            {
               ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }
        /// <summary>
        /// This is an inverse attribute, read by index 5 like the stored ones. Its setter is
        /// protected and always throws NoWriteException, so even a subclass cannot assign it.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            }
            protected set
            {
              throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
            }
            protected set
            {
              throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelDecomposes> Decomposes
        {
            get
            {
                return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
            }
            protected set
            {
              throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
            }
            protected set
            {
              throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ObjectType is index 9 because the inverse attributes HasAssignments through
        /// HasAssociations take indices 5 to 8. Inverses are counted in the numbering just like
        /// stored attributes.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
            }
            set
            {
               ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
            }
        }
        public override InverseType<IfcRelDefines> IsDefinedBy
        {
            get
            {
                return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>));
            }
            protected set
            {
              throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcObjectPlacement));
            }
            set
            {
               ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcObjectPlacement), false);
            }
        }
        /// <summary>
        /// Follows the same pattern as OwnerHistory_new, applied to index 11 with the caller's
        /// chosen type.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type)
        {
            return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcObjectPlacement), type);
        }
        public override IfcProductRepresentation Representation
        {
            get
            {
                return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcProductRepresentation));
            }
            set
            {
               ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcProductRepresentation), false);
            }
        }
        public override IfcProductRepresentation Representation_new(Type type)
        {
            return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcProductRepresentation), type);
        }
        /// <summary>
        /// This is an inverse at index 13, between Representation (12) and AppliedLoad (14). It is
        /// read-only in the same way as the other inverses.
        /// </summary>
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set
            {
              throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override IfcStructuralLoad AppliedLoad
        {
            get
            {
                return (IfcStructuralLoad)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcStructuralLoad));
            }
            set
            {
               ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcStructuralLoad), false);
            }
        }
        public override IfcStructuralLoad AppliedLoad_new(Type type)
        {
            return (IfcStructuralLoad)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 14, typeof(IfcStructuralLoad), type);
        }
        public override IfcGlobalOrLocalEnum GlobalOrLocal
        {
            get
            {
                return (IfcGlobalOrLocalEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcGlobalOrLocalEnum));
            }
            set
            {
               ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcGlobalOrLocalEnum), false);
            }
        }
        /// <summary>
        /// This is an inverse at index 16. It is why DestabilizingLoad is 17 and not 16.
        /// </summary>
        public override InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem
        {
            get
            {
                return (InverseType<IfcRelConnectsStructuralActivity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelConnectsStructuralActivity>));
            }
            protected set
            {
              throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The cast to bool? turns a null from getAttrValue into a null value instead of throwing,
        /// so an absent flag stays distinct from false.
        /// </summary>
        public override System.Nullable<bool> DestabilizingLoad
        {
            get
            {
                return (System.Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(System.Nullable<bool>));
            }
            set
            {
               ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(System.Nullable<bool>), false);
            }
        }
        public override IfcStructuralReaction CausedBy
        {
            get
            {
                return (IfcStructuralReaction)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcStructuralReaction));
            }
            set
            {
               ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcStructuralReaction), false);
            }
        }
        /// <summary>
        /// Creates a value for index 18 of the caller's chosen type and casts it back to
        /// IfcStructuralReaction.
        /// </summary>
        public override IfcStructuralReaction CausedBy_new(Type type)
        {
            return (IfcStructuralReaction)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcStructuralReaction), type);
        }
        public override IfcProjectedOrTrueLengthEnum ProjectedOrTrue
        {
            get
            {
                return (IfcProjectedOrTrueLengthEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcProjectedOrTrueLengthEnum));
            }
            set
            {
               ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcProjectedOrTrueLengthEnum), false);
            }
        }
        /// <summary>
        /// This is the last element-valued stored attribute, at index 20, and it has its own _new
        /// method below.
        /// </summary>
        public override IfcShapeAspect VaryingAppliedLoadLocation
        {
            get
            {
                return (IfcShapeAspect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcShapeAspect));
            }
            set
            {
               ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcShapeAspect), false);
            }
        }
        public override IfcShapeAspect VaryingAppliedLoadLocation_new(Type type)
        {
            return (IfcShapeAspect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 20, typeof(IfcShapeAspect), type);
        }
        public override ListType<IfcStructuralLoad> SubsequentAppliedLoads
        {
            get
            {
                return (ListType<IfcStructuralLoad>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(ListType<IfcStructuralLoad>));
            }
            set
            {
               ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(ListType<IfcStructuralLoad>), false);
            }
        }
        /// <summary>
        /// Unlike the element _new methods, this takes no Type from the caller. It passes null as
        /// the type argument to ModelFactoryImpl.createAttrAggr for index 21.
        /// </summary>
        public override ListType<IfcStructuralLoad> SubsequentAppliedLoads_new()
        {
            return (ListType<IfcStructuralLoad>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 21, typeof(ListType<IfcStructuralLoad>), null);
        }
        /// <summary>
        /// This is a derived attribute. It is looked up by the name "VaryingAppliedLoads" through
        /// getAttrValueDerived instead of by index. It has no entry in __attributeNames, so it
        /// takes no slot in the constructor's array count.
        /// </summary>
        public override ListType<IfcStructuralLoad> VaryingAppliedLoads
        {
            get
            {
                return (ListType<IfcStructuralLoad>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "VaryingAppliedLoads", typeof(ListType<IfcStructuralLoad>));
            }
            protected set
            {
              throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Position i here matches attribute index i+1 in the accessors. For example, GlobalId at
        /// position 0 is index 1 and SubsequentAppliedLoads at position 20 is index 21. Inserting,
        /// removing or reordering a name shifts every later index and changes the array size.
        /// </summary>
        private static string[] __attributeNames = new string[]{"GlobalId","OwnerHistory","Name","Description","HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDefinedBy","ObjectPlacement","Representation","ReferencedBy","AppliedLoad","GlobalOrLocal","AssignedToStructuralItem","DestabilizingLoad","CausedBy","ProjectedOrTrue","VaryingAppliedLoadLocation","SubsequentAppliedLoads"};
        
        
       /// <summary>
       /// Returns the shared static array, not a copy, so every instance and caller sees the same
       /// array object. The cast to String[] changes nothing, because string and String are the
       /// same type.
       /// </summary>
       public static String[] __getAttributeNames() {
            return (String[])__attributeNames;
        }
    }
}
