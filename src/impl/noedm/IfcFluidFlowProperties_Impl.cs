#pragma warning disable 109

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
    using System;

    /// <summary>
    /// Entity IfcFluidFlowProperties
    /// </summary>
    /// <remarks>
    ///  Definition from IFC2X3 TC1\:
    ///    Fluid flow properties are specific properties that are associated with a hydraulic flow obstructing device (IfcFlowController or its subtypes). The IfcFluidFlowProperties define the properties of the fluid that travels through the flow controller. If the intension is to define the required fluid flow on flow port basis, then this property set is assigned to an IfcFlowTerminal or to a subtype of IfcDistributionChamberElement. 
    ///  
    /// HISTORY New IfcPropertySet in IFC Release 1.5 
    /// 
    ///  Formal Propositions\:
    ///  WR1 \:   The fluid shall be of the enumeration type Hydraulic only.
    ///  
    ///  WR2 \:   There shall be only one density specified.
    ///  
    ///  WR3 \:   There shall be only one kinematic viscosity specified.
    /// </remarks>
    public  class IfcFluidFlowProperties_Impl : Melvedex.Express.schemas.IFC2X3.IfcFluidFlowProperties, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        #region NoEDMObject implementation

        /// <summary>
        /// Holds the object[] built by the constructor. Element 0 is the model passed in, and
        /// elements 1 to 22 are the attribute slots that the accessors below address by number.
        /// Inside this class it is read only by __getData, which hands the array out to outside
        /// code.
        /// </summary>
        protected object __data;
        /// <summary>
        /// Every accessor and _new method below passes this value as the first argument to
        /// ModelFactoryImpl, together with this object and a slot number.
        /// </summary>
        public System.Type __getSchemaType () {
            return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        /// <summary>
        /// Returns the array itself, not a copy, so a caller that changes its elements changes this
        /// entity's stored model and attribute values.
        /// </summary>
        public object __getData () {
            return __data;
        }

        /// <summary>
        /// Uses the instance itself as the key, so two keys match only when they refer to the same
        /// object, as far as this class decides.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }

        /// <summary>
        /// Returns the static __facadeType rather than GetType(), so callers get the schema type
        /// IfcFluidFlowProperties and not this _Impl class.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }

        #endregion

        /// <summary>
        /// Allocates one slot per entry of __attributeNames plus one for the model. With 22 names
        /// the array has 23 elements: the model goes to index 0, and indices 1 to 22 stay null
        /// until a setter fills them. __attributeNames is a static initializer, so it is already
        /// set before any instance constructor runs. The model is stored as given, and a null model
        /// is not rejected here.
        /// </summary>
        public IfcFluidFlowProperties_Impl (object model) {
            object [] attrData = new object [__attributeNames.Length+1];
            attrData[0] = model;
            __data = attrData;
        }


        /// <summary>
        /// Static factory with the same effect as the constructor: it takes the model and returns a
        /// new instance whose attribute slots are all empty.
        /// </summary>
        public static IfcFluidFlowProperties_Impl __create (object model) { 
            return new IfcFluidFlowProperties_Impl(model);
        }

        /// <summary>
        /// Slot 1 matches __attributeNames[0], "GlobalId". Each accessor's number is its name's
        /// list index plus one, because slot 0 holds the model. This setter is the only one in the
        /// class that passes true as the last argument of setAttrValue; every other setter passes
        /// false.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId), true); }
        }
        /// <summary>
        /// Slot 2. The getter casts whatever the factory returns, so a stored value of another type
        /// throws InvalidCastException here and not in the factory.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), false); }
        }
        /// <summary>
        /// Delegates to createAttrElement for slot 2. It passes IfcOwnerHistory as the declared
        /// type and the caller's type as a separate argument, then casts the factory's result to
        /// IfcOwnerHistory. A result that is not an IfcOwnerHistory makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) { 
            return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, 
                typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type);
        }
        /// <summary>
        /// Slot 3, the list's third name. It is a plain value with no _new method.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false); }
        }
        /// <summary>
        /// Slot 4. Like Name, this is read and written directly with no _new method.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcText) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false); }
        }
        /// <summary>
        /// Read-only inverse relation in slot 5. The getter reads through the factory like the
        /// other properties. The protected setter always throws NoWriteException, so this slot
        /// can't be assigned through this property, even from a derived class.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
            get { 
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5,
                    typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException ("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Same read-only pattern as HasAssociations, for slot 6. Only the getter does any work,
        /// and the setter always throws.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties> PropertyDefinitionOf {
            get { 
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties>) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6,
                    typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException ("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Same read-only pattern for slot 7, the last of the three inverse relations before the
        /// writable attributes resume at slot 8.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcTypeObject> DefinesType {
            get { 
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcTypeObject>) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7,
                    typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcTypeObject>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException ("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Slot 8. UserDefinedPropertySource in slot 14 is a separate attribute with its own
        /// setter, and nothing in this class links the two values.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcPropertySourceEnum PropertySource {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcPropertySourceEnum) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcPropertySourceEnum));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPropertySourceEnum), false); }
        }
        /// <summary>
        /// Slot 9 is the first of six time series attributes, in slots 9, 10, 11, 13, 17 and 18.
        /// Each has a getter, a setter and a _new method that differ only in slot number.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeries FlowConditionTimeSeries {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries), false); }
        }
        /// <summary>
        /// Creates the element for slot 9 through createAttrElement. The caller's type is passed
        /// next to the declared IfcTimeSeries, and the result is cast back to IfcTimeSeries.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeries FlowConditionTimeSeries_new(System.Type type) { 
            return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries)
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 9, 
                typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries), type);
        }
        /// <summary>
        /// Slot 10. It shares the IfcTimeSeries type with slots 9, 11, 13, 17 and 18, so passing
        /// the wrong one of these slot numbers would not be caught by the declared type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeries VelocityTimeSeries {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries), false); }
        }
        /// <summary>
        /// Same as FlowConditionTimeSeries_new, but for slot 10.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeries VelocityTimeSeries_new(System.Type type) { 
            return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries)
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 10, 
                typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries), type);
        }
        /// <summary>
        /// Slot 11, "FlowrateTimeSeries" at list index 10.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeries FlowrateTimeSeries {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries), false); }
        }
        /// <summary>
        /// Creates the element for slot 11. This slot is separate from FlowrateSingleValue in slot
        /// 19.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeries FlowrateTimeSeries_new(System.Type type) { 
            return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries)
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, 
                typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries), type);
        }
        /// <summary>
        /// Slot 12. As a worked check, "Fluid" sits at list index 11, so 11 + 1 gives slot 12. The
        /// setter passes the material to the factory unchanged.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Fluid {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcMaterial) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterial));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterial), false); }
        }
        /// <summary>
        /// Requests an IfcMaterial element for slot 12, passing the caller's type along with the
        /// declared IfcMaterial, and casts the result.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Fluid_new(System.Type type) { 
            return (Melvedex.Express.schemas.IFC2X3.IfcMaterial)
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, 
                typeof(Melvedex.Express.schemas.IFC2X3.IfcMaterial), type);
        }
        /// <summary>
        /// Slot 13. The list index jumps past Fluid, so this slot is not next to the other time
        /// series.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeries PressureTimeSeries {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries), false); }
        }
        /// <summary>
        /// Creates the element for slot 13 through the same factory call as the other time series
        /// _new methods.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeries PressureTimeSeries_new(System.Type type) { 
            return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries)
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 13, 
                typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries), type);
        }
        /// <summary>
        /// Slot 14, read and written independently of PropertySource in slot 8.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedPropertySource {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false); }
        }
        /// <summary>
        /// Slot 15. This single temperature value and TemperatureTimeSeries in slot 18 are stored
        /// in separate slots, and this class doesn't require either one to be empty when the other
        /// is set.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure TemperatureSingleValue {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure), false); }
        }
        /// <summary>
        /// Slot 16. It is the wet-bulb counterpart of slot 15, with no _new method.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure WetBulbTemperatureSingleValue {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure), false); }
        }
        /// <summary>
        /// Slot 17. It pairs by name with WetBulbTemperatureSingleValue in slot 16, but is stored
        /// independently.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeries WetBulbTemperatureTimeSeries {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries), false); }
        }
        /// <summary>
        /// Creates the element for slot 17.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeries WetBulbTemperatureTimeSeries_new(System.Type type) { 
            return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries)
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, 
                typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries), type);
        }
        /// <summary>
        /// Slot 18, the last time series slot.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeries TemperatureTimeSeries {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries), false); }
        }
        /// <summary>
        /// Creates the element for slot 18, the last of the six time series _new methods.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeries TemperatureTimeSeries_new(System.Type type) { 
            return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries)
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, 
                typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries), type);
        }
        /// <summary>
        /// Slot 19. It is the only single-value attribute here with a _new method, and the only one
        /// typed IfcDerivedMeasureValue.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcDerivedMeasureValue FlowrateSingleValue {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcDerivedMeasureValue) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcDerivedMeasureValue));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDerivedMeasureValue), false); }
        }
        /// <summary>
        /// Calls createAttrElement for slot 19 with IfcDerivedMeasureValue as the declared type and
        /// the caller's type alongside it, then casts the result to IfcDerivedMeasureValue.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcDerivedMeasureValue FlowrateSingleValue_new(System.Type type) { 
            return (Melvedex.Express.schemas.IFC2X3.IfcDerivedMeasureValue)
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 19, 
                typeof(Melvedex.Express.schemas.IFC2X3.IfcDerivedMeasureValue), type);
        }
        /// <summary>
        /// Slot 20. The value is passed to the factory as given, with no range check in this class.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure FlowConditionSingleValue {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure), false); }
        }
        /// <summary>
        /// Slot 21, a single velocity value kept apart from VelocityTimeSeries in slot 10.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLinearVelocityMeasure VelocitySingleValue {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcLinearVelocityMeasure) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcLinearVelocityMeasure));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLinearVelocityMeasure), false); }
        }
        /// <summary>
        /// Slot 22, the highest index. It equals the array length of 23 minus one, so any slot past
        /// 22 would fall outside the array the constructor allocates.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcPressureMeasure PressureSingleValue {
            get { 
                return (Melvedex.Express.schemas.IFC2X3.IfcPressureMeasure) 
                    Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22,
                    typeof(Melvedex.Express.schemas.IFC2X3.IfcPressureMeasure));
            }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 22, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPressureMeasure), false); }
        }

        /// <summary>
        /// Read by getFacadeType. It is declared `new` so that this class's own value is the one
        /// used here, even if a base type has a static member with the same name.
        /// </summary>
        protected static new System.Type __facadeType = typeof (Melvedex.Express.schemas.IFC2X3.IfcFluidFlowProperties);
        /// <summary>
        /// The order of this list sets the slot numbers. Inserting or moving a name changes the
        /// array size and the name-to-slot mapping, while every accessor above keeps its hard-coded
        /// index. There are 22 names, giving slots 1 to 22.
        /// </summary>
        private static new string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssociations", "PropertyDefinitionOf", "DefinesType", "PropertySource", "FlowConditionTimeSeries", "VelocityTimeSeries", "FlowrateTimeSeries", "Fluid", "PressureTimeSeries", "UserDefinedPropertySource", "TemperatureSingleValue", "WetBulbTemperatureSingleValue", "WetBulbTemperatureTimeSeries", "TemperatureTimeSeries", "FlowrateSingleValue", "FlowConditionSingleValue", "VelocitySingleValue", "PressureSingleValue"};
        /// <summary>
        /// Returns the shared static array itself, so a caller writing into it changes the names
        /// seen for every instance and the array size used by later constructor calls.
        /// </summary>
        public new static string[] __getAttributeNames() { return __attributeNames; }

    }
}
