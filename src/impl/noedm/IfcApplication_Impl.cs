/*
 * Represents an application entity of the IFC2X3 schema with four attributes: the developing
 * organization, a version label, a full name and an identifier. Unlike the annotation entities it
 * has no inverse attributes, so each property can be both read and written. Every property
 * delegates to ModelFactoryImpl, passing the schema type, this instance, the attribute's one-based
 * index and its declared type. The constructor only stores the owning model in a data array sized
 * for the four attributes.
 */
using System;

using Melvedex.Express;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcApplication_Impl : IfcApplication, NoEDMObject
    {
        // The model constructor
        public IfcApplication_Impl(object model)
        {
            // Four attribute names plus the model slot give an array of length five.
            object[] a = new Object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }

        /// <summary>
        /// Static creation entry point that calls the model constructor.
        /// </summary>
        public static IfcApplication_Impl __create(object model)
        {
            return new IfcApplication_Impl(model);
        }


        public override IfcOrganization ApplicationDeveloper
        {
            get
            {
                return ((IfcOrganization)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcOrganization)));
            }
            set
            {
                // ApplicationDeveloper is the first attribute, so it uses index 1.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcOrganization), false);
            }
        }


        public override IfcOrganization ApplicationDeveloper_new(System.Type type)
        {
            // Has the factory create an organization of the caller-chosen concrete type in slot 1
            // and returns it cast to IfcOrganization.
            return ((IfcOrganization)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcOrganization), type));
        }


        public override IfcLabel Version
        {
            get
            {
                return ((IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false);
            }
        }


        public override IfcLabel ApplicationFullName
        {
            get
            {
                return ((IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)));
            }
            set
            {
                // ApplicationFullName and Version are both IfcLabel values and are told apart only
                // by index, 3 versus 2.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }


        public override IfcIdentifier ApplicationIdentifier
        {
            get
            {
                return ((IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcIdentifier)));
            }
            set
            {
                // The identifier is the last attribute, at index 4.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcIdentifier), false);
            }
        }


        public object __getData()
        {
            return __data;
        }


        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        public override Object getEntityKey()
        {
            // The object itself serves as the entity key.
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        protected static System.Type __facadeType = typeof(IfcApplication);

        /// <summary>
        /// Index order from 1 to 4 is ApplicationDeveloper, Version, ApplicationFullName and
        /// ApplicationIdentifier, matching the properties.
        /// </summary>
        private static string[] __attributeNames = { "ApplicationDeveloper", "Version", "ApplicationFullName", "ApplicationIdentifier" };

        protected object __data;
    }
}
