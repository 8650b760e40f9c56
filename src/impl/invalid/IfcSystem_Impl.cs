/*
 * Provides the IFC2X3 system entity with members that keep no data. GlobalId, OwnerHistory, Name,
 * Description and ObjectType read as null, and so do the inverse relations, including IsGroupedBy
 * and ServicesBuildings. The public setters and OwnerHistory_new call IFC2X3_Impl.NoWrite instead
 * of storing, while the inverse setters are protected and do the same. Each instance is its own
 * entity key and reports IfcSystem as its facade type.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas;
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

    public class IfcSystem_Impl : IfcSystem
    {

        /// <summary>
        /// This returns the schema class, IFC2X3, rather than an entity type.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcSystem_Impl()
        {
        }


        /// <summary>
        /// The argument plays no part, and every call allocates a separate empty system.
        /// </summary>
        public static IfcSystem_Impl __create(object none)
        {
            return new IfcSystem_Impl();
        }



        public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
        {
            get
            {
                // GlobalId is null, so two instances can't be told apart by identifier, and the
                // reference identity from getEntityKey is all that separates them.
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
            // Nothing of the requested type is built, and null comes back after NoWrite.
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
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


        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType
        {
            get
            {
                // ObjectType is null, so no object type label is available from this system.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy
        {
            get
            {

                // IsDefinedBy is null, so definitions attached through relations can't be reached
                // from this object.
                return null;
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToGroup> IsGroupedBy
        {
            get
            {

                // IsGroupedBy reads null, so the members grouped into this system can't be listed
                // through it.
                return null;
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelServicesBuildings> ServicesBuildings
        {
            get
            {

                // ServicesBuildings is null, so no served buildings are reported, and code must
                // check for null before enumerating.
                return null;
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }






        /// <summary>
        /// The facade type is static and shared, set once per class and returned for every
        /// instance.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSystem);
    }
}
