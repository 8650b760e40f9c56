/*
 * Backs an IfcCurrencyRelationship entity with a plain object array instead of typed fields. The
 * constructor allocates one slot per attribute plus a leading slot for the owning model. Each
 * property getter, setter and _new method passes its attribute's fixed position to the matching
 * ModelFactoryImpl call, together with the IFC2X3 schema type and the attribute's declared type.
 * These positions start at 1, in the same order as the attribute name table. Instances come from
 * the constructor or the static __create.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcCurrencyRelationship_Impl : IfcCurrencyRelationship, NoEDMObject
    {
        #region Fields

        /// <summary>
        /// Holds an Object[] built by the constructor: element 0 is the model, and elements 1 to 5
        /// are the attribute values in the order of __attributeNames.
        /// </summary>
        protected object __data;

        protected static Type __facadeType = typeof(IfcCurrencyRelationship);
        /// <summary>
        /// The order here fixes the attribute positions: the name at array index k is read and
        /// written at position k+1, so ExchangeRate (index 2) uses position 3.
        /// </summary>
        private static String[] __attributeNames = new String[] { "RelatingMonetaryUnit", "RelatedMonetaryUnit", "ExchangeRate", "RateDateTime", "RateSource" };

        #endregion Fields

        #region NoEDMObject

        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Every factory call below passes this schema type, so all attribute access is resolved
        /// against IFC2X3.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        #endregion NoEDMObject

        #region Constructors

        /// <summary>
        /// The five names give an array of length 6: slot 0 keeps the model reference and slots 1
        /// to 5 start out null until the factory stores values.
        /// </summary>
        public IfcCurrencyRelationship_Impl(Object model)
        {
            Object[] attributeData = new Object[__attributeNames.Length + 1];
            attributeData[0] = model;
            __data = attributeData;
        }

        /// <summary>
        /// Static factory entry point that takes the same model argument as the constructor.
        /// </summary>
        public static IfcCurrencyRelationship_Impl __create(Object model)
        {
            return new IfcCurrencyRelationship_Impl(model);
        }

        #endregion Constructors

        #region Methods

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// The key is the instance itself, so two wrappers count as the same entity only if they
        /// are the same reference.
        /// </summary>
        public override Object getEntityKey()
        {
            return this;
        }

        #endregion Methods

        #region Properties

        public override IfcMonetaryUnit RelatingMonetaryUnit
        {
            get
            {
                // Position 1 is the first attribute slot after the model; the factory result is
                // cast to IfcMonetaryUnit.
                return (IfcMonetaryUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcMonetaryUnit));
            }
            set
            {
                // Every setter in this class passes false as the final flag.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcMonetaryUnit), false);
            }
        }

        public override IfcMonetaryUnit RelatingMonetaryUnit_new(System.Type type)
        {
            // Asks the factory to build a new element of the given concrete type for position 1,
            // returned as IfcMonetaryUnit.
            return (IfcMonetaryUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcMonetaryUnit), type);
        }

        public override IfcMonetaryUnit RelatedMonetaryUnit
        {
            get
            {
                return (IfcMonetaryUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcMonetaryUnit));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcMonetaryUnit), false);
            }
        }

        public override IfcMonetaryUnit RelatedMonetaryUnit_new(System.Type type)
        {
            return (IfcMonetaryUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcMonetaryUnit), type);
        }

        public override IfcPositiveRatioMeasure ExchangeRate
        {
            get
            {
                return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcPositiveRatioMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcPositiveRatioMeasure), false);
            }
        }

        public override IfcDateAndTime RateDateTime
        {
            get
            {
                return (IfcDateAndTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDateAndTime));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDateAndTime), false);
            }
        }

        public override IfcDateAndTime RateDateTime_new(System.Type type)
        {
            return (IfcDateAndTime)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcDateAndTime), type);
        }

        public override IfcLibraryInformation RateSource
        {
            get
            {
                // Position 5 is the last slot of the six-element data array.
                return (IfcLibraryInformation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLibraryInformation));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcLibraryInformation), false);
            }
        }

        public override IfcLibraryInformation RateSource_new(System.Type type)
        {
            return (IfcLibraryInformation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcLibraryInformation), type);
        }

        #endregion Properties

        #region Other

        /// <summary>
        /// Returns the shared static array itself, so changing its contents changes the attribute
        /// names seen by every instance.
        /// </summary>
        public static String[] __getAttributeNames()
        {
            return __attributeNames;
        }

        #endregion Other
    }
}
