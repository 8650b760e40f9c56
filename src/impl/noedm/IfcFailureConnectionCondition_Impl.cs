using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    /// <summary>
    /// Seven directly stored attributes in a data array, with slot 0 holding the model, all reached
    /// through ModelFactoryImpl.
    /// </summary>
    public class IfcFailureConnectionCondition_Impl : IfcFailureConnectionCondition, NoEDMObject
    {
#region Private data

    	protected object __data;

#endregion // Private data

        /// <summary>
        /// Get the underlying data of this object. This gets the internal objects,
        /// that is the data that this NoEDM object contains, not the object itself.
        /// DO NOT USE THIS METHOD unless you know what you are doing!
        /// </summary>
        /// <returns>The Object[] data array of this NoEDM object.</returns>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Get the schema type. This differs from statically asking a
        /// NoEDM class to reveal its schema. The Facade objects belonging
        /// to a particular Model instance may (and will) depend on that
        /// model's schema type, such that different models havetheir facade
        /// classes bound to different NoEDM facade types.
        /// </summary>
        /// <returns>
        /// the actual schema type of this instance's model. Eg. IFC2X3.
        /// </returns>
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        public override Object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcFailureConnectionCondition_Impl(System.Object model) 
        {
            // Seven names give an array of length 8, with slot 0 for the model and slots 1 to 7
            // for the attributes.
            Object[] l_data = new Object[ __attributeNames.Length + 1 ];
            l_data[0] = model;
            __data = l_data;
        }
        
        public static IfcFailureConnectionCondition_Impl __create(System.Object model)
        {
            return new IfcFailureConnectionCondition_Impl(model);
        }
        
       

		//begin attribute methods
        public override IfcLabel Name
        {
            get
            {
                // Unlike the geometry classes, this one has no inverse attributes, so Name
                // occupies slot 1.
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                    (NoEDMObject)this, 1, typeof(IfcLabel) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), 
                    (NoEDMObject) this, 1, value, typeof(IfcLabel), false);
            }
        }

        public override IfcForceMeasure TensionFailureX
        {
            get
            {
                // Tension failure forces use slots 2, 3 and 4 for X, Y and Z; they must stay in
                // step with the name list.
                return (IfcForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                    (NoEDMObject)this, 2, typeof(IfcForceMeasure) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), 
                    (NoEDMObject) this, 2, value, typeof(IfcForceMeasure), false);
            }
        }

        public override IfcForceMeasure TensionFailureY
        {
            get
            {
                return (IfcForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                    (NoEDMObject)this, 3, typeof(IfcForceMeasure) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), 
                    (NoEDMObject) this, 3, value, typeof(IfcForceMeasure), false);
            }
        }

        public override IfcForceMeasure TensionFailureZ
        {
            get
            {
                return (IfcForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                    (NoEDMObject)this, 4, typeof(IfcForceMeasure) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), 
                    (NoEDMObject) this, 4, value, typeof(IfcForceMeasure), false);
            }
        }

        /// <summary>
        /// Force at which failure stops being only by tension, but interaction begins, in
        /// the x-direction.
        /// </summary>
        public override IfcForceMeasure CompressionFailureX
        {
            get
            {
                // Compression failure forces use slots 5, 6 and 7 for X, Y and Z.
                return (IfcForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                    (NoEDMObject)this, 5, typeof(IfcForceMeasure) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), 
                    (NoEDMObject) this, 5, value, typeof(IfcForceMeasure), false);
            }
        }

        /// <summary>
        /// Force at which failure stops being only by tension, but interaction begins, in
        /// the y-direction.
        /// </summary>
        public override IfcForceMeasure CompressionFailureY
        {
            get
            {
                return (IfcForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                    (NoEDMObject)this, 6, typeof(IfcForceMeasure) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), 
                    (NoEDMObject) this, 6, value, typeof(IfcForceMeasure), false);
            }
        }

        /// <summary>
        /// Force at which failure stops being only by tension, but interaction begins, in
        /// the z-direction.
        /// </summary>
        public override IfcForceMeasure CompressionFailureZ
        {
            get
            {
                return (IfcForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), 
                    (NoEDMObject)this, 7, typeof(IfcForceMeasure) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), 
                    (NoEDMObject) this, 7, value, typeof(IfcForceMeasure), false);
            }
        }
        //end attribute methods

        //begin local declarations
        public static string[] __getAttributeNames() { return __attributeNames; }
        protected static System.Type __facadeType = typeof(IfcFailureConnectionCondition);
        /// <summary>
        /// Each name's position plus one gives its slot, so "CompressionFailureZ" at position 6 is
        /// slot 7.
        /// </summary>
        private static string[] __attributeNames = {"Name","TensionFailureX","TensionFailureY","TensionFailureZ","CompressionFailureX","CompressionFailureY","CompressionFailureZ", };
        //end local declarations
    } // class
} // schemas.IFC2X3.impl.noedm
