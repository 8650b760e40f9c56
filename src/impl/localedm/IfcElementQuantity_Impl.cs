/*
 * Binds the IFC2X3 element-quantity interface to one entity in a local model store, identified
 * only by a numeric id. The object keeps no attribute values. Each property getter and setter
 * hands the schema type, itself, an attribute name string and the expected type to
 * ModelFactoryImpl, so every access reads or writes through that class. The inverse properties can
 * only be read, because their setters throw NoWriteException. Equality and hashing depend on the
 * id alone, so separate instances built for the same id act as one key.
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
    ///  An element quantity defines a set of physical quantities, optionally with the
    ///  method of measurement used for them.
    ///  </p><br></br>    
    /// </summary>	
    public class IfcElementQuantity_Impl : IfcElementQuantity, LocalEDMObject {

        /// <summary>
        /// The only per-instance state, set by the constructor and used by __getId, getEntityKey,
        /// Equals and GetHashCode.
        /// </summary>
        protected long __id;
        public long __getId() {
            return __id;
        }

        /// <summary>
        /// Used as the first argument of every ModelFactoryImpl call here, so all attribute lookups
        /// resolve against the IFC2X3 schema.
        /// </summary>
        public Type __getSchemaType() {
            return typeof(IFC2X3);
        }

	public override object getEntityKey() {
		return __id;
	}


        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcElementQuantity_Impl(long id) {
            this.__id = id;
        }

        /// <summary>
        /// Takes an untyped key and the cast unboxes it, so the argument must be a boxed long; a
        /// boxed int, another type or null makes the cast throw.
        /// </summary>
        public static IfcElementQuantity_Impl __create(object id)	{
            return new IfcElementQuantity_Impl((long)id);
        }

        /// <summary>
        /// Any object that is both an EntityType and a LocalEDMObject with the same id compares
        /// equal, whatever its concrete class.
        /// </summary>
        public override bool Equals(object obj) {
            if ( obj == null || !(obj is EntityType) || !(obj is LocalEDMObject))
                return false;

            return (__id == ((LocalEDMObject) obj).__getId());
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves: id 0x100000002 gives
        /// 2 ^ 1 = 3. Only the id is used, so objects that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() {
            return (int)(__id & 0xffffffff) ^ (int)((__id>>32) & 0xffffffff);
        }



        public override IfcGloballyUniqueId GlobalId{
            get {
                // Nothing is cached, so every read calls the factory again; if the call returns an
                // object of another type, the cast throws InvalidCastException.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }


        public override IfcOwnerHistory OwnerHistory{
            get {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }

        /// <summary>
        /// Delegates creation of the OwnerHistory value to createAttrElement, passing the declared
        /// IfcOwnerHistory type together with the caller's type.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type) {
            return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }


        public override IfcLabel Name{
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }


        public override IfcText Description{
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }


        public override InverseType<IfcRelAssociates> HasAssociations{
            get {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
            }
            protected set {
                // The setter is protected and throws on every call, so HasAssociations can be read
                // here but never assigned.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf{
            get {
                return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyDefinitionOf", typeof(InverseType<IfcRelDefinesByProperties>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override InverseType<IfcTypeObject> DefinesType{
            get {
                return (InverseType<IfcTypeObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesType", typeof(InverseType<IfcTypeObject>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override IfcLabel MethodOfMeasurement{
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MethodOfMeasurement", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MethodOfMeasurement", value, typeof(IfcLabel));
            }
        }


        public override SetType<IfcPhysicalQuantity> Quantities{
            get {
                return (SetType<IfcPhysicalQuantity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Quantities", typeof(SetType<IfcPhysicalQuantity>));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Quantities", value, typeof(SetType<IfcPhysicalQuantity>));
            }
        }

        /// <summary>
        /// Asks createAttrAggr for a Quantities set, passing null as its last argument, and casts
        /// the result to SetType&lt;IfcPhysicalQuantity&gt;.
        /// </summary>
        public override SetType<IfcPhysicalQuantity> Quantities_new() {
            return (SetType<IfcPhysicalQuantity>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Quantities", typeof(SetType<IfcPhysicalQuantity>), null);
        }


            /// <summary>
            /// Static, so all instances share it; getFacadeType returns it to report the public
            /// interface this class implements.
            /// </summary>
            protected static Type __facadeType = typeof(IfcElementQuantity);
  }
}
