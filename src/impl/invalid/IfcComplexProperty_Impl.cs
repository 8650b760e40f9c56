/*
 * Presents an IfcComplexProperty with no stored data. Its name, usage name and member set all read
 * as null, every write goes to IFC2X3_Impl.NoWrite, and HasProperties_new creates no set.
 * Instances are created through __create and identified by reference in getEntityKey.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcComplexProperty_Impl : IfcComplexProperty
    {

        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// Reference identity is the key, since no attribute value is available to tell instances
        /// apart.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        //constructor
        public IfcComplexProperty_Impl()
        {
        }

        public static IfcComplexProperty_Impl __create(object none)
        {
            return new IfcComplexProperty_Impl();
        }       

        public override IfcIdentifier Name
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

        public override IfcText Description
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

        public override InverseType<IfcPropertyDependencyRelationship> PropertyForDependance
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        /// <summary>
        /// A null here means no enclosing complex property is reachable, so upward navigation stops
        /// at this object.
        /// </summary>
        public override InverseType<IfcComplexProperty> PartOfComplex
        {
            get
            {
                return null;
            }
            protected set
            {
                IFC2X3_Impl.NoWrite();
            }  
        }

        public override IfcIdentifier UsageName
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
        /// Null rather than an empty set: code iterating over member properties needs a null check
        /// first.
        /// </summary>
        public override SetType<IfcProperty> HasProperties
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
        /// NoWrite is called and no set is built, so adding members to the returned value would
        /// dereference null.
        /// </summary>
        public override SetType<IfcProperty> HasProperties_new()
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

	/// <summary>
	/// Static Type handed out by getFacadeType, so callers see IfcComplexProperty rather than the
	/// implementing class.
	/// </summary>
	protected static Type __facadeType = typeof( IfcComplexProperty );

    }
} //namespace
