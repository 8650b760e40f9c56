/*
 * Presents the IFC2X3 system furniture element type as an object whose attributes are all empty.
 * GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets,
 * RepresentationMaps, Tag and ElementType read as null. The public setters and the `_new`
 * factories call IFC2X3_Impl.NoWrite rather than storing anything. The inverse relations
 * HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf are null and can't
 * be set from outside. The facade type is IfcSystemFurnitureElementType, and the entity key is the
 * instance itself.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas;
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

    public class IfcSystemFurnitureElementType_Impl : IfcSystemFurnitureElementType
    {

        public System.Type __getSchemaType()
        {
            return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        /// <summary>
        /// Reference identity is the key, so instances that look the same, with every attribute
        /// null, are still distinct entities.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcSystemFurnitureElementType_Impl()
        {
        }


        /// <summary>
        /// Builds a fresh instance without reading its argument.
        /// </summary>
        public static IfcSystemFurnitureElementType_Impl __create(object none)
        {
            return new IfcSystemFurnitureElementType_Impl();
        }



        public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
        {
            get
            {
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
        {
            get
            {
                // OwnerHistory is null on read, so no ownership or change data can be taken from
                // this type.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        // IfcOwnerHistory   
        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // No owner history of the requested type is created, and the caller receives null.
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
        {
            get
            {
                // Name and Description both read null, so display code must supply its own
                // fallback text.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcText Description
        {
            get
            {
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
        {
            get
            {

                return null;
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
        {
            get
            {

                // IsDecomposedBy and Decomposes are both null, so neither direction of the
                // decomposition relation can be walked from here.
                return null;
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
        {
            get
            {

                return null;
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
        {
            get
            {

                return null;
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence
        {
            get
            {
                // ApplicableOccurrence is null, so it places no restriction on which occurrences
                // may use this type.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets
        {
            get
            {

                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new()
        {
            // Null comes back, so code that creates the set here and then adds to it fails on the
            // add.
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf
        {
            get
            {

                // ObjectTypeOf is null, so the objects typed by this furniture type can't be found
                // through it.
                return null;
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps
        {
            get
            {

                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new()
        {
            // After NoWrite the caller gets null instead of a list, so no representation map can
            // be appended.
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag
        {
            get
            {
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType
        {
            get
            {
                // ElementType reads null, and a value set just before is not returned, because the
                // setter stores nothing.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }






        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSystemFurnitureElementType);
    }
}
