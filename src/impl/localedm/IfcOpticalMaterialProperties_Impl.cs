/*
 * Gives IFC2X3 optical material properties a handle that holds only a long id, with each attribute
 * read and written by name through ModelFactoryImpl against the IFC2X3 schema. Material is an
 * entity reference with a Material_new creator. The remaining attributes are
 * IfcPositiveRatioMeasure values with plain get and set. Equality, hash code and entity key come
 * from the id alone, as in the opening element handle.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    
    public class IfcOpticalMaterialProperties_Impl : IfcOpticalMaterialProperties, LocalEDMObject {
        
        /// <summary>
        /// The only state a handle carries. Every attribute access sends this handle to
        /// ModelFactoryImpl, which is given nothing but the id to tell which entity is meant.
        /// </summary>
        protected long __id;
        
        public long __getId() {
            return __id;
        }
        
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        
        public override object getEntityKey() {
            return __id;
        }
        
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        public IfcOpticalMaterialProperties_Impl(long id) {
            __id = id;
        }
        
        /// <summary>
        /// Unboxes the id with a cast to long, so only a boxed long works. A boxed int throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcOpticalMaterialProperties_Impl __create(object id) {
            return new IfcOpticalMaterialProperties_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Any non-null object that is both EntityType and LocalEDMObject with the same id is
        /// equal, whatever its concrete class.
        /// </summary>
        public override bool Equals(object obj) {
            return ((((obj != null) 
                        && (obj is EntityType)) 
                        && (obj is LocalEDMObject)) 
                        && (__id == ((LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// XOR of the low and high 32 bits of the id. For id -1 all 64 bits are set, and the
        /// arithmetic shift keeps the high half all ones, so the two equal halves XOR to 0.
        /// </summary>
        public override int GetHashCode() {
            return (((int)((__id & 4294967295L))) ^ ((int)(((__id >> 32) 
                            & 4294967295L))));
        }
        
        public override IfcMaterial Material {
            get {
                return ((IfcMaterial)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Material", typeof(IfcMaterial))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Material", value, typeof(IfcMaterial));
            }
        }
        
        /// <summary>
        /// Passes typeof(IfcMaterial) and the caller's type to createAttrElement for the Material
        /// attribute and casts the result to IfcMaterial, so a returned object of an unrelated type
        /// throws InvalidCastException.
        /// </summary>
        public override IfcMaterial Material_new(System.Type type) {
            return ((IfcMaterial)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Material", typeof(IfcMaterial), type)));
        }
        
        /// <summary>
        /// No range check is made here. Whatever value is given is passed on to setAttrValue as is.
        /// </summary>
        public override IfcPositiveRatioMeasure VisibleTransmittance {
            get {
                return ((IfcPositiveRatioMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "VisibleTransmittance", typeof(IfcPositiveRatioMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "VisibleTransmittance", value, typeof(IfcPositiveRatioMeasure));
            }
        }
        
        public override IfcPositiveRatioMeasure SolarTransmittance {
            get {
                return ((IfcPositiveRatioMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SolarTransmittance", typeof(IfcPositiveRatioMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SolarTransmittance", value, typeof(IfcPositiveRatioMeasure));
            }
        }
        
        public override IfcPositiveRatioMeasure ThermalIrTransmittance {
            get {
                return ((IfcPositiveRatioMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThermalIrTransmittance", typeof(IfcPositiveRatioMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThermalIrTransmittance", value, typeof(IfcPositiveRatioMeasure));
            }
        }
        
        /// <summary>
        /// The back and front variants are distinct attributes with their own name strings. The
        /// property order here does not pair them, so match them by name rather than by position.
        /// </summary>
        public override IfcPositiveRatioMeasure ThermalIrEmissivityBack {
            get {
                return ((IfcPositiveRatioMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThermalIrEmissivityBack", typeof(IfcPositiveRatioMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThermalIrEmissivityBack", value, typeof(IfcPositiveRatioMeasure));
            }
        }
        
        public override IfcPositiveRatioMeasure ThermalIrEmissivityFront {
            get {
                return ((IfcPositiveRatioMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThermalIrEmissivityFront", typeof(IfcPositiveRatioMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThermalIrEmissivityFront", value, typeof(IfcPositiveRatioMeasure));
            }
        }
        
        public override IfcPositiveRatioMeasure VisibleReflectanceBack {
            get {
                return ((IfcPositiveRatioMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "VisibleReflectanceBack", typeof(IfcPositiveRatioMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "VisibleReflectanceBack", value, typeof(IfcPositiveRatioMeasure));
            }
        }
        
        public override IfcPositiveRatioMeasure VisibleReflectanceFront {
            get {
                return ((IfcPositiveRatioMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "VisibleReflectanceFront", typeof(IfcPositiveRatioMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "VisibleReflectanceFront", value, typeof(IfcPositiveRatioMeasure));
            }
        }
        
        public override IfcPositiveRatioMeasure SolarReflectanceFront {
            get {
                return ((IfcPositiveRatioMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SolarReflectanceFront", typeof(IfcPositiveRatioMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SolarReflectanceFront", value, typeof(IfcPositiveRatioMeasure));
            }
        }
        
        public override IfcPositiveRatioMeasure SolarReflectanceBack {
            get {
                return ((IfcPositiveRatioMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SolarReflectanceBack", typeof(IfcPositiveRatioMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SolarReflectanceBack", value, typeof(IfcPositiveRatioMeasure));
            }
        }

        /// <summary>
        /// Static and shared by all handles of this class. getFacadeType returns it so callers see
        /// the interface type IfcOpticalMaterialProperties rather than this _Impl class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcOpticalMaterialProperties);
    }
}
#pragma warning restore 1591
