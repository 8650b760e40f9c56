/*
 * Maps a numeric property index to a concrete property of IFC2X3 entity objects, so callers can
 * read or write fields through a plain object reference. Most types here get a pair of methods.
 * The getProperty method casts the object, switches on the index and returns the property as
 * Object. The setProperty method casts the incoming value to that property's declared type and
 * assigns it. Numbering is per type and starts at 0, and a type's getter and setter share it.
 * Unknown indices throw an Exception naming the index, and some readable indices call NoWrite() on
 * set instead of assigning.
 */
using System;
using System.CodeDom.Compiler;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
{
public static partial class IFC2X3_ExtensionsIdxaccess
{
                  /// <summary>
                  /// Writes the single indexed property of IfcFireSuppressionTerminalType: index 0
                  /// is PredefinedType, and every other index is rejected.
                  /// </summary>
                  public static void IfcFireSuppressionTerminalType_setProperty(object o, int propertyIdx, object value)
                  {
                      // The object cast runs before the index is examined, so an object of another
                      // type fails with InvalidCastException even when the index is valid.
                      IfcFireSuppressionTerminalType p = (IfcFireSuppressionTerminalType) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // The cast from object succeeds only when value's runtime type fits
                              // IfcFireSuppressionTerminalTypeEnum; a mismatch throws
                              // InvalidCastException before PredefinedType is assigned.
                              p.PredefinedType = (IfcFireSuppressionTerminalTypeEnum) value;
                              break;
                          default:
                              // Indices are matched exactly, so negative values and anything from
                              // 1 upward land here; the index is appended to the message, e.g. -1
                              // produces "Property index not found: -1".
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFlowController has no indexed properties in this table, so no index, not
                  /// even 0, yields a value.
                  /// </summary>
                  public static Object IfcFlowController_getProperty(object o, int propertyIdx)
                  {
                      // The cast still runs first, so passing an object that is not an
                      // IfcFlowController throws InvalidCastException instead of the index
                      // message.
                      IfcFlowController p = (IfcFlowController) o;
                      switch (propertyIdx)
                      {
                      }

                      // Reached for every index because the switch above has no labels; a caller
                      // probing indices upward from 0 gets this exception on its first attempt.
                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// Mirrors the getter: no index of IfcFlowController is writable, and value is
                  /// never inspected or cast.
                  /// </summary>
                  public static void IfcFlowController_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowController p = (IfcFlowController) o;
                      switch (propertyIdx)
                      {
                          // The lone default label means any index, including 0, throws and
                          // nothing is assigned.
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFlowControllerType is likewise empty in this table; this getter and the
                  /// setter below reject every index.
                  /// </summary>
                  public static Object IfcFlowControllerType_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowControllerType p = (IfcFlowControllerType) o;
                      switch (propertyIdx)
                      {
                      }

                      // Thrown as a plain System.Exception, so a caller can tell it apart from a
                      // failed object cast only by exception type or message text.
                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// Only the object cast and the index are checked; value is ignored because no
                  /// index reaches an assignment.
                  /// </summary>
                  public static void IfcFlowControllerType_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowControllerType p = (IfcFlowControllerType) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFlowFitting has no indexed properties here; reading any index ends in the
                  /// exception after the switch.
                  /// </summary>
                  public static Object IfcFlowFitting_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowFitting p = (IfcFlowFitting) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// Setting any index of IfcFlowFitting throws from the default label without
                  /// touching the object.
                  /// </summary>
                  public static void IfcFlowFitting_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowFitting p = (IfcFlowFitting) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFlowFittingType follows the same empty pattern, with no readable index.
                  /// </summary>
                  public static Object IfcFlowFittingType_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowFittingType p = (IfcFlowFittingType) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// No writable index exists for IfcFlowFittingType, so every call to this setter
                  /// throws.
                  /// </summary>
                  public static void IfcFlowFittingType_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowFittingType p = (IfcFlowFittingType) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// Reads IfcFlowInstrumentType by index; 0 maps to PredefinedType and is the only
                  /// accepted index.
                  /// </summary>
                  public static Object IfcFlowInstrumentType_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowInstrumentType p = (IfcFlowInstrumentType) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // The method returns Object, so if PredefinedType is a value type
                              // the caller receives it boxed and must cast it back.
                              return p.PredefinedType;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  /// <summary>
                  /// Writes index 0, the same property the getter reads at index 0, so a value read
                  /// from the getter can be passed back here.
                  /// </summary>
                  public static void IfcFlowInstrumentType_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowInstrumentType p = (IfcFlowInstrumentType) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // Unlike the getter, this cast constrains value: its runtime type
                              // must fit IfcFlowInstrumentTypeEnum, otherwise InvalidCastException
                              // is thrown and the property keeps its old value.
                              p.PredefinedType = (IfcFlowInstrumentTypeEnum) value;
                              break;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// Same single-property layout for IfcFlowMeterType: index 0 is PredefinedType
                  /// and any other index throws.
                  /// </summary>
                  public static Object IfcFlowMeterType_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowMeterType p = (IfcFlowMeterType) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.PredefinedType;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  /// <summary>
                  /// Index 0 requires a value whose runtime type fits IfcFlowMeterTypeEnum; a value
                  /// taken from another type's PredefinedType is accepted only if it has that
                  /// runtime type.
                  /// </summary>
                  public static void IfcFlowMeterType_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowMeterType p = (IfcFlowMeterType) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              p.PredefinedType = (IfcFlowMeterTypeEnum) value;
                              break;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFlowMovingDevice exposes no indices, so reading always throws after the
                  /// empty switch.
                  /// </summary>
                  public static Object IfcFlowMovingDevice_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowMovingDevice p = (IfcFlowMovingDevice) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// No index of IfcFlowMovingDevice is writable; the default label handles all of
                  /// them.
                  /// </summary>
                  public static void IfcFlowMovingDevice_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowMovingDevice p = (IfcFlowMovingDevice) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// Empty index table for IfcFlowMovingDeviceType: the switch has no cases and the
                  /// throw below runs for every index.
                  /// </summary>
                  public static Object IfcFlowMovingDeviceType_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowMovingDeviceType p = (IfcFlowMovingDeviceType) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// Every index is rejected, and value is never cast, so even a well-typed value
                  /// gives the index exception.
                  /// </summary>
                  public static void IfcFlowMovingDeviceType_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowMovingDeviceType p = (IfcFlowMovingDeviceType) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFlowSegment has no indexed properties; any index reaches the throw after
                  /// the switch.
                  /// </summary>
                  public static Object IfcFlowSegment_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowSegment p = (IfcFlowSegment) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// Writing to IfcFlowSegment by index always throws from the default label.
                  /// </summary>
                  public static void IfcFlowSegment_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowSegment p = (IfcFlowSegment) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFlowSegmentType exposes nothing for reading by index.
                  /// </summary>
                  public static Object IfcFlowSegmentType_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowSegmentType p = (IfcFlowSegmentType) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// Nothing to write for IfcFlowSegmentType; the only path out is the exception.
                  /// </summary>
                  public static void IfcFlowSegmentType_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowSegmentType p = (IfcFlowSegmentType) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFlowStorageDevice has an empty table, so a read by index never returns.
                  /// </summary>
                  public static Object IfcFlowStorageDevice_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowStorageDevice p = (IfcFlowStorageDevice) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// Setter counterpart with no cases besides default, so no index changes the
                  /// device.
                  /// </summary>
                  public static void IfcFlowStorageDevice_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowStorageDevice p = (IfcFlowStorageDevice) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFlowStorageDeviceType, like its instance type above, has no readable
                  /// indices.
                  /// </summary>
                  public static Object IfcFlowStorageDeviceType_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowStorageDeviceType p = (IfcFlowStorageDeviceType) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// Every index, valid-looking or not, is reported as not found.
                  /// </summary>
                  public static void IfcFlowStorageDeviceType_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowStorageDeviceType p = (IfcFlowStorageDeviceType) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFlowTerminal has no indexed properties in this table.
                  /// </summary>
                  public static Object IfcFlowTerminal_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowTerminal p = (IfcFlowTerminal) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// Writes to IfcFlowTerminal are rejected for every index.
                  /// </summary>
                  public static void IfcFlowTerminal_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowTerminal p = (IfcFlowTerminal) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFlowTerminalType has no indices of its own here, although several of its
                  /// more specific types in this file expose PredefinedType at index 0.
                  /// </summary>
                  public static Object IfcFlowTerminalType_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowTerminalType p = (IfcFlowTerminalType) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// Always throws; a caller wanting PredefinedType must hold one of those more
                  /// specific types and use that type's setter.
                  /// </summary>
                  public static void IfcFlowTerminalType_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowTerminalType p = (IfcFlowTerminalType) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFlowTreatmentDevice offers no indices; the throw after the switch is the
                  /// only outcome.
                  /// </summary>
                  public static Object IfcFlowTreatmentDevice_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowTreatmentDevice p = (IfcFlowTreatmentDevice) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// No writable index; value is left unused.
                  /// </summary>
                  public static void IfcFlowTreatmentDevice_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowTreatmentDevice p = (IfcFlowTreatmentDevice) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFlowTreatmentDeviceType has an empty table like the other flow types here.
                  /// </summary>
                  public static Object IfcFlowTreatmentDeviceType_getProperty(object o, int propertyIdx)
                  {
                      IfcFlowTreatmentDeviceType p = (IfcFlowTreatmentDeviceType) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// Every index ends at the default throw, including 0.
                  /// </summary>
                  public static void IfcFlowTreatmentDeviceType_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFlowTreatmentDeviceType p = (IfcFlowTreatmentDeviceType) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// Reads one of fifteen IfcFluidFlowProperties properties by index 0 to 14; the
                  /// order is neither alphabetical nor grouped, e.g. TemperatureSingleValue is 7
                  /// while TemperatureTimeSeries is 10, so callers must use this exact table.
                  /// </summary>
                  public static Object IfcFluidFlowProperties_getProperty(object o, int propertyIdx)
                  {
                      IfcFluidFlowProperties p = (IfcFluidFlowProperties) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // The setter below uses the same index for each property, so any
                              // reordering must be made in both switches at once or reads and
                              // writes will address different properties.
                              return p.PropertySource;
                          case 1:
                              return p.FlowConditionTimeSeries;
                          case 2:
                              return p.VelocityTimeSeries;
                          case 3:
                              return p.FlowrateTimeSeries;
                          case 4:
                              return p.Fluid;
                          case 5:
                              return p.PressureTimeSeries;
                          case 6:
                              return p.UserDefinedPropertySource;
                          case 7:
                              return p.TemperatureSingleValue;
                          case 8:
                              return p.WetBulbTemperatureSingleValue;
                          case 9:
                              return p.WetBulbTemperatureTimeSeries;
                          case 10:
                              return p.TemperatureTimeSeries;
                          case 11:
                              return p.FlowrateSingleValue;
                          case 12:
                              return p.FlowConditionSingleValue;
                          case 13:
                              return p.VelocitySingleValue;
                          case 14:
                              return p.PressureSingleValue;
                          default:
                              // Any index outside 0 to 14 throws; 15 is the first unused index.
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  /// <summary>
                  /// Writes the same fifteen properties; the required type of value depends on the
                  /// index, so a value valid for one index can fail the cast at another.
                  /// </summary>
                  public static void IfcFluidFlowProperties_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFluidFlowProperties p = (IfcFluidFlowProperties) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // PropertySource must arrive with a runtime type fitting
                              // IfcPropertySourceEnum; the other cases each cast to their own
                              // declared type.
                              p.PropertySource = (IfcPropertySourceEnum) value;
                              break;
                          case 1:
                              // Indices 1, 2, 3, 5, 9 and 10 all cast to IfcTimeSeries, so a time
                              // series sent to the wrong one of these six slots passes the cast
                              // and is stored without error.
                              p.FlowConditionTimeSeries = (IfcTimeSeries) value;
                              break;
                          case 2:
                              p.VelocityTimeSeries = (IfcTimeSeries) value;
                              break;
                          case 3:
                              p.FlowrateTimeSeries = (IfcTimeSeries) value;
                              break;
                          case 4:
                              // Fluid at index 4 is the only IfcMaterial slot; an object meant for
                              // a time-series index fails this cast unless it is also an
                              // IfcMaterial.
                              p.Fluid = (IfcMaterial) value;
                              break;
                          case 5:
                              p.PressureTimeSeries = (IfcTimeSeries) value;
                              break;
                          case 6:
                              p.UserDefinedPropertySource = (IfcLabel) value;
                              break;
                          case 7:
                              // Indices 7 and 8 share IfcThermodynamicTemperatureMeasure, so
                              // swapping TemperatureSingleValue and WetBulbTemperatureSingleValue
                              // is not caught by the cast.
                              p.TemperatureSingleValue = (IfcThermodynamicTemperatureMeasure) value;
                              break;
                          case 8:
                              p.WetBulbTemperatureSingleValue = (IfcThermodynamicTemperatureMeasure) value;
                              break;
                          case 9:
                              p.WetBulbTemperatureTimeSeries = (IfcTimeSeries) value;
                              break;
                          case 10:
                              p.TemperatureTimeSeries = (IfcTimeSeries) value;
                              break;
                          case 11:
                              // FlowrateSingleValue takes IfcDerivedMeasureValue rather than a
                              // specific measure type, unlike the velocity and pressure single
                              // values at 13 and 14.
                              p.FlowrateSingleValue = (IfcDerivedMeasureValue) value;
                              break;
                          case 12:
                              p.FlowConditionSingleValue = (IfcPositiveRatioMeasure) value;
                              break;
                          case 13:
                              p.VelocitySingleValue = (IfcLinearVelocityMeasure) value;
                              break;
                          case 14:
                              p.PressureSingleValue = (IfcPressureMeasure) value;
                              break;
                          default:
                              // Reached for indices such as 15 or -1; no property has been changed
                              // before the throw.
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFooting exposes only PredefinedType, at index 0.
                  /// </summary>
                  public static Object IfcFooting_getProperty(object o, int propertyIdx)
                  {
                      IfcFooting p = (IfcFooting) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.PredefinedType;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcFooting_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFooting p = (IfcFooting) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // Expects a value fitting IfcFootingTypeEnum; the cast happens
                              // before the assignment, so a failed cast leaves the footing
                              // untouched.
                              p.PredefinedType = (IfcFootingTypeEnum) value;
                              break;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// Four fuel properties at indices 0 to 3; the setter below uses the same order.
                  /// </summary>
                  public static Object IfcFuelProperties_getProperty(object o, int propertyIdx)
                  {
                      IfcFuelProperties p = (IfcFuelProperties) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.CombustionTemperature;
                          case 1:
                              return p.CarbonContent;
                          case 2:
                              return p.LowerHeatingValue;
                          case 3:
                              return p.HigherHeatingValue;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  /// <summary>
                  /// Each case casts value to the declared measure type of its property before
                  /// assigning it.
                  /// </summary>
                  public static void IfcFuelProperties_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFuelProperties p = (IfcFuelProperties) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // CombustionTemperature uses the same
                              // IfcThermodynamicTemperatureMeasure type as the temperature slots
                              // of IfcFluidFlowProperties, so a value read from one of those casts
                              // successfully here.
                              p.CombustionTemperature = (IfcThermodynamicTemperatureMeasure) value;
                              break;
                          case 1:
                              p.CarbonContent = (IfcPositiveRatioMeasure) value;
                              break;
                          case 2:
                              // Indices 2 and 3 both cast to IfcHeatingValueMeasure, so exchanging
                              // LowerHeatingValue and HigherHeatingValue is not detected by the
                              // cast.
                              p.LowerHeatingValue = (IfcHeatingValueMeasure) value;
                              break;
                          case 3:
                              p.HigherHeatingValue = (IfcHeatingValueMeasure) value;
                              break;
                          default:
                              // Indices from 4 upward, and negatives, throw with the index in the
                              // message.
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFurnishingElement has no indexed properties in this table.
                  /// </summary>
                  public static Object IfcFurnishingElement_getProperty(object o, int propertyIdx)
                  {
                      IfcFurnishingElement p = (IfcFurnishingElement) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// Writing any index of IfcFurnishingElement throws.
                  /// </summary>
                  public static void IfcFurnishingElement_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFurnishingElement p = (IfcFurnishingElement) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFurnishingElementType is empty here as well, unlike IfcFurnitureType below.
                  /// </summary>
                  public static Object IfcFurnishingElementType_getProperty(object o, int propertyIdx)
                  {
                      IfcFurnishingElementType p = (IfcFurnishingElementType) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// No writable index; the default label rejects all of them.
                  /// </summary>
                  public static void IfcFurnishingElementType_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFurnishingElementType p = (IfcFurnishingElementType) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFurnitureStandard has an empty table, so every read ends in the exception.
                  /// </summary>
                  public static Object IfcFurnitureStandard_getProperty(object o, int propertyIdx)
                  {
                      IfcFurnitureStandard p = (IfcFurnitureStandard) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// Every write by index is rejected for IfcFurnitureStandard.
                  /// </summary>
                  public static void IfcFurnitureStandard_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFurnitureStandard p = (IfcFurnitureStandard) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcFurnitureType's only indexed property is AssemblyPlace, not a
                  /// PredefinedType as in the neighbouring type classes.
                  /// </summary>
                  public static Object IfcFurnitureType_getProperty(object o, int propertyIdx)
                  {
                      IfcFurnitureType p = (IfcFurnitureType) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.AssemblyPlace;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcFurnitureType_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcFurnitureType p = (IfcFurnitureType) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // Cast to IfcAssemblyPlaceEnum; a value of another runtime type
                              // throws InvalidCastException and AssemblyPlace is left as it was.
                              p.AssemblyPlace = (IfcAssemblyPlaceEnum) value;
                              break;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcGasTerminalType exposes PredefinedType at index 0 and nothing else.
                  /// </summary>
                  public static Object IfcGasTerminalType_getProperty(object o, int propertyIdx)
                  {
                      IfcGasTerminalType p = (IfcGasTerminalType) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.PredefinedType;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcGasTerminalType_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcGasTerminalType p = (IfcGasTerminalType) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // The value's runtime type must fit IfcGasTerminalTypeEnum; any
                              // other index falls to the default throw.
                              p.PredefinedType = (IfcGasTerminalTypeEnum) value;
                              break;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// Three material properties at indices 0 to 2, read in the same order the setter
                  /// writes them.
                  /// </summary>
                  public static Object IfcGeneralMaterialProperties_getProperty(object o, int propertyIdx)
                  {
                      IfcGeneralMaterialProperties p = (IfcGeneralMaterialProperties) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.MolecularWeight;
                          case 1:
                              return p.Porosity;
                          case 2:
                              return p.MassDensity;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcGeneralMaterialProperties_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcGeneralMaterialProperties p = (IfcGeneralMaterialProperties) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              p.MolecularWeight = (IfcMolecularWeightMeasure) value;
                              break;
                          case 1:
                              // Porosity casts to IfcNormalisedRatioMeasure, not the
                              // IfcPositiveRatioMeasure used elsewhere in this file, so a value
                              // built for a positive-ratio slot passes here only if its runtime
                              // type also fits IfcNormalisedRatioMeasure.
                              p.Porosity = (IfcNormalisedRatioMeasure) value;
                              break;
                          case 2:
                              p.MassDensity = (IfcMassDensityMeasure) value;
                              break;
                          default:
                              // Indices beyond 2 throw; nothing is written on that path.
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// Five profile properties at indices 0 to 4, mixing mass per length, length and
                  /// area measures.
                  /// </summary>
                  public static Object IfcGeneralProfileProperties_getProperty(object o, int propertyIdx)
                  {
                      IfcGeneralProfileProperties p = (IfcGeneralProfileProperties) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.PhysicalWeight;
                          case 1:
                              return p.Perimeter;
                          case 2:
                              return p.MinimumPlateThickness;
                          case 3:
                              return p.MaximumPlateThickness;
                          case 4:
                              return p.CrossSectionArea;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcGeneralProfileProperties_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcGeneralProfileProperties p = (IfcGeneralProfileProperties) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              p.PhysicalWeight = (IfcMassPerLengthMeasure) value;
                              break;
                          case 1:
                              // Indices 1, 2 and 3 share IfcPositiveLengthMeasure, so a thickness
                              // value given the Perimeter index is stored there without complaint.
                              p.Perimeter = (IfcPositiveLengthMeasure) value;
                              break;
                          case 2:
                              p.MinimumPlateThickness = (IfcPositiveLengthMeasure) value;
                              break;
                          case 3:
                              p.MaximumPlateThickness = (IfcPositiveLengthMeasure) value;
                              break;
                          case 4:
                              p.CrossSectionArea = (IfcAreaMeasure) value;
                              break;
                          default:
                              // Indices from 5 upward are rejected with the index in the message.
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcGeometricCurveSet has no indices of its own in this table, although
                  /// IfcGeometricSet below exposes Elements and Dim.
                  /// </summary>
                  public static Object IfcGeometricCurveSet_getProperty(object o, int propertyIdx)
                  {
                      IfcGeometricCurveSet p = (IfcGeometricCurveSet) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// Every write to IfcGeometricCurveSet by index throws.
                  /// </summary>
                  public static void IfcGeometricCurveSet_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcGeometricCurveSet p = (IfcGeometricCurveSet) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// Five readable indices; index 4, HasSubContexts, can be read here but is not
                  /// assigned by the setter.
                  /// </summary>
                  public static Object IfcGeometricRepresentationContext_getProperty(object o, int propertyIdx)
                  {
                      IfcGeometricRepresentationContext p = (IfcGeometricRepresentationContext) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.CoordinateSpaceDimension;
                          case 1:
                              return p.Precision;
                          case 2:
                              return p.WorldCoordinateSystem;
                          case 3:
                              return p.TrueNorth;
                          case 4:
                              return p.HasSubContexts;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcGeometricRepresentationContext_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcGeometricRepresentationContext p = (IfcGeometricRepresentationContext) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // The cast only checks the runtime type; this method applies no
                              // range check of its own to CoordinateSpaceDimension.
                              p.CoordinateSpaceDimension = (IfcDimensionCount) value;
                              break;
                          case 1:
                              // Precision unboxes to Double?: null or a boxed double succeeds,
                              // while a boxed float such as 1e-5f or a boxed int such as 0 throws
                              // InvalidCastException, because unboxing requires the exact type.
                              p.Precision = (Double?) value;
                              break;
                          case 2:
                              p.WorldCoordinateSystem = (IfcAxis2Placement) value;
                              break;
                          case 3:
                              p.TrueNorth = (IfcDirection) value;
                              break;
                          case 4:

                              
                          {
                              // HasSubContexts is not assigned; the call goes to NoWrite(), and
                              // the break keeps index 4 out of this switch's default throw.
                              NoWrite(); break;
                          }
                          default:
                              // Reached for index 5 and above; the context is unchanged.
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcGeometricRepresentationItem has an empty table, so reading any index
                  /// throws.
                  /// </summary>
                  public static Object IfcGeometricRepresentationItem_getProperty(object o, int propertyIdx)
                  {
                      IfcGeometricRepresentationItem p = (IfcGeometricRepresentationItem) o;
                      switch (propertyIdx)
                      {
                      }

                      throw new Exception("Property index not found: " + propertyIdx);
                  }

                  /// <summary>
                  /// No writable index for IfcGeometricRepresentationItem.
                  /// </summary>
                  public static void IfcGeometricRepresentationItem_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcGeometricRepresentationItem p = (IfcGeometricRepresentationItem) o;
                      switch (propertyIdx)
                      {
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// Eight readable indices: 0 to 3 are the subcontext's own properties, and 4 to 7
                  /// return the properties whose names end in
                  /// RedeclaredInIfcGeometricRepresentationSubContext.
                  /// </summary>
                  public static Object IfcGeometricRepresentationSubContext_getProperty(object o, int propertyIdx)
                  {
                      IfcGeometricRepresentationSubContext p = (IfcGeometricRepresentationSubContext) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.ParentContext;
                          case 1:
                              return p.TargetScale;
                          case 2:
                              return p.TargetView;
                          case 3:
                              return p.UserDefinedTargetView;
                          case 4:
                              return p.WorldCoordinateSystemRedeclaredInIfcGeometricRepresentationSubContext;
                          case 5:
                              return p.CoordinateSpaceDimensionRedeclaredInIfcGeometricRepresentationSubContext;
                          case 6:
                              return p.TrueNorthRedeclaredInIfcGeometricRepresentationSubContext;
                          case 7:
                              return p.PrecisionRedeclaredInIfcGeometricRepresentationSubContext;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcGeometricRepresentationSubContext_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcGeometricRepresentationSubContext p = (IfcGeometricRepresentationSubContext) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // ParentContext takes an IfcGeometricRepresentationContext, the type
                              // handled by the method pair above.
                              p.ParentContext = (IfcGeometricRepresentationContext) value;
                              break;
                          case 1:
                              p.TargetScale = (IfcPositiveRatioMeasure) value;
                              break;
                          case 2:
                              p.TargetView = (IfcGeometricProjectionEnum) value;
                              break;
                          case 3:
                              p.UserDefinedTargetView = (IfcLabel) value;
                              break;
                          case 4:

                              
                          {
                              // Indices 4 to 7 are read-only through this method: each property
                              // the getter returns at these indices is routed to NoWrite() instead
                              // of an assignment, and value is left unused.
                              NoWrite(); break;
                          }
                          case 5:

                              
                          {
                              NoWrite(); break;
                          }
                          case 6:

                              
                          {
                              NoWrite(); break;
                          }
                          case 7:

                              
                          {
                              // This is the last read-only case; index 8 and above go to the
                              // default throw.
                              NoWrite(); break;
                          }
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// Index 0 returns the Elements collection and index 1 returns Dim.
                  /// </summary>
                  public static Object IfcGeometricSet_getProperty(object o, int propertyIdx)
                  {
                      IfcGeometricSet p = (IfcGeometricSet) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.Elements;
                          case 1:
                              return p.Dim;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcGeometricSet_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcGeometricSet p = (IfcGeometricSet) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // Elements is the only index this setter assigns; value must cast to
                              // SetType<IfcGeometricSetSelect>.
                              p.Elements = (SetType<IfcGeometricSetSelect>) value;
                              break;
                          case 1:

                              
                          {
                              // Dim is readable at index 1, but setting it calls NoWrite(), so the
                              // set's dimension cannot be supplied through this method.
                              NoWrite(); break;
                          }
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// UAxes, VAxes and WAxes occupy indices 0 to 2, and ContainedInStructure is at
                  /// 3.
                  /// </summary>
                  public static Object IfcGrid_getProperty(object o, int propertyIdx)
                  {
                      IfcGrid p = (IfcGrid) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.UAxes;
                          case 1:
                              return p.VAxes;
                          case 2:
                              return p.WAxes;
                          case 3:
                              return p.ContainedInStructure;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcGrid_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcGrid p = (IfcGrid) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // All three axis lists cast to ListType<IfcGridAxis>, so a list
                              // assigned to the wrong axis direction passes the cast.
                              p.UAxes = (ListType<IfcGridAxis>) value;
                              break;
                          case 1:
                              p.VAxes = (ListType<IfcGridAxis>) value;
                              break;
                          case 2:
                              p.WAxes = (ListType<IfcGridAxis>) value;
                              break;
                          case 3:

                              
                          {
                              // ContainedInStructure at index 3 is returned by the getter but goes
                              // to NoWrite() on set.
                              NoWrite(); break;
                          }
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// Seven indices: AxisTag, AxisCurve and SameSense at 0 to 2, then PartOfW,
                  /// PartOfV, PartOfU and HasIntersections at 3 to 6; the W, V, U order is the
                  /// reverse of IfcGrid's U, V, W indices.
                  /// </summary>
                  public static Object IfcGridAxis_getProperty(object o, int propertyIdx)
                  {
                      IfcGridAxis p = (IfcGridAxis) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.AxisTag;
                          case 1:
                              return p.AxisCurve;
                          case 2:
                              return p.SameSense;
                          case 3:
                              return p.PartOfW;
                          case 4:
                              return p.PartOfV;
                          case 5:
                              return p.PartOfU;
                          case 6:
                              return p.HasIntersections;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcGridAxis_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcGridAxis p = (IfcGridAxis) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              p.AxisTag = (IfcLabel) value;
                              break;
                          case 1:
                              // AxisCurve must cast to IfcCurve; a failed cast throws before the
                              // axis is changed.
                              p.AxisCurve = (IfcCurve) value;
                              break;
                          case 2:
                              p.SameSense = (IfcBoolean) value;
                              break;
                          case 3:

                              
                          {
                              // Indices 3 to 6 are all read-only through this method: each calls
                              // NoWrite() and breaks, so none of them reaches the default throw.
                              NoWrite(); break;
                          }
                          case 4:

                              
                          {
                              NoWrite(); break;
                          }
                          case 5:

                              
                          {
                              NoWrite(); break;
                          }
                          case 6:

                              
                          {
                              // HasIntersections is the highest index of IfcGridAxis; index 7
                              // would throw.
                              NoWrite(); break;
                          }
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// Two placement properties at indices 0 and 1.
                  /// </summary>
                  public static Object IfcGridPlacement_getProperty(object o, int propertyIdx)
                  {
                      IfcGridPlacement p = (IfcGridPlacement) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.PlacementLocation;
                          case 1:
                              return p.PlacementRefDirection;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcGridPlacement_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcGridPlacement p = (IfcGridPlacement) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // PlacementLocation and PlacementRefDirection both cast to
                              // IfcVirtualGridIntersection, so the cast cannot tell the two apart;
                              // only the index decides which property is set.
                              p.PlacementLocation = (IfcVirtualGridIntersection) value;
                              break;
                          case 1:
                              p.PlacementRefDirection = (IfcVirtualGridIntersection) value;
                              break;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcGroup exposes a single index, IsGroupedBy, for reading.
                  /// </summary>
                  public static Object IfcGroup_getProperty(object o, int propertyIdx)
                  {
                      IfcGroup p = (IfcGroup) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.IsGroupedBy;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcGroup_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcGroup p = (IfcGroup) o;
                      switch (propertyIdx)
                      {
                          case 0:

                              
                          {
                              // Writing index 0 never assigns IsGroupedBy; NoWrite() is called and
                              // the switch exits, so no index of IfcGroup assigns a value here.
                              NoWrite(); break;
                          }
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// Three readable indices: BaseSurface, AgreementFlag and Dim.
                  /// </summary>
                  public static Object IfcHalfSpaceSolid_getProperty(object o, int propertyIdx)
                  {
                      IfcHalfSpaceSolid p = (IfcHalfSpaceSolid) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.BaseSurface;
                          case 1:
                              return p.AgreementFlag;
                          case 2:
                              return p.Dim;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcHalfSpaceSolid_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcHalfSpaceSolid p = (IfcHalfSpaceSolid) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              p.BaseSurface = (IfcSurface) value;
                              break;
                          case 1:
                              // AgreementFlag unboxes to Boolean?: null and a boxed bool are
                              // accepted, whereas a string such as "true" or a boxed int 1 throws
                              // InvalidCastException.
                              p.AgreementFlag = (Boolean?) value;
                              break;
                          case 2:

                              
                          {
                              // Dim, readable at index 2, is not written; NoWrite() is called
                              // instead.
                              NoWrite(); break;
                          }
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcHeatExchangerType exposes PredefinedType at index 0 only.
                  /// </summary>
                  public static Object IfcHeatExchangerType_getProperty(object o, int propertyIdx)
                  {
                      IfcHeatExchangerType p = (IfcHeatExchangerType) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.PredefinedType;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcHeatExchangerType_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcHeatExchangerType p = (IfcHeatExchangerType) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // The value's runtime type must fit IfcHeatExchangerTypeEnum, or
                              // InvalidCastException is thrown.
                              p.PredefinedType = (IfcHeatExchangerTypeEnum) value;
                              break;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// IfcHumidifierType follows the same single-property pattern, with
                  /// PredefinedType at 0.
                  /// </summary>
                  public static Object IfcHumidifierType_getProperty(object o, int propertyIdx)
                  {
                      IfcHumidifierType p = (IfcHumidifierType) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.PredefinedType;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcHumidifierType_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcHumidifierType p = (IfcHumidifierType) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // Requires a value that fits IfcHumidifierTypeEnum; other indices
                              // throw below.
                              p.PredefinedType = (IfcHumidifierTypeEnum) value;
                              break;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


                  /// <summary>
                  /// Five moisture-related material properties at indices 0 to 4, in the same order
                  /// the setter uses.
                  /// </summary>
                  public static Object IfcHygroscopicMaterialProperties_getProperty(object o, int propertyIdx)
                  {
                      IfcHygroscopicMaterialProperties p = (IfcHygroscopicMaterialProperties) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              return p.UpperVaporResistanceFactor;
                          case 1:
                              return p.LowerVaporResistanceFactor;
                          case 2:
                              return p.IsothermalMoistureCapacity;
                          case 3:
                              return p.VaporPermeability;
                          case 4:
                              return p.MoistureDiffusivity;
                          default:
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }

                  public static void IfcHygroscopicMaterialProperties_setProperty(object o, int propertyIdx, object value)
                  {
                      IfcHygroscopicMaterialProperties p = (IfcHygroscopicMaterialProperties) o;
                      switch (propertyIdx)
                      {
                          case 0:
                              // Indices 0 and 1 share IfcPositiveRatioMeasure, so
                              // UpperVaporResistanceFactor and LowerVaporResistanceFactor can be
                              // swapped without the cast noticing.
                              p.UpperVaporResistanceFactor = (IfcPositiveRatioMeasure) value;
                              break;
                          case 1:
                              p.LowerVaporResistanceFactor = (IfcPositiveRatioMeasure) value;
                              break;
                          case 2:
                              // Indices 2 to 4 each cast to their own measure type, so the type
                              // check applies per index.
                              p.IsothermalMoistureCapacity = (IfcIsothermalMoistureCapacityMeasure) value;
                              break;
                          case 3:
                              p.VaporPermeability = (IfcVaporPermeabilityMeasure) value;
                              break;
                          case 4:
                              p.MoistureDiffusivity = (IfcMoistureDiffusivityMeasure) value;
                              break;
                          default:
                              // Indices beyond 4, and negatives, throw with the index in the
                              // message.
                              throw new Exception("Property index not found: " + propertyIdx);
                      }
                  }


}}
