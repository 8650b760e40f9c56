/*
 * Exposes the IFC2X3 swept-area-solid members without any storage: SweptArea, Position, Dim and
 * the inverse relations LayerAssignments and StyledByItem read as null, and every setter and
 * `_new` factory calls IFC2X3_Impl.NoWrite. Dim and the inverse relations have protected setters,
 * so outside code can only read them, while SweptArea and Position have public setters that still
 * keep nothing. Each instance is its own entity key and reports IfcSweptAreaSolid as its facade
 * type.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas;
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

    public class IfcSweptAreaSolid_Impl : IfcSweptAreaSolid
    {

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

        public IfcSweptAreaSolid_Impl()
        {
        }


        public static IfcSweptAreaSolid_Impl __create(object none)
        {
            return new IfcSweptAreaSolid_Impl();
        }



        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
        {
            get
            {

                // The inverse collection is null rather than empty, so code that enumerates layer
                // assignments must test for null first.
                return null;
            }

            // This setter is protected, so only a derived class can reach it, and it too discards
            // the value through NoWrite.
            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem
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


        public override Melvedex.Express.schemas.IFC2X3.IfcDimensionCount Dim
        {
            get
            {
                // Dim is read-only from outside and null here, so no dimension count can be taken
                // from this solid.
                return null;
            }

            protected set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef SweptArea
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

        // IfcProfileDef   
        public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef SweptArea_new(System.Type type)
        {
            // The requested profile type is ignored and null is returned after NoWrite, so a new
            // profile cannot be attached this way.
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position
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

        // IfcAxis2Placement3D   
        public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position_new(System.Type type)
        {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }




        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSweptAreaSolid);
    }
}
