/*
 * Provides an IfcElementQuantity property-set entity for IFC2X3 with no data. Its attributes
 * return null: the inherited root and property-definition ones, plus MethodOfMeasurement and the
 * Quantities set. Setters and the Quantities_new factory call IFC2X3_Impl.NoWrite and keep
 * nothing. The instance serves as its own key, and the facade type is IfcElementQuantity.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcElementQuantity_Impl : IfcElementQuantity
    {
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// The instance itself is the key, since there are no stored values to build one from.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Reports IfcElementQuantity through the static field, not the runtime type.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        protected static System.Type __facadeType = typeof (IfcElementQuantity);
        
        public IfcElementQuantity_Impl()
        {
        }

        /// <summary>
        /// The passed object is not used; a new instance is returned.
        /// </summary>
        public static IfcElementQuantity_Impl __create(System.Object none)
        {
            return new IfcElementQuantity_Impl();
        }
				

        

        public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcOwnerHistory OwnerHistory { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelAssociates
        > HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// This inverse attribute and DefinesType below return null and have protected setters that
        /// reach NoWrite.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties
        > PropertyDefinitionOf { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcTypeObject
        > DefinesType { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override IfcLabel MethodOfMeasurement { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// The Quantities set reads as null, not empty, and its public setter discards the value
        /// after NoWrite.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<
            Melvedex.Express.schemas.IFC2X3.IfcPhysicalQuantity
        > Quantities { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Does not allocate a set: NoWrite runs and null is returned.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<
            Melvedex.Express.schemas.IFC2X3.IfcPhysicalQuantity
        > Quantities_new() { IFC2X3_Impl.NoWrite(); return null; }
    }
}
