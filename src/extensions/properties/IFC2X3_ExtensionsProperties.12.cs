using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.extensions.properties
{
   public static partial class IFC2X3_ExtensionsProperties
   {
      //**** User defined extensions *****
      //*** <<< Start >>> ***
      //**** IfcProduct  ****

      /// <summary>
      /// Try to return IfcProduct.Representation. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcProduct object</param>
      /// <returns>IfcProductRepresentation</returns>
      public static IfcProductRepresentation Representation_noNull(this IfcProduct obj)
      {
         // The placeholder comes from createDummy and is only returned. Representation itself
         // stays null, so later reads still see no value. Use the _newIfNull style when the object
         // must belong to the product.
         return obj.Representation == null ? (IfcProductRepresentation)ModelType.createDummy(typeof(IFC2X3), typeof(IfcProductRepresentation)) : obj.Representation;
      }

      /// <summary>
      /// Cast IfcProduct.Representation object if not null. Else constract an dummy empty object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcProductRepresentation</typeparam>
      /// <param name="obj">An IfcProduct object</param>
      /// <returns>Generic</returns>
      public static T Representation_castNoNull<T>(this IfcProduct obj) where T: IfcProductRepresentation
      {
         // If Representation holds an object that is not a T, this returns a fresh placeholder of
         // type T, not the stored object. The placeholder is never assigned back to obj, so the
         // attribute stays as it was. Callers that need the real value must use
         // Representation_cast and check for null.
         return (T)(T)(Representation_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      //**** IfcProductRepresentation  ****

      /// <summary>
      /// Try to return IfcProductRepresentation.Representations. If null constract an object in "Representations" and return.
      /// </summary>
      /// <param name="obj">An IfcProductRepresentation object</param>
      /// <returns>ListType with IfcRepresentation</returns>
      public static  ListType<IfcRepresentation> Representations_newIfNull(this IfcProductRepresentation obj) { return obj.Representations == null ?  obj.Representations_new() : obj.Representations;}

      /// <summary>
      /// Try to return IfcProductRepresentation.Representations. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcProductRepresentation object</param>
      /// <returns>ListType with IfcRepresentation</returns>
      public static ListType<IfcRepresentation> Representations_noNull(this IfcProductRepresentation obj)
      {
         // A null Representations gives a detached placeholder list. Items added to it do not
         // reach obj. Representations_newIfNull creates a list that is stored on obj.
         return (ListType<IfcRepresentation>)obj.Representations ?? (ListType<IfcRepresentation>)ModelType.createDummy(typeof (IFC2X3), typeof (ListType<IfcRepresentation>));
      }

      //**** IfcProfileProperties  ****

      /// <summary>
      /// Create a new object and assign it to IfcProfileProperties.ProfileDefinition. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcProfileDef</typeparam>
      /// <param name="obj">An IfcProfileProperties object</param>
      /// <returns>Generic</returns>
      public static T ProfileDefinition_new<T>(this IfcProfileProperties obj) where T: IfcProfileDef
      {
         // ProfileDefinition_new(Type) creates an object of type T and assigns it to
         // ProfileDefinition. Any previous value is replaced. The result is cast back to T for the
         // caller.
         return (T)(T)obj.ProfileDefinition_new(typeof(T));
      }
      /// <summary>
      /// Create a new object and assign it to IfcProfileProperties.ProfileDefinition. Return new object.
      /// </summary>
      /// <param name="obj">An IfcProfileProperties object</param>
      /// <returns>IfcProfileDef</returns>
      public static  IfcProfileDef ProfileDefinition_new(this IfcProfileProperties obj) { return ProfileDefinition_new<IfcProfileDef>(obj);}

      /// <summary>
      /// Try to return IfcProfileProperties.ProfileDefinition. If null constract an object in "ProfileDefinition" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcProfileDef</typeparam>
      /// <param name="obj">An IfcProfileProperties object</param>
      /// <returns>Generic</returns>
      public static  IfcProfileDef ProfileDefinition_newIfNull<T>(this IfcProfileProperties obj) where T: IfcProfileDef { return obj.ProfileDefinition == null ?  (T)ProfileDefinition_new<T>(obj) : obj.ProfileDefinition;}

      /// <summary>
      /// Try to return IfcProfileProperties.ProfileDefinition. If null constract an object in "ProfileDefinition" and return.
      /// </summary>
      /// <param name="obj">An IfcProfileProperties object</param>
      /// <returns>IfcProfileDef</returns>
      public static  IfcProfileDef ProfileDefinition_newIfNull(this IfcProfileProperties obj) { return ProfileDefinition_newIfNull<IfcProfileDef>(obj);}

      /// <summary>
      /// Casting IfcProfileProperties.ProfileDefinition to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcProfileDef</typeparam>
      /// <param name="obj">An IfcProfileProperties object</param>
      /// <returns>Generic</returns>
      public static T ProfileDefinition_cast<T>(this IfcProfileProperties obj) where T: IfcProfileDef
      {
         IfcProfileDef res = obj.ProfileDefinition;
         // The is test is false for null as well as for a wrong subtype. So default(T), which is
         // null for these reference types, stands for both "missing" and "different type". Callers
         // cannot tell the two apart.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcProfileProperties.ProfileDefinition. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcProfileProperties object</param>
      /// <returns>IfcProfileDef</returns>
      public static IfcProfileDef ProfileDefinition_noNull(this IfcProfileProperties obj)
      {
         // The fallback is a plain IfcProfileDef placeholder made for the IFC2X3 schema. It is not
         // assigned to ProfileDefinition.
         return obj.ProfileDefinition ?? (IfcProfileDef)ModelType.createDummy(typeof(IFC2X3), typeof(IfcProfileDef));
      }
          
      /// <summary> 
      /// Cast IfcProfileProperties.ProfileDefinition object if not null. Else constract an dummy empty object.
      /// </summary> 
      /// <typeparam name="T">Must be class or subclass of IfcProfileDef</typeparam> 
      /// <param name="obj">An IfcProfileProperties object</param> 
      /// <returns>Generic</returns>
      public static T ProfileDefinition_castNoNull<T>(this IfcProfileProperties obj) where T: IfcProfileDef
      {
         // A ProfileDefinition of another subtype gives a new placeholder of type T, the same as a
         // missing one. The placeholder is only returned, never stored in ProfileDefinition. Two
         // calls on a null attribute therefore give two different objects.
         return (T)(T)(ProfileDefinition_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      //**** IfcProject  ****

      /// <summary>
      /// Try to return IfcProject.RepresentationContexts. If null constract an object in "RepresentationContexts" and return.
      /// </summary>
      /// <param name="obj">An IfcProject object</param>
      /// <returns>SetType with IfcRepresentationContext</returns>
      public static  SetType<IfcRepresentationContext> RepresentationContexts_newIfNull(this IfcProject obj) { return obj.RepresentationContexts == null ?  obj.RepresentationContexts_new() : obj.RepresentationContexts;}

      /// <summary>
      /// Try to return IfcProject.RepresentationContexts. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcProject object</param>
      /// <returns>SetType with IfcRepresentationContext</returns>
      public static SetType<IfcRepresentationContext> RepresentationContexts_noNull(this IfcProject obj)
      {
         // The fallback set is a detached placeholder. Contexts added to it are not recorded on
         // the project.
         return (SetType<IfcRepresentationContext>)obj.RepresentationContexts ?? (SetType<IfcRepresentationContext>)ModelType.createDummy(typeof (IFC2X3), typeof (SetType<IfcRepresentationContext>));
      }

      /// <summary>
      /// Create a new object and assign it to IfcProject.UnitsInContext. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcUnitAssignment</typeparam>
      /// <param name="obj">An IfcProject object</param>
      /// <returns>Generic</returns>
      public static T UnitsInContext_new<T>(this IfcProject obj) where T: IfcUnitAssignment
      {
         // Each call replaces UnitsInContext with a new object of type T, even if a value was
         // already set.
         return (T)(T)obj.UnitsInContext_new(typeof(T));
      }
      /// <summary>
      /// Create a new object and assign it to IfcProject.UnitsInContext. Return new object.
      /// </summary>
      /// <param name="obj">An IfcProject object</param>
      /// <returns>IfcUnitAssignment</returns>
      public static  IfcUnitAssignment UnitsInContext_new(this IfcProject obj) { return UnitsInContext_new<IfcUnitAssignment>(obj);}

      /// <summary>
      /// Try to return IfcProject.UnitsInContext. If null constract an object in "UnitsInContext" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcUnitAssignment</typeparam>
      /// <param name="obj">An IfcProject object</param>
      /// <returns>Generic</returns>
      public static  IfcUnitAssignment UnitsInContext_newIfNull<T>(this IfcProject obj) where T: IfcUnitAssignment { return obj.UnitsInContext == null ?  (T)UnitsInContext_new<T>(obj) : obj.UnitsInContext;}

      /// <summary>
      /// Try to return IfcProject.UnitsInContext. If null constract an object in "UnitsInContext" and return.
      /// </summary>
      /// <param name="obj">An IfcProject object</param>
      /// <returns>IfcUnitAssignment</returns>
      public static  IfcUnitAssignment UnitsInContext_newIfNull(this IfcProject obj) { return UnitsInContext_newIfNull<IfcUnitAssignment>(obj);}

      /// <summary>
      /// Casting IfcProject.UnitsInContext to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcUnitAssignment</typeparam>
      /// <param name="obj">An IfcProject object</param>
      /// <returns>Generic</returns>
      public static T UnitsInContext_cast<T>(this IfcProject obj) where T: IfcUnitAssignment
      {
         IfcUnitAssignment res = obj.UnitsInContext;
         // A null or non-T UnitsInContext both give null here.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcProject.UnitsInContext. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcProject object</param>
      /// <returns>IfcUnitAssignment</returns>
      public static IfcUnitAssignment UnitsInContext_noNull(this IfcProject obj)
      {
         // A missing UnitsInContext gives a base IfcUnitAssignment placeholder. The project itself
         // is left unchanged.
         return obj.UnitsInContext ?? (IfcUnitAssignment)ModelType.createDummy(typeof(IFC2X3), typeof(IfcUnitAssignment));
      }
          
      /// <summary> 
      /// Cast IfcProject.UnitsInContext object if not null. Else constract an dummy empty object.
      /// </summary> 
      /// <typeparam name="T">Must be class or subclass of IfcUnitAssignment</typeparam> 
      /// <param name="obj">An IfcProject object</param> 
      /// <returns>Generic</returns>
      public static T UnitsInContext_castNoNull<T>(this IfcProject obj) where T: IfcUnitAssignment
      {
         // The stored UnitsInContext is returned only when it is a T. A null value or one of a
         // different subtype both give a fresh placeholder of type T. The placeholder is not
         // attached to the project.
         return (T)(T)(UnitsInContext_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      //**** IfcProjectOrderRecord  ****

      /// <summary>
      /// Try to return IfcProjectOrderRecord.Records. If null constract an object in "Records" and return.
      /// </summary>
      /// <param name="obj">An IfcProjectOrderRecord object</param>
      /// <returns>ListType with IfcRelAssignsToProjectOrder</returns>
      public static  ListType<IfcRelAssignsToProjectOrder> Records_newIfNull(this IfcProjectOrderRecord obj) { return obj.Records == null ?  obj.Records_new() : obj.Records;}

      /// <summary>
      /// Try to return IfcProjectOrderRecord.Records. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcProjectOrderRecord object</param>
      /// <returns>ListType with IfcRelAssignsToProjectOrder</returns>
      public static ListType<IfcRelAssignsToProjectOrder> Records_noNull(this IfcProjectOrderRecord obj)
      {
         // The fallback list is not attached to the record. Entries added to it are lost.
         return (ListType<IfcRelAssignsToProjectOrder>)obj.Records ?? (ListType<IfcRelAssignsToProjectOrder>)ModelType.createDummy(typeof (IFC2X3), typeof (ListType<IfcRelAssignsToProjectOrder>));
      }

      //**** IfcPropertyBoundedValue  ****

      /// <summary>
      /// Create a new object and assign it to IfcPropertyBoundedValue.UpperBoundValue. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcValue</typeparam>
      /// <param name="obj">An IfcPropertyBoundedValue object</param>
      /// <returns>Generic</returns>
      public static T UpperBoundValue_new<T>(this IfcPropertyBoundedValue obj) where T: IfcValue
      {
         // UpperBoundValue_new(Type) replaces any current upper bound with a new T.
         return (T)(T)obj.UpperBoundValue_new(typeof(T));
      }
      /// <summary>
      /// Try to return IfcPropertyBoundedValue.UpperBoundValue. If null constract an object in "UpperBoundValue" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcValue</typeparam>
      /// <param name="obj">An IfcPropertyBoundedValue object</param>
      /// <returns>Generic</returns>
      public static T UpperBoundValue_newIfNull<T>(this IfcPropertyBoundedValue obj) where T: IfcValue
      { return (T)(obj.UpperBoundValue ?? UpperBoundValue_new<T>(obj));}

      /// <summary>
      /// Casting IfcPropertyBoundedValue.UpperBoundValue to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcValue</typeparam>
      /// <param name="obj">An IfcPropertyBoundedValue object</param>
      /// <returns>Generic</returns>
      public static T UpperBoundValue_cast<T>(this IfcPropertyBoundedValue obj) where T: IfcValue
      {
         IfcValue res = obj.UpperBoundValue;
         // Null and a non-T upper bound both give default(T), which is null.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcPropertyBoundedValue.UpperBoundValue. If null constract an dummy empty object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcValue</typeparam>
      /// <param name="obj">An IfcPropertyBoundedValue object</param>
      /// <returns>Generic</returns>
      public static T UpperBoundValue_castNoNull<T>(this IfcPropertyBoundedValue obj) where T: IfcValue
      {
         // The cast result is widened to IfcValue so that ?? can join it with the object from
         // createDummy. A stored UpperBoundValue of another subtype counts as missing and gives a
         // T placeholder. The placeholder is not written back to UpperBoundValue.
         return (T)(T)((IfcValue)UpperBoundValue_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      /// <summary>
      /// Create a new object and assign it to IfcPropertyBoundedValue.LowerBoundValue. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcValue</typeparam>
      /// <param name="obj">An IfcPropertyBoundedValue object</param>
      /// <returns>Generic</returns>
      public static T LowerBoundValue_new<T>(this IfcPropertyBoundedValue obj) where T: IfcValue
      {
         // Calling this replaces any current LowerBoundValue with a new T.
         return (T)(T)obj.LowerBoundValue_new(typeof(T));
      }
      /// <summary>
      /// Try to return IfcPropertyBoundedValue.LowerBoundValue. If null constract an object in "LowerBoundValue" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcValue</typeparam>
      /// <param name="obj">An IfcPropertyBoundedValue object</param>
      /// <returns>Generic</returns>
      public static T LowerBoundValue_newIfNull<T>(this IfcPropertyBoundedValue obj) where T: IfcValue
      { return (T)(obj.LowerBoundValue ?? LowerBoundValue_new<T>(obj));}

      /// <summary>
      /// Casting IfcPropertyBoundedValue.LowerBoundValue to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcValue</typeparam>
      /// <param name="obj">An IfcPropertyBoundedValue object</param>
      /// <returns>Generic</returns>
      public static T LowerBoundValue_cast<T>(this IfcPropertyBoundedValue obj) where T: IfcValue
      {
         IfcValue res = obj.LowerBoundValue;
         // Null and a non-T lower bound both give null.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcPropertyBoundedValue.LowerBoundValue. If null constract an dummy empty object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcValue</typeparam>
      /// <param name="obj">An IfcPropertyBoundedValue object</param>
      /// <returns>Generic</returns>
      public static T LowerBoundValue_castNoNull<T>(this IfcPropertyBoundedValue obj) where T: IfcValue
      {
         // Widening to IfcValue lets ?? combine the typed cast result with the object from
         // createDummy. A mismatched or missing LowerBoundValue both give a T placeholder, and the
         // placeholder is never stored.
         return (T)(T)((IfcValue)LowerBoundValue_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      /// <summary>
      /// Create a new object and assign it to IfcPropertyBoundedValue.Unit. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyBoundedValue object</param>
      /// <returns>Generic</returns>
      public static T Unit_new<T>(this IfcPropertyBoundedValue obj) where T: IfcUnit
      {
         // Any current Unit is replaced by a new object of type T.
         return (T)(T)obj.Unit_new(typeof(T));
      }
      /// <summary>
      /// Try to return IfcPropertyBoundedValue.Unit. If null constract an object in "Unit" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyBoundedValue object</param>
      /// <returns>Generic</returns>
      public static T Unit_newIfNull<T>(this IfcPropertyBoundedValue obj) where T: IfcUnit
      { return (T)(obj.Unit ?? Unit_new<T>(obj));}

      /// <summary>
      /// Casting IfcPropertyBoundedValue.Unit to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyBoundedValue object</param>
      /// <returns>Generic</returns>
      public static T Unit_cast<T>(this IfcPropertyBoundedValue obj) where T: IfcUnit
      {
         IfcUnit res = obj.Unit;
         // A missing Unit and a Unit of another subtype both give null.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcPropertyBoundedValue.Unit. If null constract an dummy empty object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyBoundedValue object</param>
      /// <returns>Generic</returns>
      public static T Unit_castNoNull<T>(this IfcPropertyBoundedValue obj) where T: IfcUnit
      {
         // Unit_cast yields null both when Unit is missing and when it has another subtype, so
         // both cases end in a new T placeholder. The placeholder is left unattached to obj.
         return (T)(T)((IfcUnit)Unit_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      //**** IfcPropertyConstraintRelationship  ****

      /// <summary>
      /// Create a new object and assign it to IfcPropertyConstraintRelationship.RelatingConstraint. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcConstraint</typeparam>
      /// <param name="obj">An IfcPropertyConstraintRelationship object</param>
      /// <returns>Generic</returns>
      public static T RelatingConstraint_new<T>(this IfcPropertyConstraintRelationship obj) where T: IfcConstraint
      {
         // Any current RelatingConstraint is replaced by a new T.
         return (T)(T)obj.RelatingConstraint_new(typeof(T));
      }
      /// <summary>
      /// Create a new object and assign it to IfcPropertyConstraintRelationship.RelatingConstraint. Return new object.
      /// </summary>
      /// <param name="obj">An IfcPropertyConstraintRelationship object</param>
      /// <returns>IfcConstraint</returns>
      public static  IfcConstraint RelatingConstraint_new(this IfcPropertyConstraintRelationship obj) { return RelatingConstraint_new<IfcConstraint>(obj);}

      /// <summary>
      /// Try to return IfcPropertyConstraintRelationship.RelatingConstraint. If null constract an object in "RelatingConstraint" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcConstraint</typeparam>
      /// <param name="obj">An IfcPropertyConstraintRelationship object</param>
      /// <returns>Generic</returns>
      public static  IfcConstraint RelatingConstraint_newIfNull<T>(this IfcPropertyConstraintRelationship obj) where T: IfcConstraint { return obj.RelatingConstraint == null ?  (T)RelatingConstraint_new<T>(obj) : obj.RelatingConstraint;}

      /// <summary>
      /// Try to return IfcPropertyConstraintRelationship.RelatingConstraint. If null constract an object in "RelatingConstraint" and return.
      /// </summary>
      /// <param name="obj">An IfcPropertyConstraintRelationship object</param>
      /// <returns>IfcConstraint</returns>
      public static  IfcConstraint RelatingConstraint_newIfNull(this IfcPropertyConstraintRelationship obj) { return RelatingConstraint_newIfNull<IfcConstraint>(obj);}

      /// <summary>
      /// Casting IfcPropertyConstraintRelationship.RelatingConstraint to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcConstraint</typeparam>
      /// <param name="obj">An IfcPropertyConstraintRelationship object</param>
      /// <returns>Generic</returns>
      public static T RelatingConstraint_cast<T>(this IfcPropertyConstraintRelationship obj) where T: IfcConstraint
      {
         IfcConstraint res = obj.RelatingConstraint;
         // Null and a non-T constraint give the same null result.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcPropertyConstraintRelationship.RelatingConstraint. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcPropertyConstraintRelationship object</param>
      /// <returns>IfcConstraint</returns>
      public static IfcConstraint RelatingConstraint_noNull(this IfcPropertyConstraintRelationship obj)
      {
         // The base IfcConstraint placeholder is returned, but RelatingConstraint stays null.
         return obj.RelatingConstraint ?? (IfcConstraint)ModelType.createDummy(typeof(IFC2X3), typeof(IfcConstraint));
      }
          
      /// <summary> 
      /// Cast IfcPropertyConstraintRelationship.RelatingConstraint object if not null. Else constract an dummy empty object.
      /// </summary> 
      /// <typeparam name="T">Must be class or subclass of IfcConstraint</typeparam> 
      /// <param name="obj">An IfcPropertyConstraintRelationship object</param> 
      /// <returns>Generic</returns>
      public static T RelatingConstraint_castNoNull<T>(this IfcPropertyConstraintRelationship obj) where T: IfcConstraint
      {
         // A constraint of another subtype is treated like a missing one, so a T placeholder is
         // returned and nothing is stored.
         return (T)(T)(RelatingConstraint_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      //**** RelatedProperties START ****
     
      /// <summary>
      /// Try to return IfcPropertyConstraintRelationship.RelatedProperties. If null constract an object in "RelatedProperties" and return.
      /// </summary>
      /// <param name="obj">An IfcPropertyConstraintRelationship object</param>
      /// <returns>Generic</returns>
      public static  SetType<IfcProperty> RelatedProperties_newIfNull(this IfcPropertyConstraintRelationship obj) { return obj.RelatedProperties == null ?  obj.RelatedProperties_new() : obj.RelatedProperties;}
     
      /// <summary>
      ///Try to return IfcPropertyConstraintRelationship.RelatedProperties. If null constract an empty object.
      /// </summary>
      /// <param name="obj">An IfcPropertyConstraintRelationship object</param>
      /// <returns>SetType of IfcProperty</returns>
      public static SetType<IfcProperty> RelatedProperties_noNull(this IfcPropertyConstraintRelationship obj)
      {
         // The placeholder set is detached. Properties added to it do not reach the relationship.
         return (SetType<IfcProperty>)obj.RelatedProperties ?? (SetType<IfcProperty>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcProperty>));
      }

      //**** RelatedProperties END ****

      //**** IfcPropertyDependencyRelationship  ****

      /// <summary>
      /// Create a new object and assign it to IfcPropertyDependencyRelationship.DependingProperty. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcProperty</typeparam>
      /// <param name="obj">An IfcPropertyDependencyRelationship object</param>
      /// <returns>Generic</returns>
      public static T DependingProperty_new<T>(this IfcPropertyDependencyRelationship obj) where T: IfcProperty
      {
         // Any current DependingProperty is replaced by a new T.
         return (T)(T)obj.DependingProperty_new(typeof(T));
      }
      /// <summary>
      /// Create a new object and assign it to IfcPropertyDependencyRelationship.DependingProperty. Return new object.
      /// </summary>
      /// <param name="obj">An IfcPropertyDependencyRelationship object</param>
      /// <returns>IfcProperty</returns>
      public static  IfcProperty DependingProperty_new(this IfcPropertyDependencyRelationship obj) { return DependingProperty_new<IfcProperty>(obj);}

      /// <summary>
      /// Try to return IfcPropertyDependencyRelationship.DependingProperty. If null constract an object in "DependingProperty" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcProperty</typeparam>
      /// <param name="obj">An IfcPropertyDependencyRelationship object</param>
      /// <returns>Generic</returns>
      public static  IfcProperty DependingProperty_newIfNull<T>(this IfcPropertyDependencyRelationship obj) where T: IfcProperty { return obj.DependingProperty == null ?  (T)DependingProperty_new<T>(obj) : obj.DependingProperty;}

      /// <summary>
      /// Try to return IfcPropertyDependencyRelationship.DependingProperty. If null constract an object in "DependingProperty" and return.
      /// </summary>
      /// <param name="obj">An IfcPropertyDependencyRelationship object</param>
      /// <returns>IfcProperty</returns>
      public static  IfcProperty DependingProperty_newIfNull(this IfcPropertyDependencyRelationship obj) { return DependingProperty_newIfNull<IfcProperty>(obj);}

      /// <summary>
      /// Casting IfcPropertyDependencyRelationship.DependingProperty to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcProperty</typeparam>
      /// <param name="obj">An IfcPropertyDependencyRelationship object</param>
      /// <returns>Generic</returns>
      public static T DependingProperty_cast<T>(this IfcPropertyDependencyRelationship obj) where T: IfcProperty
      {
         IfcProperty res = obj.DependingProperty;
         // Null and a non-T property both give null.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcPropertyDependencyRelationship.DependingProperty. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcPropertyDependencyRelationship object</param>
      /// <returns>IfcProperty</returns>
      public static IfcProperty DependingProperty_noNull(this IfcPropertyDependencyRelationship obj)
      {
         // The IfcProperty placeholder is returned, but DependingProperty itself is not set.
         return obj.DependingProperty ?? (IfcProperty)ModelType.createDummy(typeof(IFC2X3), typeof(IfcProperty));
      }
          
      /// <summary> 
      /// Cast IfcPropertyDependencyRelationship.DependingProperty object if not null. Else constract an dummy empty object.
      /// </summary> 
      /// <typeparam name="T">Must be class or subclass of IfcProperty</typeparam> 
      /// <param name="obj">An IfcPropertyDependencyRelationship object</param> 
      /// <returns>Generic</returns>
      public static T DependingProperty_castNoNull<T>(this IfcPropertyDependencyRelationship obj) where T: IfcProperty
      {
         // A mismatched or missing DependingProperty gives an unattached T placeholder.
         return (T)(T)(DependingProperty_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      /// <summary>
      /// Create a new object and assign it to IfcPropertyDependencyRelationship.DependantProperty. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcProperty</typeparam>
      /// <param name="obj">An IfcPropertyDependencyRelationship object</param>
      /// <returns>Generic</returns>
      public static T DependantProperty_new<T>(this IfcPropertyDependencyRelationship obj) where T: IfcProperty
      {
         // Any current DependantProperty is replaced by a new T.
         return (T)(T)obj.DependantProperty_new(typeof(T));
      }
      /// <summary>
      /// Create a new object and assign it to IfcPropertyDependencyRelationship.DependantProperty. Return new object.
      /// </summary>
      /// <param name="obj">An IfcPropertyDependencyRelationship object</param>
      /// <returns>IfcProperty</returns>
      public static  IfcProperty DependantProperty_new(this IfcPropertyDependencyRelationship obj) { return DependantProperty_new<IfcProperty>(obj);}

      /// <summary>
      /// Try to return IfcPropertyDependencyRelationship.DependantProperty. If null constract an object in "DependantProperty" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcProperty</typeparam>
      /// <param name="obj">An IfcPropertyDependencyRelationship object</param>
      /// <returns>Generic</returns>
      public static  IfcProperty DependantProperty_newIfNull<T>(this IfcPropertyDependencyRelationship obj) where T: IfcProperty { return obj.DependantProperty == null ?  (T)DependantProperty_new<T>(obj) : obj.DependantProperty;}

      /// <summary>
      /// Try to return IfcPropertyDependencyRelationship.DependantProperty. If null constract an object in "DependantProperty" and return.
      /// </summary>
      /// <param name="obj">An IfcPropertyDependencyRelationship object</param>
      /// <returns>IfcProperty</returns>
      public static  IfcProperty DependantProperty_newIfNull(this IfcPropertyDependencyRelationship obj) { return DependantProperty_newIfNull<IfcProperty>(obj);}

      /// <summary>
      /// Casting IfcPropertyDependencyRelationship.DependantProperty to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcProperty</typeparam>
      /// <param name="obj">An IfcPropertyDependencyRelationship object</param>
      /// <returns>Generic</returns>
      public static T DependantProperty_cast<T>(this IfcPropertyDependencyRelationship obj) where T: IfcProperty
      {
         IfcProperty res = obj.DependantProperty;
         // A null or non-T DependantProperty gives null.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcPropertyDependencyRelationship.DependantProperty. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcPropertyDependencyRelationship object</param>
      /// <returns>IfcProperty</returns>
      public static IfcProperty DependantProperty_noNull(this IfcPropertyDependencyRelationship obj)
      {
         // The placeholder is not assigned to DependantProperty.
         return obj.DependantProperty ?? (IfcProperty)ModelType.createDummy(typeof(IFC2X3), typeof(IfcProperty));
      }
          
      /// <summary> 
      /// Cast IfcPropertyDependencyRelationship.DependantProperty object if not null. Else constract an dummy empty object.
      /// </summary> 
      /// <typeparam name="T">Must be class or subclass of IfcProperty</typeparam> 
      /// <param name="obj">An IfcPropertyDependencyRelationship object</param> 
      /// <returns>Generic</returns>
      public static T DependantProperty_castNoNull<T>(this IfcPropertyDependencyRelationship obj) where T: IfcProperty
      {
         // A DependantProperty of another subtype still gives a T placeholder. Nothing is written
         // to obj.
         return (T)(T)(DependantProperty_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      //**** IfcPropertyEnumeratedValue  ****

      /// <summary>
      /// Try to return IfcPropertyEnumeratedValue.EnumerationValues. If null constract an object in "EnumerationValues" and return.
      /// </summary>
      /// <param name="obj">An IfcPropertyEnumeratedValue object</param>
      /// <returns>ListType with IfcValue</returns>
      public static  ListType<IfcValue> EnumerationValues_newIfNull(this IfcPropertyEnumeratedValue obj) { return obj.EnumerationValues == null ?  obj.EnumerationValues_new() : obj.EnumerationValues;}

      /// <summary>
      /// Try to return IfcPropertyEnumeratedValue.EnumerationValues. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcPropertyEnumeratedValue object</param>
      /// <returns>ListType with IfcValue</returns>
      public static ListType<IfcValue> EnumerationValues_noNull(this IfcPropertyEnumeratedValue obj)
      {
         // The detached placeholder list leaves EnumerationValues null.
         return (ListType<IfcValue>)obj.EnumerationValues ?? (ListType<IfcValue>)ModelType.createDummy(typeof (IFC2X3), typeof (ListType<IfcValue>));
      }

      /// <summary>
      /// Create a new object and assign it to IfcPropertyEnumeratedValue.EnumerationReference. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcPropertyEnumeration</typeparam>
      /// <param name="obj">An IfcPropertyEnumeratedValue object</param>
      /// <returns>Generic</returns>
      public static T EnumerationReference_new<T>(this IfcPropertyEnumeratedValue obj) where T: IfcPropertyEnumeration
      {
         // Any current EnumerationReference is replaced by a new T.
         return (T)(T)obj.EnumerationReference_new(typeof(T));
      }
      /// <summary>
      /// Create a new object and assign it to IfcPropertyEnumeratedValue.EnumerationReference. Return new object.
      /// </summary>
      /// <param name="obj">An IfcPropertyEnumeratedValue object</param>
      /// <returns>IfcPropertyEnumeration</returns>
      public static  IfcPropertyEnumeration EnumerationReference_new(this IfcPropertyEnumeratedValue obj) { return EnumerationReference_new<IfcPropertyEnumeration>(obj);}

      /// <summary>
      /// Try to return IfcPropertyEnumeratedValue.EnumerationReference. If null constract an object in "EnumerationReference" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcPropertyEnumeration</typeparam>
      /// <param name="obj">An IfcPropertyEnumeratedValue object</param>
      /// <returns>Generic</returns>
      public static  IfcPropertyEnumeration EnumerationReference_newIfNull<T>(this IfcPropertyEnumeratedValue obj) where T: IfcPropertyEnumeration { return obj.EnumerationReference == null ?  (T)EnumerationReference_new<T>(obj) : obj.EnumerationReference;}

      /// <summary>
      /// Try to return IfcPropertyEnumeratedValue.EnumerationReference. If null constract an object in "EnumerationReference" and return.
      /// </summary>
      /// <param name="obj">An IfcPropertyEnumeratedValue object</param>
      /// <returns>IfcPropertyEnumeration</returns>
      public static  IfcPropertyEnumeration EnumerationReference_newIfNull(this IfcPropertyEnumeratedValue obj) { return EnumerationReference_newIfNull<IfcPropertyEnumeration>(obj);}

      /// <summary>
      /// Casting IfcPropertyEnumeratedValue.EnumerationReference to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcPropertyEnumeration</typeparam>
      /// <param name="obj">An IfcPropertyEnumeratedValue object</param>
      /// <returns>Generic</returns>
      public static T EnumerationReference_cast<T>(this IfcPropertyEnumeratedValue obj) where T: IfcPropertyEnumeration
      {
         IfcPropertyEnumeration res = obj.EnumerationReference;
         // Null and a non-T reference both give null.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcPropertyEnumeratedValue.EnumerationReference. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcPropertyEnumeratedValue object</param>
      /// <returns>IfcPropertyEnumeration</returns>
      public static IfcPropertyEnumeration EnumerationReference_noNull(this IfcPropertyEnumeratedValue obj)
      {
         // The placeholder enumeration is not attached to obj.
         return obj.EnumerationReference ?? (IfcPropertyEnumeration)ModelType.createDummy(typeof(IFC2X3), typeof(IfcPropertyEnumeration));
      }
          
      /// <summary> 
      /// Cast IfcPropertyEnumeratedValue.EnumerationReference object if not null. Else constract an dummy empty object.
      /// </summary> 
      /// <typeparam name="T">Must be class or subclass of IfcPropertyEnumeration</typeparam> 
      /// <param name="obj">An IfcPropertyEnumeratedValue object</param> 
      /// <returns>Generic</returns>
      public static T EnumerationReference_castNoNull<T>(this IfcPropertyEnumeratedValue obj) where T: IfcPropertyEnumeration
      {
         // A reference of another subtype gives a fresh T placeholder instead of the stored
         // object.
         return (T)(T)(EnumerationReference_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      //**** IfcPropertyEnumeration  ****

      /// <summary>
      /// Try to return IfcPropertyEnumeration.EnumerationValues. If null constract an object in "EnumerationValues" and return.
      /// </summary>
      /// <param name="obj">An IfcPropertyEnumeration object</param>
      /// <returns>ListType with IfcValue</returns>
      public static  ListType<IfcValue> EnumerationValues_newIfNull(this IfcPropertyEnumeration obj) { return obj.EnumerationValues == null ?  obj.EnumerationValues_new() : obj.EnumerationValues;}

      /// <summary>
      /// Try to return IfcPropertyEnumeration.EnumerationValues. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcPropertyEnumeration object</param>
      /// <returns>ListType with IfcValue</returns>
      public static ListType<IfcValue> EnumerationValues_noNull(this IfcPropertyEnumeration obj)
      {
         // The placeholder list is not stored on the enumeration.
         return (ListType<IfcValue>)obj.EnumerationValues ?? (ListType<IfcValue>)ModelType.createDummy(typeof (IFC2X3), typeof (ListType<IfcValue>));
      }

      /// <summary>
      /// Create a new object and assign it to IfcPropertyEnumeration.Unit. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyEnumeration object</param>
      /// <returns>Generic</returns>
      public static T Unit_new<T>(this IfcPropertyEnumeration obj) where T: IfcUnit
      {
         // Any current Unit of the enumeration is replaced by a new T.
         return (T)(T)obj.Unit_new(typeof(T));
      }
      /// <summary>
      /// Try to return IfcPropertyEnumeration.Unit. If null constract an object in "Unit" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyEnumeration object</param>
      /// <returns>Generic</returns>
      public static T Unit_newIfNull<T>(this IfcPropertyEnumeration obj) where T: IfcUnit
      { return (T)(obj.Unit ?? Unit_new<T>(obj));}

      /// <summary>
      /// Casting IfcPropertyEnumeration.Unit to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyEnumeration object</param>
      /// <returns>Generic</returns>
      public static T Unit_cast<T>(this IfcPropertyEnumeration obj) where T: IfcUnit
      {
         IfcUnit res = obj.Unit;
         // A missing Unit and a Unit of another subtype give the same null.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcPropertyEnumeration.Unit. If null constract an dummy empty object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyEnumeration object</param>
      /// <returns>Generic</returns>
      public static T Unit_castNoNull<T>(this IfcPropertyEnumeration obj) where T: IfcUnit
      {
         // Both a missing Unit and a non-T Unit end in an unattached T placeholder.
         return (T)(T)((IfcUnit)Unit_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      //**** IfcPropertyListValue  ****

      /// <summary>
      /// Try to return IfcPropertyListValue.ListValues. If null constract an object in "ListValues" and return.
      /// </summary>
      /// <param name="obj">An IfcPropertyListValue object</param>
      /// <returns>ListType with IfcValue</returns>
      public static  ListType<IfcValue> ListValues_newIfNull(this IfcPropertyListValue obj) { return obj.ListValues == null ?  obj.ListValues_new() : obj.ListValues;}

      /// <summary>
      /// Try to return IfcPropertyListValue.ListValues. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcPropertyListValue object</param>
      /// <returns>ListType with IfcValue</returns>
      public static ListType<IfcValue> ListValues_noNull(this IfcPropertyListValue obj)
      {
         // The placeholder list is detached, so ListValues stays null.
         return (ListType<IfcValue>)obj.ListValues ?? (ListType<IfcValue>)ModelType.createDummy(typeof (IFC2X3), typeof (ListType<IfcValue>));
      }

      /// <summary>
      /// Create a new object and assign it to IfcPropertyListValue.Unit. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyListValue object</param>
      /// <returns>Generic</returns>
      public static T Unit_new<T>(this IfcPropertyListValue obj) where T: IfcUnit
      {
         // Any current Unit is replaced by a new T.
         return (T)(T)obj.Unit_new(typeof(T));
      }
      /// <summary>
      /// Try to return IfcPropertyListValue.Unit. If null constract an object in "Unit" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyListValue object</param>
      /// <returns>Generic</returns>
      public static T Unit_newIfNull<T>(this IfcPropertyListValue obj) where T: IfcUnit
      { return (T)(obj.Unit ?? Unit_new<T>(obj));}

      /// <summary>
      /// Casting IfcPropertyListValue.Unit to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyListValue object</param>
      /// <returns>Generic</returns>
      public static T Unit_cast<T>(this IfcPropertyListValue obj) where T: IfcUnit
      {
         IfcUnit res = obj.Unit;
         // Null and a non-T Unit both give null.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcPropertyListValue.Unit. If null constract an dummy empty object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyListValue object</param>
      /// <returns>Generic</returns>
      public static T Unit_castNoNull<T>(this IfcPropertyListValue obj) where T: IfcUnit
      {
         // A missing or mismatched Unit gives a T placeholder that is not stored.
         return (T)(T)((IfcUnit)Unit_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      //**** IfcPropertyReferenceValue  ****

      /// <summary>
      /// Create a new object and assign it to IfcPropertyReferenceValue.PropertyReference. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcObjectReferenceSelect</typeparam>
      /// <param name="obj">An IfcPropertyReferenceValue object</param>
      /// <returns>Generic</returns>
      public static T PropertyReference_new<T>(this IfcPropertyReferenceValue obj) where T: IfcObjectReferenceSelect
      {
         // Any current PropertyReference is replaced by a new T.
         return (T)(T)obj.PropertyReference_new(typeof(T));
      }
      /// <summary>
      /// Try to return IfcPropertyReferenceValue.PropertyReference. If null constract an object in "PropertyReference" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcObjectReferenceSelect</typeparam>
      /// <param name="obj">An IfcPropertyReferenceValue object</param>
      /// <returns>Generic</returns>
      public static T PropertyReference_newIfNull<T>(this IfcPropertyReferenceValue obj) where T: IfcObjectReferenceSelect
      { return (T)(obj.PropertyReference ?? PropertyReference_new<T>(obj));}

      /// <summary>
      /// Casting IfcPropertyReferenceValue.PropertyReference to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcObjectReferenceSelect</typeparam>
      /// <param name="obj">An IfcPropertyReferenceValue object</param>
      /// <returns>Generic</returns>
      public static T PropertyReference_cast<T>(this IfcPropertyReferenceValue obj) where T: IfcObjectReferenceSelect
      {
         IfcObjectReferenceSelect res = obj.PropertyReference;
         // Null and a non-T reference both give null.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcPropertyReferenceValue.PropertyReference. If null constract an dummy empty object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcObjectReferenceSelect</typeparam>
      /// <param name="obj">An IfcPropertyReferenceValue object</param>
      /// <returns>Generic</returns>
      public static T PropertyReference_castNoNull<T>(this IfcPropertyReferenceValue obj) where T: IfcObjectReferenceSelect
      {
         // Widening to IfcObjectReferenceSelect lets ?? combine the result with createDummy. The
         // placeholder is not stored in PropertyReference.
         return (T)(T)((IfcObjectReferenceSelect)PropertyReference_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      //**** IfcPropertySet  ****

      /// <summary>
      /// Try to return IfcPropertySet.HasProperties. If null constract an object in "HasProperties" and return.
      /// </summary>
      /// <param name="obj">An IfcPropertySet object</param>
      /// <returns>SetType with IfcProperty</returns>
      public static  SetType<IfcProperty> HasProperties_newIfNull(this IfcPropertySet obj) { return obj.HasProperties == null ?  obj.HasProperties_new() : obj.HasProperties;}

      /// <summary>
      /// Try to return IfcPropertySet.HasProperties. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcPropertySet object</param>
      /// <returns>SetType with IfcProperty</returns>
      public static SetType<IfcProperty> HasProperties_noNull(this IfcPropertySet obj)
      {
         // Properties added to this placeholder set do not reach the property set.
         return (SetType<IfcProperty>)obj.HasProperties ?? (SetType<IfcProperty>)ModelType.createDummy(typeof (IFC2X3), typeof (SetType<IfcProperty>));
      }

      //**** IfcPropertySingleValue  ****

      /// <summary>
      /// Create a new object and assign it to IfcPropertySingleValue.NominalValue. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcValue</typeparam>
      /// <param name="obj">An IfcPropertySingleValue object</param>
      /// <returns>Generic</returns>
      public static T NominalValue_new<T>(this IfcPropertySingleValue obj) where T: IfcValue
      {
         // Any current NominalValue is replaced by a new T.
         return (T)(T)obj.NominalValue_new(typeof(T));
      }
      /// <summary>
      /// Try to return IfcPropertySingleValue.NominalValue. If null constract an object in "NominalValue" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcValue</typeparam>
      /// <param name="obj">An IfcPropertySingleValue object</param>
      /// <returns>Generic</returns>
      public static T NominalValue_newIfNull<T>(this IfcPropertySingleValue obj) where T: IfcValue
      { return (T)(obj.NominalValue ?? NominalValue_new<T>(obj));}

      /// <summary>
      /// Casting IfcPropertySingleValue.NominalValue to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcValue</typeparam>
      /// <param name="obj">An IfcPropertySingleValue object</param>
      /// <returns>Generic</returns>
      public static T NominalValue_cast<T>(this IfcPropertySingleValue obj) where T: IfcValue
      {
         IfcValue res = obj.NominalValue;
         // Null and a non-T value both give null.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcPropertySingleValue.NominalValue. If null constract an dummy empty object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcValue</typeparam>
      /// <param name="obj">An IfcPropertySingleValue object</param>
      /// <returns>Generic</returns>
      public static T NominalValue_castNoNull<T>(this IfcPropertySingleValue obj) where T: IfcValue
      {
         // A mismatched or missing NominalValue gives a T placeholder that is not stored.
         return (T)(T)((IfcValue)NominalValue_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      /// <summary>
      /// Create a new object and assign it to IfcPropertySingleValue.Unit. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertySingleValue object</param>
      /// <returns>Generic</returns>
      public static T Unit_new<T>(this IfcPropertySingleValue obj) where T: IfcUnit
      {
         // Any current Unit is replaced by a new T.
         return (T)(T)obj.Unit_new(typeof(T));
      }
      /// <summary>
      /// Try to return IfcPropertySingleValue.Unit. If null constract an object in "Unit" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertySingleValue object</param>
      /// <returns>Generic</returns>
      public static T Unit_newIfNull<T>(this IfcPropertySingleValue obj) where T: IfcUnit
      { return (T)(obj.Unit ?? Unit_new<T>(obj));}

      /// <summary>
      /// Casting IfcPropertySingleValue.Unit to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertySingleValue object</param>
      /// <returns>Generic</returns>
      public static T Unit_cast<T>(this IfcPropertySingleValue obj) where T: IfcUnit
      {
         IfcUnit res = obj.Unit;
         // A missing Unit and a Unit of another subtype give the same null.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcPropertySingleValue.Unit. If null constract an dummy empty object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertySingleValue object</param>
      /// <returns>Generic</returns>
      public static T Unit_castNoNull<T>(this IfcPropertySingleValue obj) where T: IfcUnit
      {
         // The T placeholder is returned only, and Unit stays as it was.
         return (T)(T)((IfcUnit)Unit_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      //**** IfcPropertyTableValue  ****

      /// <summary>
      /// Try to return IfcPropertyTableValue.DefiningValues. If null constract an object in "DefiningValues" and return.
      /// </summary>
      /// <param name="obj">An IfcPropertyTableValue object</param>
      /// <returns>ListType with IfcValue</returns>
      public static  ListType<IfcValue> DefiningValues_newIfNull(this IfcPropertyTableValue obj) { return obj.DefiningValues == null ?  obj.DefiningValues_new() : obj.DefiningValues;}

      /// <summary>
      /// Try to return IfcPropertyTableValue.DefiningValues. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcPropertyTableValue object</param>
      /// <returns>ListType with IfcValue</returns>
      public static ListType<IfcValue> DefiningValues_noNull(this IfcPropertyTableValue obj)
      {
         // The placeholder list is not stored in DefiningValues.
         return (ListType<IfcValue>)obj.DefiningValues ?? (ListType<IfcValue>)ModelType.createDummy(typeof (IFC2X3), typeof (ListType<IfcValue>));
      }

      /// <summary>
      /// Try to return IfcPropertyTableValue.DefinedValues. If null constract an object in "DefinedValues" and return.
      /// </summary>
      /// <param name="obj">An IfcPropertyTableValue object</param>
      /// <returns>ListType with IfcValue</returns>
      public static  ListType<IfcValue> DefinedValues_newIfNull(this IfcPropertyTableValue obj) { return obj.DefinedValues == null ?  obj.DefinedValues_new() : obj.DefinedValues;}

      /// <summary>
      /// Try to return IfcPropertyTableValue.DefinedValues. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcPropertyTableValue object</param>
      /// <returns>ListType with IfcValue</returns>
      public static ListType<IfcValue> DefinedValues_noNull(this IfcPropertyTableValue obj)
      {
         // The placeholder list is not stored in DefinedValues.
         return (ListType<IfcValue>)obj.DefinedValues ?? (ListType<IfcValue>)ModelType.createDummy(typeof (IFC2X3), typeof (ListType<IfcValue>));
      }

      /// <summary>
      /// Create a new object and assign it to IfcPropertyTableValue.DefiningUnit. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyTableValue object</param>
      /// <returns>Generic</returns>
      public static T DefiningUnit_new<T>(this IfcPropertyTableValue obj) where T: IfcUnit
      {
         // Any current DefiningUnit is replaced by a new T.
         return (T)(T)obj.DefiningUnit_new(typeof(T));
      }
      /// <summary>
      /// Try to return IfcPropertyTableValue.DefiningUnit. If null constract an object in "DefiningUnit" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyTableValue object</param>
      /// <returns>Generic</returns>
      public static T DefiningUnit_newIfNull<T>(this IfcPropertyTableValue obj) where T: IfcUnit
      { return (T)(obj.DefiningUnit ?? DefiningUnit_new<T>(obj));}

      /// <summary>
      /// Casting IfcPropertyTableValue.DefiningUnit to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyTableValue object</param>
      /// <returns>Generic</returns>
      public static T DefiningUnit_cast<T>(this IfcPropertyTableValue obj) where T: IfcUnit
      {
         IfcUnit res = obj.DefiningUnit;
         // Null and a non-T unit give the same null.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcPropertyTableValue.DefiningUnit. If null constract an dummy empty object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyTableValue object</param>
      /// <returns>Generic</returns>
      public static T DefiningUnit_castNoNull<T>(this IfcPropertyTableValue obj) where T: IfcUnit
      {
         // A mismatched or missing DefiningUnit gives an unattached T placeholder.
         return (T)(T)((IfcUnit)DefiningUnit_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      /// <summary>
      /// Create a new object and assign it to IfcPropertyTableValue.DefinedUnit. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyTableValue object</param>
      /// <returns>Generic</returns>
      public static T DefinedUnit_new<T>(this IfcPropertyTableValue obj) where T: IfcUnit
      {
         // Any current DefinedUnit is replaced by a new T.
         return (T)(T)obj.DefinedUnit_new(typeof(T));
      }
      /// <summary>
      /// Try to return IfcPropertyTableValue.DefinedUnit. If null constract an object in "DefinedUnit" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyTableValue object</param>
      /// <returns>Generic</returns>
      public static T DefinedUnit_newIfNull<T>(this IfcPropertyTableValue obj) where T: IfcUnit
      { return (T)(obj.DefinedUnit ?? DefinedUnit_new<T>(obj));}

      /// <summary>
      /// Casting IfcPropertyTableValue.DefinedUnit to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyTableValue object</param>
      /// <returns>Generic</returns>
      public static T DefinedUnit_cast<T>(this IfcPropertyTableValue obj) where T: IfcUnit
      {
         IfcUnit res = obj.DefinedUnit;
         // Null and a non-T unit give the same null.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcPropertyTableValue.DefinedUnit. If null constract an dummy empty object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcUnit</typeparam>
      /// <param name="obj">An IfcPropertyTableValue object</param>
      /// <returns>Generic</returns>
      public static T DefinedUnit_castNoNull<T>(this IfcPropertyTableValue obj) where T: IfcUnit
      {
         // The T placeholder is not written to DefinedUnit.
         return (T)(T)((IfcUnit)DefinedUnit_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      //**** IfcRationalBezierCurve  ****

      /// <summary>
      /// Try to return IfcRationalBezierCurve.WeightsData. If null constract an object in "WeightsData" and return.
      /// </summary>
      /// <param name="obj">An IfcRationalBezierCurve object</param>
      /// <returns>ListType with double</returns>
      public static  ListType<double> WeightsData_newIfNull(this IfcRationalBezierCurve obj) { return obj.WeightsData == null ?  obj.WeightsData_new() : obj.WeightsData;}

      /// <summary>
      /// Try to return IfcRationalBezierCurve.WeightsData. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcRationalBezierCurve object</param>
      /// <returns>ListType with double</returns>
      public static ListType<double> WeightsData_noNull(this IfcRationalBezierCurve obj)
      {
         // The placeholder weights list is detached from the curve.
         return (ListType<double>)obj.WeightsData ?? (ListType<double>)ModelType.createDummy(typeof (IFC2X3), typeof (ListType<double>));
      }

      //**** IfcRectangularTrimmedSurface  ****

      /// <summary>
      /// Create a new object and assign it to IfcRectangularTrimmedSurface.BasisSurface. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcSurface</typeparam>
      /// <param name="obj">An IfcRectangularTrimmedSurface object</param>
      /// <returns>Generic</returns>
      public static T BasisSurface_new<T>(this IfcRectangularTrimmedSurface obj) where T: IfcSurface
      {
         // Any current BasisSurface is replaced by a new T.
         return (T)(T)obj.BasisSurface_new(typeof(T));
      }
      /// <summary>
      /// Create a new object and assign it to IfcRectangularTrimmedSurface.BasisSurface. Return new object.
      /// </summary>
      /// <param name="obj">An IfcRectangularTrimmedSurface object</param>
      /// <returns>IfcSurface</returns>
      public static  IfcSurface BasisSurface_new(this IfcRectangularTrimmedSurface obj) { return BasisSurface_new<IfcSurface>(obj);}

      /// <summary>
      /// Try to return IfcRectangularTrimmedSurface.BasisSurface. If null constract an object in "BasisSurface" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcSurface</typeparam>
      /// <param name="obj">An IfcRectangularTrimmedSurface object</param>
      /// <returns>Generic</returns>
      public static  IfcSurface BasisSurface_newIfNull<T>(this IfcRectangularTrimmedSurface obj) where T: IfcSurface { return obj.BasisSurface == null ?  (T)BasisSurface_new<T>(obj) : obj.BasisSurface;}

      /// <summary>
      /// Try to return IfcRectangularTrimmedSurface.BasisSurface. If null constract an object in "BasisSurface" and return.
      /// </summary>
      /// <param name="obj">An IfcRectangularTrimmedSurface object</param>
      /// <returns>IfcSurface</returns>
      public static  IfcSurface BasisSurface_newIfNull(this IfcRectangularTrimmedSurface obj) { return BasisSurface_newIfNull<IfcSurface>(obj);}

      /// <summary>
      /// Casting IfcRectangularTrimmedSurface.BasisSurface to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcSurface</typeparam>
      /// <param name="obj">An IfcRectangularTrimmedSurface object</param>
      /// <returns>Generic</returns>
      public static T BasisSurface_cast<T>(this IfcRectangularTrimmedSurface obj) where T: IfcSurface
      {
         IfcSurface res = obj.BasisSurface;
         // Null and a non-T surface both give null.
         return res is T ? (T)res : default(T);
      }

      /// <summary>
      /// Try to return IfcRectangularTrimmedSurface.BasisSurface. If null constract an dummy empty object.
      /// </summary>
      /// <param name="obj">An IfcRectangularTrimmedSurface object</param>
      /// <returns>IfcSurface</returns>
      public static IfcSurface BasisSurface_noNull(this IfcRectangularTrimmedSurface obj)
      {
         // The IfcSurface placeholder leaves BasisSurface null.
         return obj.BasisSurface ?? (IfcSurface)ModelType.createDummy(typeof(IFC2X3), typeof(IfcSurface));
      }
          
      /// <summary> 
      /// Cast IfcRectangularTrimmedSurface.BasisSurface object if not null. Else constract an dummy empty object.
      /// </summary> 
      /// <typeparam name="T">Must be class or subclass of IfcSurface</typeparam> 
      /// <param name="obj">An IfcRectangularTrimmedSurface object</param> 
      /// <returns>Generic</returns>
      public static T BasisSurface_castNoNull<T>(this IfcRectangularTrimmedSurface obj) where T: IfcSurface
      {
         // A surface of another subtype gives a fresh T placeholder, not the stored surface.
         return (T)(T)(BasisSurface_cast<T>(obj)??ModelType.createDummy(typeof(IFC2X3), typeof(T)));
      }

      //**** IfcReferencesValueDocument  ****

      /// <summary>
      /// Create a new object and assign it to IfcReferencesValueDocument.ReferencedDocument. Return new object.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcDocumentSelect</typeparam>
      /// <param name="obj">An IfcReferencesValueDocument object</param>
      /// <returns>Generic</returns>
      public static T ReferencedDocument_new<T>(this IfcReferencesValueDocument obj) where T: IfcDocumentSelect
      {
         // Any current ReferencedDocument is replaced by a new T.
         return (T)(T)obj.ReferencedDocument_new(typeof(T));
      }
      /// <summary>
      /// Try to return IfcReferencesValueDocument.ReferencedDocument. If null constract an object in "ReferencedDocument" and return.
      /// </summary>
      /// <typeparam name="T">Must be a subclass of IfcDocumentSelect</typeparam>
      /// <param name="obj">An IfcReferencesValueDocument object</param>
      /// <returns>Generic</returns>
      public static T ReferencedDocument_newIfNull<T>(this IfcReferencesValueDocument obj) where T: IfcDocumentSelect
      { return (T)(obj.ReferencedDocument ?? ReferencedDocument_new<T>(obj));}

      /// <summary>
      /// Casting IfcReferencesValueDocument.ReferencedDocument to target type. If type not match return null else return the object.
      /// </summary>
      /// <typeparam name="T">Must be class or subclass of IfcDocumentSelect</typeparam>
      /// <param name="obj">An IfcReferencesValueDocument object</param>
      /// <returns>Generic</returns>
      public static T ReferencedDocument_cast<T>(this IfcReferencesValueDocument obj) where T: IfcDocumentSelect
      {
         IfcDocumentSelect res = obj.ReferencedDocument;
         // Null and a non-T document both give null.
         return res is T ? (T)res : default(T);
      }

      //**** <<< End >>> ***

      //*##@@## Extension END
   }
}
