/*
 * Represents one IFC2X3 derived-unit element as a handle that stores only its numeric instance id.
 * Every read, write or creation of Unit and Exponent is passed to the static ModelFactoryImpl
 * methods, along with the IFC2X3 schema type, this object, the attribute name as a string and the
 * expected .NET type. Identity, equality and hashing all come from the id alone. Warning CS0108,
 * about members hiding inherited ones, is switched off for the file.
 */
#pragma warning disable 108
using System;
using System.CodeDom.Compiler;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcDerivedUnitElement_Impl : IfcDerivedUnitElement, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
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
        protected static Type __facadeType = typeof(IfcDerivedUnitElement);

        public IfcDerivedUnitElement_Impl(long id)
        {
            __id = id;
        }
        /// <summary>
        /// Unboxes the key straight to long, so the object must hold a boxed long. A boxed int or
        /// another numeric type makes the cast throw InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public static IfcDerivedUnitElement_Impl __create(Object id)
        {
            return new IfcDerivedUnitElement_Impl((long)id);
        }

        public override bool Equals(Object obj) {
            // Equality depends only on the id and ignores the concrete class. Any object that is
            // both an EntityType and a LocalEDMObject with the same __getId() value counts as
            // equal, even when it is another kind of entity.
            return (obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
                    && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId() );
        }

        public override int GetHashCode() {
            // Folds the 64-bit id into 32 bits by XOR of its low and high halves, so it agrees
            // with Equals. For example, id 0x100000002 gives 2 ^ 1 = 3, and any id below 2^31
            // hashes to itself.
            return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcNamedUnit Unit
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcNamedUnit)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "Unit", typeof(Melvedex.Express.schemas.IFC2X3.IfcNamedUnit));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),
                        this, "Unit", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcNamedUnit));
            }
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcNamedUnit Unit_new(System.Type type)
        {
            // Asks the factory to create a new Unit value, passing both the declared type
            // IfcNamedUnit and the concrete type the caller asked for, then casts the result back
            // to IfcNamedUnit.
            return (Melvedex.Express.schemas.IFC2X3.IfcNamedUnit)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),
                    this, "Unit", typeof(Melvedex.Express.schemas.IFC2X3.IfcNamedUnit), type);
        }

        public override System.Nullable<long> Exponent
        {
            get
            {
                // The result is cast to Nullable<long>, so a null from the factory comes back as a
                // null exponent instead of throwing.
                return (System.Nullable<long>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "Exponent", typeof(System.Nullable<long>));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),
                        this, "Exponent", value, typeof(System.Nullable<long>));
            }
        }

    }
}
