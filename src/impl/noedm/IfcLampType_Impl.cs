/*
 * Implements the IFC2X3 lamp-type entity on the same generic attribute store. Each instance holds
 * an object array with the model in slot 0, and every property delegates to ModelFactoryImpl with
 * the schema type, the instance and a 1-based index following __attributeNames. Entity-valued
 * OwnerHistory has a _new method that creates an element of a requested type. The set- and
 * list-valued HasPropertySets and RepresentationMaps have _new methods that create an empty-typed
 * aggregate through createAttrAggr. Inverse attributes are read-only.
 */
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    /// <summary>
    /// Overrides the members of the IfcLampType facade type and implements NoEDMObject, which is
    /// the type passed to every ModelFactoryImpl call below.
    /// </summary>
    public class IfcLampType_Impl : IfcLampType, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// The constructor sets this to an object array of __attributeNames.Length + 1 elements,
        /// with the model in slot 0. Being protected, subclasses share the field.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Returns the array reference itself, not a copy, so writes through it change this
        /// instance's state.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// This schema type is the first argument of every ModelFactoryImpl call in the class.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The key is the object reference, so equal attribute values do not make two instances
        /// share a key.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Reports the facade type IfcLampType from the static field below rather than this
        /// implementation class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcLampType_Impl(object model)
        {
            // __attributeNames is a static initializer, so it is filled before this runs. Its 15
            // names give 16 elements: slot 0 for the model and one for each index 1 to 15 used by
            // the properties. The attribute slots start as null.
            object[] a = new object[__attributeNames.Length+1];
            a[0] = model;
            __data = a;
        }

        /// <summary>
        /// Produces exactly what the constructor produces, with no further setup.
        /// </summary>
        public static IfcLampType_Impl __create(object model)
        {
            return new IfcLampType_Impl(model);
        }
 
        public override IfcGloballyUniqueId GlobalId
        {
            // The getter casts the factory result to IfcGloballyUniqueId, so a stored value of an
            // incompatible type makes the cast throw.
            get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(IfcGloballyUniqueId)); }
            // The only setter here passing true as the last argument to setAttrValue; the others
            // pass false.
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(IfcGloballyUniqueId), true); }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(IfcOwnerHistory), false); }
        }

        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // Passes the declared type IfcOwnerHistory and the caller's requested type for index
            // 2, then casts the result to IfcOwnerHistory. A requested type not assignable to it
            // makes the cast fail.
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory), type);
        }
        public override IfcLabel Name
        {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(IfcLabel), false); }
        }

        public override IfcText Description
        {
            get { return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(IfcText)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(IfcText), false); }
        }

        /// <summary>
        /// Inverse attribute at index 5. The getter works through the factory, while the protected
        /// setter always throws NoWriteException, so the value cannot be assigned from outside and
        /// subclass attempts fail.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
                protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Indices 6, 7, 8 and 11 repeat the same read-only inverse pattern.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
                protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
                protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
                protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// ApplicableOccurrence takes index 9, the ninth name, after the four inverse attributes at
        /// 5 to 8.
        /// </summary>
        public override IfcLabel ApplicableOccurrence
        {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, value, typeof(IfcLabel), false); }
        }

        /// <summary>
        /// A set-valued attribute at index 10 that, unlike the inverse ones, has a public setter.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets
        {
            get { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), false); }
        }

        /// <summary>
        /// Unlike the element _new methods, this takes no type argument and passes null as the last
        /// argument to createAttrAggr, with the aggregate type
        /// SetType&lt;IfcPropertySetDefinition&gt; identifying what to build for index 10.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf
        {
            // Inverse at index 11, placed between two writable aggregates because indices follow
            // the name order.
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
                protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps
        {
            get { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), false); }
        }

        /// <summary>
        /// Same aggregate-creation pattern as HasPropertySets_new, for the list at index 12, cast
        /// to ListType&lt;IfcRepresentationMap&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null);
        }

        public override IfcLabel Tag
        {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, value, typeof(IfcLabel), false); }
        }

        public override IfcLabel ElementType
        {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, value, typeof(IfcLabel), false); }
        }

        public override IfcLampTypeEnum PredefinedType
        {
            // Index 15 is the last name, so it uses the final array slot; the getter casts the
            // factory result to IfcLampTypeEnum.
            get { return (IfcLampTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(IfcLampTypeEnum)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, value, typeof(IfcLampTypeEnum), false); }
        }

        /// <summary>
        /// Static and shared by all instances; getFacadeType returns it.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcLampType);
        /// <summary>
        /// A name's position plus one is the index its property passes; for example,
        /// "RepresentationMaps" at position 11 uses 12. Changing this order or count shifts the
        /// constructor's array size and breaks the pairing unless every literal index is changed to
        /// match.
        /// </summary>
        private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "ObjectTypeOf", "RepresentationMaps", "Tag", "ElementType", "PredefinedType"};
        /// <summary>
        /// Hands back the same static array that sizes the constructor's data array, not a copy.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
