/*
 * Implements the IFC2X3 elementary-surface interface as a handle over a numeric id in a local
 * model store. Position is read and written through ModelFactoryImpl by attribute name, and
 * Position_new asks the factory to create it. The two inverse properties and Dim can only be read,
 * because their setters throw NoWriteException. Equality and hashing use the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{    
    /// <summary>
    ///  <p>
    ///  An elementary surface is a simple analytic surface placed by a three-dimensional
    ///  axis placement.
    ///  </p><br></br>    
    /// </summary>	
    public class IfcElementarySurface_Impl : IfcElementarySurface, LocalEDMObject {

        /// <summary>
        /// Set once in the constructor; every attribute value is fetched through ModelFactoryImpl
        /// rather than held here.
        /// </summary>
        protected long __id;
        public long __getId() {
            return __id;
        }

        public Type __getSchemaType() {
            return typeof(IFC2X3);
        }

	public override object getEntityKey() {
		return __id;
	}


        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcElementarySurface_Impl(long id) {
            this.__id = id;
        }

        public static IfcElementarySurface_Impl __create(object id)	{
            return new IfcElementarySurface_Impl((long)id);
        }

        /// <summary>
        /// Compares ids only, so an object of another _Impl class with the same id compares equal
        /// if it passes both type checks.
        /// </summary>
        public override bool Equals(object obj) {
            if ( obj == null || !(obj is EntityType) || !(obj is LocalEDMObject))
                return false;

            return (__id == ((LocalEDMObject) obj).__getId());
        }

        /// <summary>
        /// For id 0x300000001 the halves are 1 and 3, giving 1 ^ 3 = 2.
        /// </summary>
        public override int GetHashCode() {
            return (int)(__id & 0xffffffff) ^ (int)((__id>>32) & 0xffffffff);
        }



        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments{
            get {
                return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override InverseType<IfcStyledItem> StyledByItem{
            get {
                return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override IfcAxis2Placement3D Position{
            get {
                return (IfcAxis2Placement3D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement3D));
            }
        }

        /// <summary>
        /// The caller's type is passed with the declared IfcAxis2Placement3D to createAttrElement.
        /// The result is cast to IfcAxis2Placement3D, so a created object of any other type throws
        /// at the cast.
        /// </summary>
        public override IfcAxis2Placement3D Position_new(Type type) {
            return (IfcAxis2Placement3D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D), type);
        }


        /// <summary>
        /// Dim has no writable form here: the getter fetches it from the factory, and the protected
        /// setter rejects every write.
        /// </summary>
        public override IfcDimensionCount Dim{
            get {
                return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


            /// <summary>
            /// Static and shared by all instances; getFacadeType reports IfcElementarySurface
            /// through it.
            /// </summary>
            protected static Type __facadeType = typeof(IfcElementarySurface);
  }
}
