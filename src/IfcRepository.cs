/*
 * Wraps enumeration values as defined-type objects: each of the 44 classes here pairs with an enum
 * type whose name is the class name plus "Enum", and derives from DefinedTypePrimitiveType over
 * that enum. Each class carries an EDMDefinedType attribute whose name string equals the class
 * name, with type "ENUMERATION" and the same basedOn value. A value enters a wrapper in one of two
 * ways: through the one-argument constructor, or through the implicit operator when a bare enum
 * value is used where the wrapper is expected. Both ways end in the base constructor. The classes
 * share no state and need no call order, and none declares a conversion back to the enum.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
   /// <summary>
   /// The name string in this attribute equals the class name, but it is a separate literal, so
   /// renaming the class leaves it unchanged; keep the two matched by hand.
   /// </summary>
   [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcResourceConsumptionEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcResourceConsumptionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcResourceConsumptionEnumEnum>
    {
        
        /// <summary>
        /// Passes no value, so the instance holds whatever the base class's parameterless
        /// constructor sets up; callers that need a real consumption value should use the other
        /// constructor or the conversion.
        /// </summary>
        public IfcResourceConsumptionEnum()
        {
        }
        
        /// <summary>
        /// Forwards v unchanged to the base constructor; this class adds no validation, so any
        /// IfcResourceConsumptionEnumEnum value, including one cast from an integer outside the
        /// declared members, reaches the base as given.
        /// </summary>
        public IfcResourceConsumptionEnum(IfcResourceConsumptionEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Lets code write IfcResourceConsumptionEnum x = someEnumValue; the conversion always
        /// builds a fresh object through the one-argument constructor, so two conversions of the
        /// same value give two distinct instances.
        /// </summary>
        public static implicit operator IfcResourceConsumptionEnum(IfcResourceConsumptionEnumEnum value)
        {
            return new IfcResourceConsumptionEnum(value);
        }
    }
    
    /// <summary>
    /// Same attribute pattern as the other wrappers: the name literal matches the class, and the
    /// generic argument is the class name with "Enum" appended.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcRibPlateDirectionEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcRibPlateDirectionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcRibPlateDirectionEnumEnum>
    {
        
        /// <summary>
        /// Parameterless form, with no value handed to the base.
        /// </summary>
        public IfcRibPlateDirectionEnum()
        {
        }
        
        /// <summary>
        /// The direction value goes straight to the base constructor without any check here.
        /// </summary>
        public IfcRibPlateDirectionEnum(IfcRibPlateDirectionEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Every implicit use allocates a new wrapper, so code that converts the same value in a
        /// loop creates one object per pass.
        /// </summary>
        public static implicit operator IfcRibPlateDirectionEnum(IfcRibPlateDirectionEnumEnum value)
        {
            return new IfcRibPlateDirectionEnum(value);
        }
    }
    
    /// <summary>
    /// The literal "IfcRoleEnum" is independent of the C# name and must be edited by hand if the
    /// class is renamed.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcRoleEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcRoleEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcRoleEnumEnum>
    {
        
        /// <summary>
        /// Creates a wrapper without a role value; the base class decides its initial state.
        /// </summary>
        public IfcRoleEnum()
        {
        }
        
        /// <summary>
        /// Hands v to the base unchanged; there is no range check on the enum value in this class.
        /// </summary>
        public IfcRoleEnum(IfcRoleEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Because the source is an enum, a value type, this conversion never receives null and
        /// always returns a non-null wrapper.
        /// </summary>
        public static implicit operator IfcRoleEnum(IfcRoleEnumEnum value)
        {
            return new IfcRoleEnum(value);
        }
    }
    
    /// <summary>
    /// Attribute records the defined-type name and kind; the basedOn argument is the same cast as
    /// on every other class in this namespace.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcRoofTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcRoofTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcRoofTypeEnumEnum>
    {
        
        public IfcRoofTypeEnum()
        {
        }
        
        /// <summary>
        /// One-argument constructor used by the implicit operator below, so both ways of building a
        /// roof type wrapper go through this line.
        /// </summary>
        public IfcRoofTypeEnum(IfcRoofTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Converts by calling the constructor above; there is no caching, so reference comparison
        /// between two converted wrappers is false even for equal values.
        /// </summary>
        public static implicit operator IfcRoofTypeEnum(IfcRoofTypeEnumEnum value)
        {
            return new IfcRoofTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Here the class name has no "Enum" suffix, yet the generic argument still appends one, giving
    /// IfcSIPrefixEnum; the same holds for the other suffix-less names below.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcSIPrefix", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcSIPrefix : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcSIPrefixEnum>
    {
        
        /// <summary>
        /// Leaves the prefix unset as far as this class is concerned; state comes from the base's
        /// parameterless constructor.
        /// </summary>
        public IfcSIPrefix()
        {
        }
        
        /// <summary>
        /// Passes the prefix value through to the base unchanged.
        /// </summary>
        public IfcSIPrefix(IfcSIPrefixEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Allows an IfcSIPrefixEnum value to be passed directly to any parameter of type
        /// IfcSIPrefix.
        /// </summary>
        public static implicit operator IfcSIPrefix(IfcSIPrefixEnum value)
        {
            return new IfcSIPrefix(value);
        }
    }
    
    /// <summary>
    /// Name literal "IfcSIUnitName" matches the class; the wrapped enum is IfcSIUnitNameEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcSIUnitName", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcSIUnitName : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcSIUnitNameEnum>
    {
        
        public IfcSIUnitName()
        {
        }
        
        /// <summary>
        /// Forwards the unit name value to the base; no validation happens in this class.
        /// </summary>
        public IfcSIUnitName(IfcSIUnitNameEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Builds a new IfcSIUnitName from the enum value each time the conversion runs.
        /// </summary>
        public static implicit operator IfcSIUnitName(IfcSIUnitNameEnum value)
        {
            return new IfcSIUnitName(value);
        }
    }
    
    /// <summary>
    /// Attribute marks this as an enumeration-based defined type with the same basedOn value as its
    /// neighbours.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcSanitaryTerminalTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcSanitaryTerminalTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcSanitaryTerminalTypeEnumEnum>
    {
        
        /// <summary>
        /// Empty constructor; the wrapper starts with no terminal type given by this class.
        /// </summary>
        public IfcSanitaryTerminalTypeEnum()
        {
        }
        
        /// <summary>
        /// Value constructor; both it and the conversion operator end in the same base call.
        /// </summary>
        public IfcSanitaryTerminalTypeEnum(IfcSanitaryTerminalTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Implicit, so an assignment such as IfcSanitaryTerminalTypeEnum t = value; compiles
        /// without a cast and allocates a new wrapper.
        /// </summary>
        public static implicit operator IfcSanitaryTerminalTypeEnum(IfcSanitaryTerminalTypeEnumEnum value)
        {
            return new IfcSanitaryTerminalTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Name literal and class name agree; renaming one does not update the other.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcSectionTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcSectionTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcSectionTypeEnumEnum>
    {
        
        public IfcSectionTypeEnum()
        {
        }
        
        /// <summary>
        /// Sends the section type value to the base unchanged.
        /// </summary>
        public IfcSectionTypeEnum(IfcSectionTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Wraps the enum value in a fresh instance through the constructor above.
        /// </summary>
        public static implicit operator IfcSectionTypeEnum(IfcSectionTypeEnumEnum value)
        {
            return new IfcSectionTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Same defined-type attribute shape as every class here, differing only in the name string.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcSensorTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcSensorTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcSensorTypeEnumEnum>
    {
        
        /// <summary>
        /// No-value constructor; initial state is whatever the base class sets.
        /// </summary>
        public IfcSensorTypeEnum()
        {
        }
        
        /// <summary>
        /// Forwards v; an integer cast to IfcSensorTypeEnumEnum outside its members passes through
        /// unchecked here.
        /// </summary>
        public IfcSensorTypeEnum(IfcSensorTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Creates one new IfcSensorTypeEnum per conversion.
        /// </summary>
        public static implicit operator IfcSensorTypeEnum(IfcSensorTypeEnumEnum value)
        {
            return new IfcSensorTypeEnum(value);
        }
    }
    
    /// <summary>
    /// The attribute's name string "IfcSequenceEnum" matches the class name exactly.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcSequenceEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcSequenceEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcSequenceEnumEnum>
    {
        
        public IfcSequenceEnum()
        {
        }
        
        /// <summary>
        /// Passes the sequence value to the base constructor.
        /// </summary>
        public IfcSequenceEnum(IfcSequenceEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Lets an IfcSequenceEnumEnum be used wherever an IfcSequenceEnum is expected, at the cost
        /// of one allocation.
        /// </summary>
        public static implicit operator IfcSequenceEnum(IfcSequenceEnumEnum value)
        {
            return new IfcSequenceEnum(value);
        }
    }
    
    /// <summary>
    /// Attribute identifies the defined type by name; the generic argument below is the name plus
    /// "Enum".
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcServiceLifeFactorTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcServiceLifeFactorTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcServiceLifeFactorTypeEnumEnum>
    {
        
        public IfcServiceLifeFactorTypeEnum()
        {
        }
        
        /// <summary>
        /// Hands the factor type to the base without checks.
        /// </summary>
        public IfcServiceLifeFactorTypeEnum(IfcServiceLifeFactorTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Each call returns a distinct new wrapper around the given value.
        /// </summary>
        public static implicit operator IfcServiceLifeFactorTypeEnum(IfcServiceLifeFactorTypeEnumEnum value)
        {
            return new IfcServiceLifeFactorTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Name literal matches the class; keep them in step when editing.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcServiceLifeTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcServiceLifeTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcServiceLifeTypeEnumEnum>
    {
        
        public IfcServiceLifeTypeEnum()
        {
        }
        
        /// <summary>
        /// The value constructor that the conversion below relies on.
        /// </summary>
        public IfcServiceLifeTypeEnum(IfcServiceLifeTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Converts through the constructor above, so any change to that constructor also changes
        /// implicit conversions.
        /// </summary>
        public static implicit operator IfcServiceLifeTypeEnum(IfcServiceLifeTypeEnumEnum value)
        {
            return new IfcServiceLifeTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Enumeration defined type with the shared basedOn argument.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcSlabTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcSlabTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcSlabTypeEnumEnum>
    {
        
        /// <summary>
        /// Constructs without a slab type; the base supplies the initial state.
        /// </summary>
        public IfcSlabTypeEnum()
        {
        }
        
        /// <summary>
        /// Forwards the slab type value unchanged.
        /// </summary>
        public IfcSlabTypeEnum(IfcSlabTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an IfcSlabTypeEnumEnum value into a new object.
        /// </summary>
        public static implicit operator IfcSlabTypeEnum(IfcSlabTypeEnumEnum value)
        {
            return new IfcSlabTypeEnum(value);
        }
    }
    
    /// <summary>
    /// The attribute's name and the class name are the same string.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcSoundScaleEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcSoundScaleEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcSoundScaleEnumEnum>
    {
        
        public IfcSoundScaleEnum()
        {
        }
        
        /// <summary>
        /// Passes the scale value through to the base.
        /// </summary>
        public IfcSoundScaleEnum(IfcSoundScaleEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Never receives null, since the source type is an enum; always returns a new wrapper.
        /// </summary>
        public static implicit operator IfcSoundScaleEnum(IfcSoundScaleEnumEnum value)
        {
            return new IfcSoundScaleEnum(value);
        }
    }
    
    /// <summary>
    /// Defined-type attribute with name "IfcSpaceHeaterTypeEnum" and kind "ENUMERATION".
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcSpaceHeaterTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcSpaceHeaterTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcSpaceHeaterTypeEnumEnum>
    {
        
        public IfcSpaceHeaterTypeEnum()
        {
        }
        
        /// <summary>
        /// Value goes to the base constructor as given.
        /// </summary>
        public IfcSpaceHeaterTypeEnum(IfcSpaceHeaterTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Allocates a new IfcSpaceHeaterTypeEnum for each implicit use.
        /// </summary>
        public static implicit operator IfcSpaceHeaterTypeEnum(IfcSpaceHeaterTypeEnumEnum value)
        {
            return new IfcSpaceHeaterTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Name literal matches the class; the wrapped enum is IfcSpaceTypeEnumEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcSpaceTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcSpaceTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcSpaceTypeEnumEnum>
    {
        
        public IfcSpaceTypeEnum()
        {
        }
        
        /// <summary>
        /// Forwards the space type value unchanged to the base.
        /// </summary>
        public IfcSpaceTypeEnum(IfcSpaceTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Implicit conversion, built on the constructor above.
        /// </summary>
        public static implicit operator IfcSpaceTypeEnum(IfcSpaceTypeEnumEnum value)
        {
            return new IfcSpaceTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Same attribute shape as its neighbours, differing only in the name.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcStackTerminalTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcStackTerminalTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcStackTerminalTypeEnumEnum>
    {
        
        public IfcStackTerminalTypeEnum()
        {
        }
        
        /// <summary>
        /// No checks here; the stack terminal value is passed as given.
        /// </summary>
        public IfcStackTerminalTypeEnum(IfcStackTerminalTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Each conversion yields a separate object.
        /// </summary>
        public static implicit operator IfcStackTerminalTypeEnum(IfcStackTerminalTypeEnumEnum value)
        {
            return new IfcStackTerminalTypeEnum(value);
        }
    }
    
    /// <summary>
    /// The attribute records the defined-type name matching this class.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcStairFlightTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcStairFlightTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcStairFlightTypeEnumEnum>
    {
        
        public IfcStairFlightTypeEnum()
        {
        }
        
        /// <summary>
        /// Forwards the flight type to the base.
        /// </summary>
        public IfcStairFlightTypeEnum(IfcStairFlightTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Lets an IfcStairFlightTypeEnumEnum value be assigned directly to an
        /// IfcStairFlightTypeEnum variable.
        /// </summary>
        public static implicit operator IfcStairFlightTypeEnum(IfcStairFlightTypeEnumEnum value)
        {
            return new IfcStairFlightTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Name string and class name agree.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcStairTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcStairTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcStairTypeEnumEnum>
    {
        
        public IfcStairTypeEnum()
        {
        }
        
        /// <summary>
        /// Passes the stair type value through.
        /// </summary>
        public IfcStairTypeEnum(IfcStairTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Wraps via the one-argument constructor, one allocation per call.
        /// </summary>
        public static implicit operator IfcStairTypeEnum(IfcStairTypeEnumEnum value)
        {
            return new IfcStairTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Enumeration defined type; the name literal is "IfcStateEnum".
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcStateEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcStateEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcStateEnumEnum>
    {
        
        /// <summary>
        /// Leaves the state value to the base's parameterless constructor.
        /// </summary>
        public IfcStateEnum()
        {
        }
        
        /// <summary>
        /// Forwards v unchanged.
        /// </summary>
        public IfcStateEnum(IfcStateEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Creates a fresh wrapper each time an IfcStateEnumEnum is used as an IfcStateEnum.
        /// </summary>
        public static implicit operator IfcStateEnum(IfcStateEnumEnum value)
        {
            return new IfcStateEnum(value);
        }
    }
    
    /// <summary>
    /// Attribute name matches the class; the generic argument adds "Enum".
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcStructuralCurveTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcStructuralCurveTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcStructuralCurveTypeEnumEnum>
    {
        
        public IfcStructuralCurveTypeEnum()
        {
        }
        
        /// <summary>
        /// Sends the curve type to the base constructor.
        /// </summary>
        public IfcStructuralCurveTypeEnum(IfcStructuralCurveTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Implicit wrap through the constructor above.
        /// </summary>
        public static implicit operator IfcStructuralCurveTypeEnum(IfcStructuralCurveTypeEnumEnum value)
        {
            return new IfcStructuralCurveTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Same attribute pattern, with the name "IfcStructuralSurfaceTypeEnum".
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcStructuralSurfaceTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcStructuralSurfaceTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcStructuralSurfaceTypeEnumEnum>
    {
        
        public IfcStructuralSurfaceTypeEnum()
        {
        }
        
        /// <summary>
        /// Forwards the surface type unchanged.
        /// </summary>
        public IfcStructuralSurfaceTypeEnum(IfcStructuralSurfaceTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Each conversion allocates a new wrapper.
        /// </summary>
        public static implicit operator IfcStructuralSurfaceTypeEnum(IfcStructuralSurfaceTypeEnumEnum value)
        {
            return new IfcStructuralSurfaceTypeEnum(value);
        }
    }
    
    /// <summary>
    /// The class name lacks an "Enum" suffix, but the wrapped enum is still named
    /// IfcSurfaceSideEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcSurfaceSide", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcSurfaceSide : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcSurfaceSideEnum>
    {
        
        public IfcSurfaceSide()
        {
        }
        
        /// <summary>
        /// Passes the side value to the base.
        /// </summary>
        public IfcSurfaceSide(IfcSurfaceSideEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Lets an IfcSurfaceSideEnum be used directly as an IfcSurfaceSide.
        /// </summary>
        public static implicit operator IfcSurfaceSide(IfcSurfaceSideEnum value)
        {
            return new IfcSurfaceSide(value);
        }
    }
    
    /// <summary>
    /// Name literal matches the class; the kind is "ENUMERATION".
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcSurfaceTextureEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcSurfaceTextureEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcSurfaceTextureEnumEnum>
    {
        
        public IfcSurfaceTextureEnum()
        {
        }
        
        /// <summary>
        /// Forwards the texture value unchanged.
        /// </summary>
        public IfcSurfaceTextureEnum(IfcSurfaceTextureEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Wraps by calling the constructor above.
        /// </summary>
        public static implicit operator IfcSurfaceTextureEnum(IfcSurfaceTextureEnumEnum value)
        {
            return new IfcSurfaceTextureEnum(value);
        }
    }
    
    /// <summary>
    /// Defined-type attribute naming "IfcSwitchingDeviceTypeEnum".
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcSwitchingDeviceTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcSwitchingDeviceTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcSwitchingDeviceTypeEnumEnum>
    {
        
        public IfcSwitchingDeviceTypeEnum()
        {
        }
        
        /// <summary>
        /// Value passed to the base with no checks.
        /// </summary>
        public IfcSwitchingDeviceTypeEnum(IfcSwitchingDeviceTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// New instance per implicit use.
        /// </summary>
        public static implicit operator IfcSwitchingDeviceTypeEnum(IfcSwitchingDeviceTypeEnumEnum value)
        {
            return new IfcSwitchingDeviceTypeEnum(value);
        }
    }
    
    /// <summary>
    /// The name string equals the class name.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcTankTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcTankTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcTankTypeEnumEnum>
    {
        
        public IfcTankTypeEnum()
        {
        }
        
        /// <summary>
        /// Forwards the tank type to the base.
        /// </summary>
        public IfcTankTypeEnum(IfcTankTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Converts an IfcTankTypeEnumEnum into a new IfcTankTypeEnum.
        /// </summary>
        public static implicit operator IfcTankTypeEnum(IfcTankTypeEnumEnum value)
        {
            return new IfcTankTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Same attribute shape; only the name differs.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcTendonTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcTendonTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcTendonTypeEnumEnum>
    {
        
        public IfcTendonTypeEnum()
        {
        }
        
        /// <summary>
        /// Passes the tendon type through.
        /// </summary>
        public IfcTendonTypeEnum(IfcTendonTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// One allocation per conversion through the constructor above.
        /// </summary>
        public static implicit operator IfcTendonTypeEnum(IfcTendonTypeEnumEnum value)
        {
            return new IfcTendonTypeEnum(value);
        }
    }
    
    /// <summary>
    /// The class name has no suffix, while the generic argument is IfcTextPathEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcTextPath", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcTextPath : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcTextPathEnum>
    {
        
        public IfcTextPath()
        {
        }
        
        /// <summary>
        /// Forwards the path value unchanged.
        /// </summary>
        public IfcTextPath(IfcTextPathEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Allows IfcTextPathEnum values to be used wherever IfcTextPath is expected.
        /// </summary>
        public static implicit operator IfcTextPath(IfcTextPathEnum value)
        {
            return new IfcTextPath(value);
        }
    }
    
    /// <summary>
    /// Name literal matches the class.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcThermalLoadSourceEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcThermalLoadSourceEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcThermalLoadSourceEnumEnum>
    {
        
        public IfcThermalLoadSourceEnum()
        {
        }
        
        /// <summary>
        /// Passes the load source value to the base.
        /// </summary>
        public IfcThermalLoadSourceEnum(IfcThermalLoadSourceEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Creates a fresh wrapper per call.
        /// </summary>
        public static implicit operator IfcThermalLoadSourceEnum(IfcThermalLoadSourceEnumEnum value)
        {
            return new IfcThermalLoadSourceEnum(value);
        }
    }
    
    /// <summary>
    /// Enumeration defined type named "IfcThermalLoadTypeEnum".
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcThermalLoadTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcThermalLoadTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcThermalLoadTypeEnumEnum>
    {
        
        public IfcThermalLoadTypeEnum()
        {
        }
        
        /// <summary>
        /// Forwards v as given.
        /// </summary>
        public IfcThermalLoadTypeEnum(IfcThermalLoadTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Wraps through the one-argument constructor.
        /// </summary>
        public static implicit operator IfcThermalLoadTypeEnum(IfcThermalLoadTypeEnumEnum value)
        {
            return new IfcThermalLoadTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Attribute name matches the class; the wrapped enum adds "Enum".
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcTimeSeriesDataTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcTimeSeriesDataTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcTimeSeriesDataTypeEnumEnum>
    {
        
        public IfcTimeSeriesDataTypeEnum()
        {
        }
        
        /// <summary>
        /// Passes the data type value through.
        /// </summary>
        public IfcTimeSeriesDataTypeEnum(IfcTimeSeriesDataTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Each conversion builds a separate object.
        /// </summary>
        public static implicit operator IfcTimeSeriesDataTypeEnum(IfcTimeSeriesDataTypeEnumEnum value)
        {
            return new IfcTimeSeriesDataTypeEnum(value);
        }
    }
    
    /// <summary>
    /// The name literal "IfcTimeSeriesScheduleTypeEnum" matches the class.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcTimeSeriesScheduleTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcTimeSeriesScheduleTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcTimeSeriesScheduleTypeEnumEnum>
    {
        
        public IfcTimeSeriesScheduleTypeEnum()
        {
        }
        
        /// <summary>
        /// Forwards the schedule type unchanged.
        /// </summary>
        public IfcTimeSeriesScheduleTypeEnum(IfcTimeSeriesScheduleTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Implicit wrap, one allocation per use.
        /// </summary>
        public static implicit operator IfcTimeSeriesScheduleTypeEnum(IfcTimeSeriesScheduleTypeEnumEnum value)
        {
            return new IfcTimeSeriesScheduleTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Same attribute pattern as the other wrappers.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcTransformerTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcTransformerTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcTransformerTypeEnumEnum>
    {
        
        public IfcTransformerTypeEnum()
        {
        }
        
        /// <summary>
        /// Sends the transformer type to the base.
        /// </summary>
        public IfcTransformerTypeEnum(IfcTransformerTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Creates a new IfcTransformerTypeEnum from the enum value.
        /// </summary>
        public static implicit operator IfcTransformerTypeEnum(IfcTransformerTypeEnumEnum value)
        {
            return new IfcTransformerTypeEnum(value);
        }
    }
    
    /// <summary>
    /// No suffix on the class name; the wrapped enum is IfcTransitionCodeEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcTransitionCode", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcTransitionCode : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcTransitionCodeEnum>
    {
        
        public IfcTransitionCode()
        {
        }
        
        /// <summary>
        /// Forwards the transition code unchanged.
        /// </summary>
        public IfcTransitionCode(IfcTransitionCodeEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Lets IfcTransitionCodeEnum values be assigned directly to IfcTransitionCode.
        /// </summary>
        public static implicit operator IfcTransitionCode(IfcTransitionCodeEnum value)
        {
            return new IfcTransitionCode(value);
        }
    }
    
    /// <summary>
    /// Name string matches the class name.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcTransportElementTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcTransportElementTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcTransportElementTypeEnumEnum>
    {
        
        public IfcTransportElementTypeEnum()
        {
        }
        
        /// <summary>
        /// Passes the transport element type through.
        /// </summary>
        public IfcTransportElementTypeEnum(IfcTransportElementTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// New wrapper per conversion.
        /// </summary>
        public static implicit operator IfcTransportElementTypeEnum(IfcTransportElementTypeEnumEnum value)
        {
            return new IfcTransportElementTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Class name without suffix; the generic argument is IfcTrimmingPreferenceEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcTrimmingPreference", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcTrimmingPreference : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcTrimmingPreferenceEnum>
    {
        
        public IfcTrimmingPreference()
        {
        }
        
        /// <summary>
        /// Forwards the preference value to the base.
        /// </summary>
        public IfcTrimmingPreference(IfcTrimmingPreferenceEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Wraps through the constructor above.
        /// </summary>
        public static implicit operator IfcTrimmingPreference(IfcTrimmingPreferenceEnum value)
        {
            return new IfcTrimmingPreference(value);
        }
    }
    
    /// <summary>
    /// Attribute naming "IfcTubeBundleTypeEnum", kind "ENUMERATION".
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcTubeBundleTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcTubeBundleTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcTubeBundleTypeEnumEnum>
    {
        
        public IfcTubeBundleTypeEnum()
        {
        }
        
        /// <summary>
        /// Passes v unchanged.
        /// </summary>
        public IfcTubeBundleTypeEnum(IfcTubeBundleTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// One new object per implicit use.
        /// </summary>
        public static implicit operator IfcTubeBundleTypeEnum(IfcTubeBundleTypeEnumEnum value)
        {
            return new IfcTubeBundleTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Name literal matches the class; the wrapped enum is IfcUnitEnumEnum.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcUnitEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcUnitEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcUnitEnumEnum>
    {
        
        public IfcUnitEnum()
        {
        }
        
        /// <summary>
        /// Forwards the unit value to the base.
        /// </summary>
        public IfcUnitEnum(IfcUnitEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Lets an IfcUnitEnumEnum be passed where IfcUnitEnum is expected.
        /// </summary>
        public static implicit operator IfcUnitEnum(IfcUnitEnumEnum value)
        {
            return new IfcUnitEnum(value);
        }
    }
    
    /// <summary>
    /// Same attribute shape as its neighbours.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcUnitaryEquipmentTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcUnitaryEquipmentTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcUnitaryEquipmentTypeEnumEnum>
    {
        
        public IfcUnitaryEquipmentTypeEnum()
        {
        }
        
        /// <summary>
        /// Passes the equipment type through unchecked.
        /// </summary>
        public IfcUnitaryEquipmentTypeEnum(IfcUnitaryEquipmentTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Fresh wrapper per conversion.
        /// </summary>
        public static implicit operator IfcUnitaryEquipmentTypeEnum(IfcUnitaryEquipmentTypeEnumEnum value)
        {
            return new IfcUnitaryEquipmentTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Name string equals the class name.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcValveTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcValveTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcValveTypeEnumEnum>
    {
        
        public IfcValveTypeEnum()
        {
        }
        
        /// <summary>
        /// Forwards the valve type to the base.
        /// </summary>
        public IfcValveTypeEnum(IfcValveTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Wraps through the one-argument constructor.
        /// </summary>
        public static implicit operator IfcValveTypeEnum(IfcValveTypeEnumEnum value)
        {
            return new IfcValveTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Enumeration defined type named "IfcVibrationIsolatorTypeEnum".
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcVibrationIsolatorTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcVibrationIsolatorTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcVibrationIsolatorTypeEnumEnum>
    {
        
        public IfcVibrationIsolatorTypeEnum()
        {
        }
        
        /// <summary>
        /// Passes v as given.
        /// </summary>
        public IfcVibrationIsolatorTypeEnum(IfcVibrationIsolatorTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// A new instance each time.
        /// </summary>
        public static implicit operator IfcVibrationIsolatorTypeEnum(IfcVibrationIsolatorTypeEnumEnum value)
        {
            return new IfcVibrationIsolatorTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Attribute name matches the class.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcWallTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcWallTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcWallTypeEnumEnum>
    {
        
        public IfcWallTypeEnum()
        {
        }
        
        /// <summary>
        /// Forwards the wall type unchanged.
        /// </summary>
        public IfcWallTypeEnum(IfcWallTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an IfcWallTypeEnumEnum value.
        /// </summary>
        public static implicit operator IfcWallTypeEnum(IfcWallTypeEnumEnum value)
        {
            return new IfcWallTypeEnum(value);
        }
    }
    
    /// <summary>
    /// Same attribute pattern, with the name "IfcWasteTerminalTypeEnum".
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcWasteTerminalTypeEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcWasteTerminalTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcWasteTerminalTypeEnumEnum>
    {
        
        public IfcWasteTerminalTypeEnum()
        {
        }
        
        /// <summary>
        /// Passes the waste terminal type to the base.
        /// </summary>
        public IfcWasteTerminalTypeEnum(IfcWasteTerminalTypeEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// One allocation per conversion.
        /// </summary>
        public static implicit operator IfcWasteTerminalTypeEnum(IfcWasteTerminalTypeEnumEnum value)
        {
            return new IfcWasteTerminalTypeEnum(value);
        }
    }
    
    /// <summary>
    /// The last wrapper in the namespace follows the same pattern: the name matches the class, and
    /// the generic argument adds "Enum".
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcWindowPanelOperationEnum", basedOn = (Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum)1, type = "ENUMERATION")]
    public class IfcWindowPanelOperationEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcWindowPanelOperationEnumEnum>
    {
        
        /// <summary>
        /// Parameterless form; initial state comes from the base.
        /// </summary>
        public IfcWindowPanelOperationEnum()
        {
        }
        
        /// <summary>
        /// Forwards the panel operation value unchanged.
        /// </summary>
        public IfcWindowPanelOperationEnum(IfcWindowPanelOperationEnumEnum v)
            : base(v)
        {
        }
        
        /// <summary>
        /// Builds a new IfcWindowPanelOperationEnum each time the conversion is applied.
        /// </summary>
        public static implicit operator IfcWindowPanelOperationEnum(IfcWindowPanelOperationEnumEnum value)
        {
            return new IfcWindowPanelOperationEnum(value);
        }
    }
}
