/*
 * Implements the IFC2X3 IfcTwoDirectionRepeatFactor entity without storing either vector.
 * RepeatFactor and SecondRepeatFactor read as null, as do the two representation-item inverses.
 * Every setter and _new factory routes to IFC2X3_Impl.NoWrite. The IfcGeometricRepresentationItem
 * region holds no members.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;




#pragma warning disable 1591
//input :ENTITY IfcTwoDirectionRepeatFactor
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcTwoDirectionRepeatFactor_Impl : IfcTwoDirectionRepeatFactor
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
        public IfcTwoDirectionRepeatFactor_Impl()
        {
        }
        /// <summary>
        /// The argument is ignored; each call returns a fresh instance with both factors null.
        /// </summary>
        static public IfcTwoDirectionRepeatFactor_Impl __create(object none)
        {
            return new IfcTwoDirectionRepeatFactor_Impl();
        }
#region IfcRepresentationItem
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            // Get
            get
            {
                return null; 
            }
            // Protected, so only derived classes reach this setter, which discards the value via
            // NoWrite.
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
                return null; 
            }
            protected set
            {

                IFC2X3_Impl.NoWrite();
            }

        }
#endregion//IfcRepresentationItem
#region Entity IfcGeometricRepresentationItem
#endregion//IfcGeometricRepresentationItem
#region Entity IfcTwoDirectionRepeatFactor
        public override IfcVector RepeatFactor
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
        /// Takes a Type but never reads it; NoWrite is called and null returned, so no IfcVector is
        /// made.
        /// </summary>
        public override IfcVector RepeatFactor_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;        }
        public override IfcVector SecondRepeatFactor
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
        /// Same as RepeatFactor_new, but for the second vector: nothing is created and
        /// SecondRepeatFactor remains null.
        /// </summary>
        public override IfcVector SecondRepeatFactor_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;        }
#endregion//IfcTwoDirectionRepeatFactor
        /// <summary>
        /// Reported by getFacadeType as IfcTwoDirectionRepeatFactor.
        /// </summary>
        protected static Type __facadeType = typeof(IfcTwoDirectionRepeatFactor);
    } //IfcTwoDirectionRepeatFactor_Impl
} //namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
#pragma warning restore 1591
