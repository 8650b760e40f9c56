/*
 * Gives the IFC2X3 surface-style-rendering entity a member set that holds no data: every attribute
 * getter returns null, and every setter and every `_new` factory calls IFC2X3_Impl.NoWrite instead
 * of storing anything. __create builds an instance, getFacadeType reports the schema entity type
 * from the shared static __facadeType rather than this class, and getEntityKey makes the instance
 * its own key. There are no fields, so the order of calls does not matter, and a value passed to a
 * setter is never readable afterwards.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas;
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

    public class IfcSurfaceStyleRendering_Impl : IfcSurfaceStyleRendering
    {

        /// <summary>
        /// This is not an override, and it returns the schema class rather than an entity type.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        /// <summary>
        /// The key is the object itself, so two instances made by __create are two different keys
        /// even though both report identical null attributes.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Returns the shared static type, so callers see IfcSurfaceStyleRendering rather than
        /// IfcSurfaceStyleRendering_Impl when they ask which entity this is.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcSurfaceStyleRendering_Impl()
        {
        }


        /// <summary>
        /// The argument is ignored, so passing null or any object yields the same kind of fresh
        /// instance, and the constructor sets nothing.
        /// </summary>
        public static IfcSurfaceStyleRendering_Impl __create(object none)
        {
            return new IfcSurfaceStyleRendering_Impl();
        }



        public override Melvedex.Express.schemas.IFC2X3.IfcColourRgb SurfaceColour
        {
            get
            {
                // Null is the only value ever read here, so code reading the colour must handle
                // null even right after a set.
                return null;
            }
            set
            {
                // The incoming value is dropped: NoWrite is called in its place and no field
                // records it.
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        // IfcColourRgb   
        public override Melvedex.Express.schemas.IFC2X3.IfcColourRgb SurfaceColour_new(System.Type type)
        {
            // The requested type is never used to construct anything, and null comes back once
            // NoWrite returns, so a caller chaining onto the result would dereference null.
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcNormalisedRatioMeasure Transparency
        {
            get
            {
                // Transparency has no `_new` factory, unlike the colour attributes, so its setter
                // is its only write path and it also ends in NoWrite.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcColourOrFactor DiffuseColour
        {
            get
            {
                // DiffuseColour, TransmissionColour, DiffuseTransmissionColour, ReflectionColour
                // and SpecularColour all follow this same pattern of null reads and NoWrite
                // writes.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        // IfcColourOrFactor   
        public override Melvedex.Express.schemas.IFC2X3.IfcColourOrFactor DiffuseColour_new(System.Type type)
        {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcColourOrFactor TransmissionColour
        {
            get
            {
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        // IfcColourOrFactor   
        public override Melvedex.Express.schemas.IFC2X3.IfcColourOrFactor TransmissionColour_new(System.Type type)
        {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcColourOrFactor DiffuseTransmissionColour
        {
            get
            {
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        // IfcColourOrFactor   
        public override Melvedex.Express.schemas.IFC2X3.IfcColourOrFactor DiffuseTransmissionColour_new(System.Type type)
        {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcColourOrFactor ReflectionColour
        {
            get
            {
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        // IfcColourOrFactor   
        public override Melvedex.Express.schemas.IFC2X3.IfcColourOrFactor ReflectionColour_new(System.Type type)
        {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcColourOrFactor SpecularColour
        {
            get
            {
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        // IfcColourOrFactor   
        public override Melvedex.Express.schemas.IFC2X3.IfcColourOrFactor SpecularColour_new(System.Type type)
        {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override IfcSpecularHighlightSelect SpecularHighlight
        {
            get
            {
                // The highlight select also reads as null, so no member of the select is ever
                // chosen by reading it.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        // IfcSpecularHighlightSelect   
        public override IfcSpecularHighlightSelect SpecularHighlight_new(System.Type type)
        {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcReflectanceMethodEnum ReflectanceMethod
        {
            get
            {

                // Returning null compiles because the declared enum type is a reference type, so
                // callers get no default enum member to fall back on.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }






        /// <summary>
        /// This field is static and shared by every instance, and it is set once when the class is
        /// first used; getFacadeType returns it.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyleRendering);
    }
}
