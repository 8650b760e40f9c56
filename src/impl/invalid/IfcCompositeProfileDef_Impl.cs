/*
 * Presents an IfcCompositeProfileDef whose profile type, names and member profiles read as null.
 * Writes and Profiles_new go to IFC2X3_Impl.NoWrite. Instances are keyed by reference and report
 * IfcCompositeProfileDef as their facade type.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcCompositeProfileDef_Impl : IfcCompositeProfileDef
    {

        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        //constructor
        public IfcCompositeProfileDef_Impl()
        {
        }

        public static IfcCompositeProfileDef_Impl __create(object none)
        {
            return new IfcCompositeProfileDef_Impl();
        }       

        /// <summary>
        /// Returning null compiles because IfcProfileTypeEnum is a reference type. No curve-or-area
        /// kind is reported.
        /// </summary>
        public override IfcProfileTypeEnum ProfileType
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override IfcLabel ProfileName
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// Null instead of an empty set, so iterating member profiles needs a null check.
        /// </summary>
        public override SetType<IfcProfileDef> Profiles
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// NoWrite runs and no set is constructed; the result is null.
        /// </summary>
        public override SetType<IfcProfileDef> Profiles_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Label
        {
            get
            {
                return null;
            }
            set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

	protected static Type __facadeType = typeof( IfcCompositeProfileDef );

    }
} //namespace
