/*
 * Implements the IFC2X3 library-information entity on the generic attribute store: an object array
 * holds the model in slot 0, and five properties read and write through ModelFactoryImpl by
 * 1-based index in __attributeNames order. Publisher and VersionDate have _new methods that create
 * an element of a requested type. The LibraryReference set has a _new method that creates the
 * aggregate. None of its attributes is read-only, and every setter passes false as the last
 * argument.
 */
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    /// <summary>
    /// Overrides the members of the IfcLibraryInformation facade type and implements NoEDMObject,
    /// the type each ModelFactoryImpl call receives this instance as.
    /// </summary>
    public class IfcLibraryInformation_Impl : IfcLibraryInformation, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        protected object __data;

        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The key is the object reference itself.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcLibraryInformation_Impl(object model)
        {
            // With 5 names the array has 6 elements: slot 0 for the model and one for each index 1
            // to 5, all starting null. The static name array is initialized before this first
            // runs.
            object[] a = new object[__attributeNames.Length+1];
            a[0] = model;
            __data = a;
        }

        public static IfcLibraryInformation_Impl __create(object model)
        {
            return new IfcLibraryInformation_Impl(model);
        }
 
        public override IfcLabel Name
        {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(IfcLabel), false); }
        }

        public override IfcLabel Version
        {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(IfcLabel), false); }
        }

        public override IfcOrganization Publisher
        {
            get { return (IfcOrganization)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(IfcOrganization)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(IfcOrganization), false); }
        }

        /// <summary>
        /// Passes the declared type IfcOrganization and the caller's requested type for index 3,
        /// then casts the result, so a requested type not assignable to IfcOrganization makes the
        /// cast fail.
        /// </summary>
        public override IfcOrganization Publisher_new(System.Type type)
        {
            return (IfcOrganization)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(IfcOrganization), type);
        }
        public override IfcCalendarDate VersionDate
        {
            get { return (IfcCalendarDate)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(IfcCalendarDate)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(IfcCalendarDate), false); }
        }

        /// <summary>
        /// Same pattern for index 4, with the result cast to IfcCalendarDate.
        /// </summary>
        public override IfcCalendarDate VersionDate_new(System.Type type)
        {
            return (IfcCalendarDate)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(IfcCalendarDate), type);
        }
        public override Melvedex.Express.runtime.basetypes.SetType<IfcLibraryReference> LibraryReference
        {
            get { return (Melvedex.Express.runtime.basetypes.SetType<IfcLibraryReference>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcLibraryReference>)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcLibraryReference>), false); }
        }

        /// <summary>
        /// Takes no type argument and passes null as the last argument to createAttrAggr, relying
        /// on SetType&lt;IfcLibraryReference&gt; to say what to build for index 5.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcLibraryReference> LibraryReference_new()
        {
            return (Melvedex.Express.runtime.basetypes.SetType<IfcLibraryReference>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcLibraryReference>), null);
        }

        protected static System.Type __facadeType = typeof(IfcLibraryInformation);
        /// <summary>
        /// A name's position plus one is the index its property passes, so "Publisher" at position
        /// 2 uses 3. Reordering or adding names changes the constructor's array size and breaks
        /// that pairing unless every literal index changes to match.
        /// </summary>
        private static string[] __attributeNames = new string[]{"Name", "Version", "Publisher", "VersionDate", "LibraryReference"};
        /// <summary>
        /// Returns the same static array the constructor sizes from, not a copy.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
