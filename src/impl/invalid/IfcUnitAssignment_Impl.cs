/*
 * Implements the IFC2X3 IfcUnitAssignment entity with no units. Units reads as null, and both its
 * setter and Units_new call IFC2X3_Impl.NoWrite without storing a set.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;




#pragma warning disable 1591
//input :ENTITY IfcUnitAssignment
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcUnitAssignment_Impl : IfcUnitAssignment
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
        public IfcUnitAssignment_Impl()
        {
        }
        static public IfcUnitAssignment_Impl __create(object none)
        {
            return new IfcUnitAssignment_Impl();
        }
#region Entity IfcUnitAssignment
        /// <summary>
        /// Null rather than an empty SetType, so callers looking up a unit must handle a missing
        /// set.
        /// </summary>
        public override SetType<IfcUnit> Units
        {
            // Get
            get
            {
                return null; 
            }

            // Set
            set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
        /// <summary>
        /// No set is created; the method returns null after NoWrite.
        /// </summary>
        public override SetType<IfcUnit> Units_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;        }
#endregion//IfcUnitAssignment
        /// <summary>
        /// getFacadeType reports IfcUnitAssignment from this field.
        /// </summary>
        protected static Type __facadeType = typeof(IfcUnitAssignment);
    } //IfcUnitAssignment_Impl
} //namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
#pragma warning restore 1591
