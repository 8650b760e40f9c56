/*
 * Represents an IFC2X3 derived unit as a handle that holds only its instance id and forwards each
 * attribute to ModelFactoryImpl by name, with the IFC2X3 schema type. Elements is a set-valued
 * attribute that can be read, replaced, or created through Elements_new. UnitType and
 * UserDefinedType are plain read-write values. Dimensions can only be read, because its setter
 * refuses every write. Equality and hashing use nothing but the id.
 */
#pragma warning disable 108
using System;
using System.CodeDom.Compiler;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcDerivedUnit_Impl : IfcDerivedUnit, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        // --- For internal use ---
        protected long __id;
        
        public long __getId()
        {
            return __id;
        }
        
        public Type __getSchemaType()
        {
            return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }
        
        // --- From EntityType ---
		
		/// <summary>
		/// Returns the unique ID for the Express file and the model 
		/// class. Users should not get the Express id explicitly. 
		/// </summary>
        public override System.Object getEntityKey()
        {
            return __id;
        }

        /// <summary>
        /// Returns the facade class type
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        // --- Specific impl ---
        protected static Type __facadeType = typeof(IfcDerivedUnit);

        public IfcDerivedUnit_Impl(long id)
        {
            __id = id;
        }
        public static IfcDerivedUnit_Impl __create(Object id)
        {
            // __create is the entry point that takes an object key. (long)id is an unboxing cast,
            // so it accepts only a boxed long and throws for null or any other boxed type.
            return new IfcDerivedUnit_Impl((long)id);
        }

        public override bool Equals(Object obj) {
            // Matches any LocalEDMObject entity with the same id, whatever its class. Because the
            // comparison uses only the id, Equals stays in step with GetHashCode below.
            return (obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
                    && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId() );
        }

        public override int GetHashCode() {
            // XORs the id's low 32 bits with its high 32 bits. For id 0x500000003 the result is 3
            // ^ 5 = 6.
            return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement> Elements
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "Elements", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement>));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),
                        this, "Elements", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement>));
            }
        }
        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement> Elements_new()
        {
            // Has the factory build the Elements aggregate for this entity and casts it to the set
            // type. The final argument is null here, where the element-creating methods pass a
            // concrete type.
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(),
                    this, "Elements", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitElement>), null);
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitEnum UnitType
        {
            get
            {
                // IfcDerivedUnitEnum is a value type, so a null result from getAttrValue would
                // make this unboxing cast throw NullReferenceException rather than yield a default
                // member.
                return (Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "UnitType", typeof(Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitEnum));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),
                        this, "UnitType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDerivedUnitEnum));
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedType
        {
            get
            {
                // UserDefinedType is read under the name "UserDefinedType" and cast to IfcLabel.
                // The setter uses the same name and type, so reads and writes address the same
                // attribute.
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "UserDefinedType", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),
                        this, "UserDefinedType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcDimensionalExponents Dimensions
        {
            get
            {
                // Dimensions is only fetched from the factory under its attribute name, because
                // the setter below never stores anything.
                return (Melvedex.Express.schemas.IFC2X3.IfcDimensionalExponents)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "Dimensions", typeof(Melvedex.Express.schemas.IFC2X3.IfcDimensionalExponents));
            }
            protected set
            {				
				// The setter is protected and always throws NoWriteException, so neither this
				// class nor a subclass can assign Dimensions through it.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

    }
}
