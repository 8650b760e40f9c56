/*
 * Backs the placement entity with an object array: slot 0 holds the owning model, and each later
 * slot lines up with one entry of the attribute names list. Both properties read through
 * ModelFactoryImpl with the IFC2X3 schema type and their own slot index. Neither accepts writes.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
#pragma warning disable 0114,0109

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
    public class IfcObjectPlacement_Impl : IfcObjectPlacement, NoEDMObject {
        protected object __data;
        public object __getData()  { 
            return __data; 
        }
        public System.Type __getSchemaType()  { 
            return typeof(IFC2X3); 
        }
        /// <returns>The key used to index this entity</returns>
        public override object getEntityKey() { 
            // The instance itself is the key, so the entity is indexed by its own object and not
            // by any attribute value.
            return this; 
        }
        public override System.Type getFacadeType() { 
            return __facadeType; 
        }
        protected static System.Type __facadeType = typeof(IfcObjectPlacement);

        public IfcObjectPlacement_Impl(object model)  { 
            // Two names give an array of three: slot 0 for the model, then slots 1 and 2, the
            // indexes passed by PlacesObject and ReferencedByPlacements.
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        public static IfcObjectPlacement_Impl __create(object model) { 
            return new IfcObjectPlacement_Impl(model); 
        }

        /// <summary>
        /// A name's position plus one is the index its property uses, so reordering this list
        /// without changing the getters would misalign them.
        /// </summary>
        private static string[] __attributeNames = new string[] { "PlacesObject", "ReferencedByPlacements" };
        
        public override InverseType<IfcProduct> PlacesObject {
            get { return (InverseType<IfcProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcProduct>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }


        public override InverseType<IfcLocalPlacement> ReferencedByPlacements {
            get { return (InverseType<IfcLocalPlacement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcLocalPlacement>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }


        public static string[] __getAttributeNames() { return __attributeNames; }
    } 
} 
