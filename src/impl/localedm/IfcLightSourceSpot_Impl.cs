/*
 * Represents one spot light entity of a locally stored IFC2X3 model as a thin handle whose only
 * state is a numeric id. Every attribute read or write is passed to ModelFactoryImpl along with
 * the schema type, this handle, the attribute name and the declared type, and reads are cast back
 * to that type. Two handles with the same id compare equal and hash alike, so any number of
 * handles can stand for the same entity.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;
    
    
    public class IfcLightSourceSpot_Impl : IfcLightSourceSpot, LocalEDMObject {
        
        /// <summary>
        /// The only per-instance state: __getId, getEntityKey, Equals and GetHashCode all read this
        /// value and nothing else.
        /// </summary>
        protected long __id;
        
        public long __getId() {
            return __id;
        }
        
        /// <summary>
        /// Supplies the first argument of every ModelFactoryImpl call in this class, so each
        /// attribute access is tagged with IFC2X3.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        
        /// <summary>
        /// Returns the id boxed as a long, which is the exact form that __create can unbox again.
        /// </summary>
        public override System.Object getEntityKey() {
            return __id;
        }
        
        public override System.Type getFacadeType() {
            return __facadeType;
        }

        public IfcLightSourceSpot_Impl(long id) {
            __id = id;
        }
        
        /// <summary>
        /// Uses a direct unboxing cast, which succeeds only for a boxed long: a boxed int, a string
        /// or null throws instead of being converted.
        /// </summary>
        public static IfcLightSourceSpot_Impl __create(System.Object id) {
            return new IfcLightSourceSpot_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Matches any object that implements both EntityType and LocalEDMObject and has the same
        /// id, so a handle of another entity class with an equal id also compares equal; null and
        /// unrelated objects give false.
        /// </summary>
        public override bool Equals(object obj) {
            return (((obj != null) 
                        && ((obj is EntityType) 
                            && (obj is LocalEDMObject)))
                        && (__id == ((LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// Folds the 64-bit id to 32 bits by XORing its low and high halves, which keeps the hash
        /// consistent with Equals. For id 4294967299 (high half 1, low half 3) the result is 2; for
        /// id -1 both halves are 4294967295 and the result is 0.
        /// </summary>
        public override int GetHashCode() {
            return ((int)(((__id & 4294967295) ^ ((__id >> 32) & 4294967295))));
        }
        
        /// <summary>
        /// Inverse attribute: the getter reads it through ModelFactoryImpl and casts it, while the
        /// setter always throws NoWriteException, so the collection can never be replaced through
        /// this property.
        /// </summary>
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
            get {
                return ((InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>))));
            }
            protected set {
                throw new NoWriteException(("Not allowed to write into redeclared or derived field."));
            }
        }
        
        /// <summary>
        /// Follows the same read-only pattern as LayerAssignments, with a setter that always
        /// throws.
        /// </summary>
        public override InverseType<IfcStyledItem> StyledByItem {
            get {
                return ((InverseType<IfcStyledItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>))));
            }
            protected set {
                throw new NoWriteException(("Not allowed to write into redeclared or derived field."));
            }
        }
        
        /// <summary>
        /// Both accessors reach the stored value only through the string literal, so renaming the
        /// property does not rename the attribute. The getter's cast throws InvalidCastException if
        /// the factory returns a value of another type.
        /// </summary>
        public override IfcLabel Name {
            get {
                return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        
        public override IfcColourRgb LightColour {
            get {
                return ((IfcColourRgb)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LightColour", typeof(IfcColourRgb))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LightColour", value, typeof(IfcColourRgb));
            }
        }
        
        /// <summary>
        /// Asks ModelFactoryImpl to create the LightColour value in place instead of taking a
        /// ready-made one. It passes the declared IfcColourRgb type together with the concrete type
        /// the caller requested, and returns the result cast to IfcColourRgb.
        /// </summary>
        public override IfcColourRgb LightColour_new(System.Type type) {
            return ((IfcColourRgb)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LightColour", typeof(IfcColourRgb), type)));
        }
        
        public override IfcNormalisedRatioMeasure AmbientIntensity {
            get {
                return ((IfcNormalisedRatioMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AmbientIntensity", typeof(IfcNormalisedRatioMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AmbientIntensity", value, typeof(IfcNormalisedRatioMeasure));
            }
        }
        
        public override IfcNormalisedRatioMeasure Intensity {
            get {
                return ((IfcNormalisedRatioMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Intensity", typeof(IfcNormalisedRatioMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Intensity", value, typeof(IfcNormalisedRatioMeasure));
            }
        }
        
        public override IfcCartesianPoint Position {
            get {
                return ((IfcCartesianPoint)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcCartesianPoint))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcCartesianPoint));
            }
        }
        
        /// <summary>
        /// Follows the same create-in-place pattern as LightColour_new, for the Position attribute
        /// with declared type IfcCartesianPoint.
        /// </summary>
        public override IfcCartesianPoint Position_new(System.Type type) {
            return ((IfcCartesianPoint)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcCartesianPoint), type)));
        }
        
        public override IfcPositiveLengthMeasure Radius {
            get {
                return ((IfcPositiveLengthMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Radius", typeof(IfcPositiveLengthMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Radius", value, typeof(IfcPositiveLengthMeasure));
            }
        }
        
        public override IfcReal ConstantAttenuation {
            get {
                return ((IfcReal)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConstantAttenuation", typeof(IfcReal))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConstantAttenuation", value, typeof(IfcReal));
            }
        }
        
        public override IfcReal DistanceAttenuation {
            get {
                return ((IfcReal)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DistanceAttenuation", typeof(IfcReal))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DistanceAttenuation", value, typeof(IfcReal));
            }
        }
        
        public override IfcReal QuadricAttenuation {
            get {
                return ((IfcReal)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "QuadricAttenuation", typeof(IfcReal))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "QuadricAttenuation", value, typeof(IfcReal));
            }
        }
        
        public override IfcDirection Orientation {
            get {
                return ((IfcDirection)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Orientation", typeof(IfcDirection))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Orientation", value, typeof(IfcDirection));
            }
        }
        
        /// <summary>
        /// Follows the same create-in-place pattern for Orientation, returning the created element
        /// cast to IfcDirection.
        /// </summary>
        public override IfcDirection Orientation_new(System.Type type) {
            return ((IfcDirection)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Orientation", typeof(IfcDirection), type)));
        }
        
        public override IfcReal ConcentrationExponent {
            get {
                return ((IfcReal)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConcentrationExponent", typeof(IfcReal))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConcentrationExponent", value, typeof(IfcReal));
            }
        }
        
        public override IfcPositivePlaneAngleMeasure SpreadAngle {
            get {
                return ((IfcPositivePlaneAngleMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SpreadAngle", typeof(IfcPositivePlaneAngleMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SpreadAngle", value, typeof(IfcPositivePlaneAngleMeasure));
            }
        }
        
        public override IfcPositivePlaneAngleMeasure BeamWidthAngle {
            get {
                return ((IfcPositivePlaneAngleMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BeamWidthAngle", typeof(IfcPositivePlaneAngleMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BeamWidthAngle", value, typeof(IfcPositivePlaneAngleMeasure));
            }
        }
        
        /// <summary>
        /// Because this field is static, every instance reports the same facade interface through
        /// getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcLightSourceSpot);
    }
}
