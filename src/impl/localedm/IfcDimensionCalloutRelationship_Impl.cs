/*
 * Represents an IFC2X3 dimension callout relationship as an id-only handle carrying a Name, a
 * Description and two IfcDraughtingCallout attributes, RelatingDraughtingCallout and
 * RelatedDraughtingCallout. Every read, write and creation goes through ModelFactoryImpl, keyed by
 * the IFC2X3 schema type and the attribute name. Each attribute in this class has a public setter
 * that stores its value. The two callout attributes also have _new methods that ask the factory to
 * create a value of a chosen type.
 */
#pragma warning disable 108
using System;
using System.CodeDom.Compiler;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    public class IfcDimensionCalloutRelationship_Impl : IfcDimensionCalloutRelationship, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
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
        protected static Type __facadeType = typeof(IfcDimensionCalloutRelationship);

        public IfcDimensionCalloutRelationship_Impl(long id)
        {
            __id = id;
        }
        public static IfcDimensionCalloutRelationship_Impl __create(Object id)
        {
            // Builds a handle from an object key by unboxing it to long, so the box must hold
            // exactly a long.
            return new IfcDimensionCalloutRelationship_Impl((long)id);
        }

        public override bool Equals(Object obj) {
            // Returns true whenever the other object is an EntityType and a LocalEDMObject sharing
            // this id, so handles of different classes can compare equal.
            return (obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
                    && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId() );
        }

        public override int GetHashCode() {
            // Mixes the id's two 32-bit halves with XOR. Id 0x100000001 gives 1 ^ 1 = 0, which
            // shows that distinct ids can share a hash, while equal ids always do.
            return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
        {
            get
            {
                // The string "Name" is the only link between this property and the stored
                // attribute, so renaming the property does not change what is read or written.
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "Name", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),
                        this, "Name", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcText Description
        {
            get
            {
                // Description is fetched and cast to IfcText. The setter passes the same name and
                // type, so reads and writes address the same attribute.
                return (Melvedex.Express.schemas.IFC2X3.IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "Description", typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),
                        this, "Description", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatingDraughtingCallout
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "RelatingDraughtingCallout", typeof(Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),
                        this, "RelatingDraughtingCallout", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout));
            }
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatingDraughtingCallout_new(System.Type type)
        {
            // Creates a new RelatingDraughtingCallout value via createAttrElement. The type
            // argument is the concrete class the caller wants, IfcDraughtingCallout is the
            // declared attribute type, and the result is cast to the declared type.
            return (Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),
                    this, "RelatingDraughtingCallout", typeof(Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout), type);
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatedDraughtingCallout
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, "RelatedDraughtingCallout", typeof(Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),
                        this, "RelatedDraughtingCallout", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout));
            }
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatedDraughtingCallout_new(System.Type type)
        {
            // Uses the same creation path as RelatingDraughtingCallout_new but targets the
            // attribute name "RelatedDraughtingCallout".
            return (Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),
                    this, "RelatedDraughtingCallout", typeof(Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout), type);
        }

    }
}
