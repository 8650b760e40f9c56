/*
 * Implements the IFC2X3 ellipse interface as a handle over a numeric id in a local model store.
 * Position and the two semi-axis lengths are read and written through ModelFactoryImpl by
 * attribute name and cast to their declared types. Position_new has the factory create a
 * placement. LayerAssignments, StyledByItem and Dim can only be read, because their setters throw
 * NoWriteException. Equality and hashing use the id alone.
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
    ///  An ellipse is a conic defined by its placement and its two semi axes,
    ///  SemiAxis1 and SemiAxis2.
    ///  </p><br></br>    
    /// </summary>	
    public class IfcEllipse_Impl : IfcEllipse, LocalEDMObject {

        /// <summary>
        /// Only the constructor assigns it in this class, so the hash code does not change while
        /// the object sits in a hash-based collection.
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

        public IfcEllipse_Impl(long id) {
            this.__id = id;
        }

        /// <summary>
        /// Unboxing cast: passing a boxed int such as (object)5 throws InvalidCastException, even
        /// though 5 fits in a long.
        /// </summary>
        public static IfcEllipse_Impl __create(object id)	{
            return new IfcEllipse_Impl((long)id);
        }

        public override bool Equals(object obj) {
            if ( obj == null || !(obj is EntityType) || !(obj is LocalEDMObject))
                return false;

            return (__id == ((LocalEDMObject) obj).__getId());
        }

        /// <summary>
        /// For id -1, both masked halves are 0xFFFFFFFF. In the default unchecked context each cast
        /// to int gives -1, and -1 ^ -1 = 0.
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


        public override IfcDimensionCount Dim{
            get {
                return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Typed as IfcAxis2Placement, not the IfcAxis2Placement3D used by
        /// IfcElementarySurface_Impl, so both the read cast and the type given to the factory use
        /// the broader type.
        /// </summary>
        public override IfcAxis2Placement Position{
            get {
                return (IfcAxis2Placement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement));
            }
        }

        /// <summary>
        /// createAttrElement receives IfcAxis2Placement as the declared type along with the
        /// caller's type. The result must be an IfcAxis2Placement, or the cast throws.
        /// </summary>
        public override IfcAxis2Placement Position_new(Type type) {
            return (IfcAxis2Placement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement), type);
        }


        /// <summary>
        /// SemiAxis1 and SemiAxis2 differ only in the name string handed to the factory; both are
        /// IfcPositiveLengthMeasure values.
        /// </summary>
        public override IfcPositiveLengthMeasure SemiAxis1{
            get {
                return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SemiAxis1", typeof(IfcPositiveLengthMeasure));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SemiAxis1", value, typeof(IfcPositiveLengthMeasure));
            }
        }


        public override IfcPositiveLengthMeasure SemiAxis2{
            get {
                return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SemiAxis2", typeof(IfcPositiveLengthMeasure));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SemiAxis2", value, typeof(IfcPositiveLengthMeasure));
            }
        }


            /// <summary>
            /// Returned by getFacadeType, so the object reports IfcEllipse as its public type.
            /// </summary>
            protected static Type __facadeType = typeof(IfcEllipse);
  }
}
