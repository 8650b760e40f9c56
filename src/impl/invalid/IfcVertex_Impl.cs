/*
 * Implements the IFC2X3 IfcVertex entity with only the two representation-item inverse attributes,
 * LayerAssignments and StyledByItem. Both read as null and have protected setters that call
 * IFC2X3_Impl.NoWrite. The IfcTopologicalRepresentationItem region holds no members.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;




#pragma warning disable 1591
//input :ENTITY IfcVertex
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcVertex_Impl : IfcVertex
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        public override object getEntityKey()
        {
            return this;
        }
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcVertex_Impl()
        {
        }
        /// <summary>
        /// The argument is unused; every call returns a new vertex with no attribute values.
        /// </summary>
        static public IfcVertex_Impl __create(object none)
        {
            return new IfcVertex_Impl();
        }
#region IfcRepresentationItem
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            // Get
            get
            {
                return null; 
            }
            protected set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        public override InverseType<IfcStyledItem> StyledByItem
        {
            // Get
            get
            {
                // StyledByItem is null, not an empty inverse, so callers must test it before
                // iterating.
                return null; 
            }
            protected set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcRepresentationItem
#region Entity IfcTopologicalRepresentationItem
#endregion//IfcTopologicalRepresentationItem
        /// <summary>
        /// Read by getFacadeType, which therefore reports IfcVertex.
        /// </summary>
        protected static Type __facadeType = typeof(IfcVertex);
    } //IfcVertex_Impl
} //namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
#pragma warning restore 1591
