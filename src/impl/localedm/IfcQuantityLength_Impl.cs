/*
 * Represents an IfcQuantityLength entity by its long id alone. It keeps no attribute data of its
 * own: every getter and setter forwards to ModelFactoryImpl with the IFC2X3 schema type, this
 * instance, the attribute name and its expected type. LengthValue is the only property not shared
 * with the other quantity wrappers, and equality, hash and key depend only on the id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcQuantityLength_Impl : IfcQuantityLength, LocalEDMObject
    {
        /// <summary>
        /// The sole instance state. It must not change while the object sits in a hashed set or
        /// dictionary, since the hash is computed from it.
        /// </summary>
        protected long __id;

        public long __getId()
        {
            return __id;
        }
        
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        public override object getEntityKey()
        {
            return __id;
        }   

        public override Type getFacadeType()
        {
            return __facadeType;
        }             

        public IfcQuantityLength_Impl(long id) 
        {
            __id = id;
        }

        /// <summary>
        /// Unboxes with (long), so only a boxed long works; a boxed int, or null, throws instead of
        /// converting.
        /// </summary>
        public static IfcQuantityLength_Impl __create(object id)
        {
            return new IfcQuantityLength_Impl((long)id);
        }

        public override bool Equals(object obj) 
        {
            // Any EntityType that also implements LocalEDMObject with an equal id matches,
            // whatever its concrete class.
            return (obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId());
        }

        public override int GetHashCode() 
        {
            // Folds 64 bits into 32 by XOR. For id 0x300000001 the halves are 1 and 3, giving 2.
            return (int)(__id&0xFFFFFFFF) ^ (int)((__id>>32)&0xFFFFFFFF); 
        }


        public override IfcLabel Name 
        {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }

        public override IfcText Description 
        {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }

        public override InverseType<IfcPhysicalComplexQuantity> PartOfComplex 
        {
            get {
                return (InverseType<IfcPhysicalComplexQuantity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PartOfComplex", typeof(InverseType<IfcPhysicalComplexQuantity>));
            }
            protected set {
                // PartOfComplex is read-only here, and this setter exists only to satisfy the
                // override, rejecting every assignment.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcNamedUnit Unit 
        {
            get {
                return (IfcNamedUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Unit", typeof(IfcNamedUnit));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Unit", value, typeof(IfcNamedUnit));
            }
        }
        public override IfcNamedUnit Unit_new(Type type)
        {
            // The concrete type passed in is forwarded together with the declared type
            // IfcNamedUnit, and the returned object is cast to IfcNamedUnit.
            return (IfcNamedUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Unit", typeof(IfcNamedUnit), type);
        }

        public override IfcLengthMeasure LengthValue 
        {
            get {
                return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LengthValue", typeof(IfcLengthMeasure));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LengthValue", value, typeof(IfcLengthMeasure));
            }
        }
        protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcQuantityLength);
    }
} // namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
