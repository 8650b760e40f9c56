/*
 * Backs the IFC2X3 IfcCalendarDate entity with an object array whose slot 0 holds the model. Its
 * day, month and year components are read and written through ModelFactoryImpl by fixed index,
 * with the same constructor, factory method and facade-type pattern as the other _Impl classes.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {



    public class IfcCalendarDate_Impl : IfcCalendarDate, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        protected object __data;
        public object __getData() { return __data; }
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
        public override object getEntityKey() { return this; }
        public override System.Type getFacadeType() { return __facadeType; }
        /// <summary>
        /// Three names give a 4-element array: slot 0 holds model and slots 1 to 3 are left null.
        /// </summary>
        public IfcCalendarDate_Impl(object model) {
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }
        public static IfcCalendarDate_Impl __create(object model) {
            return new IfcCalendarDate_Impl(model); }
        /// <summary>
        /// Day, month and year use indices 1, 2 and 3, in the order of __attributeNames. All three
        /// setters pass false as the last argument, and the class has no _new methods or read-only
        /// attributes.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcDayInMonthNumber DayComponent {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcDayInMonthNumber)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcDayInMonthNumber))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDayInMonthNumber), false); }
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcMonthInYearNumber MonthComponent {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcMonthInYearNumber)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcMonthInYearNumber))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMonthInYearNumber), false); }
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcYearNumber YearComponent {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcYearNumber)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcYearNumber))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcYearNumber), false); }
        }
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate);
        /// <summary>
        /// Lists only the three stored components, in index order. Its length alone sets the
        /// storage size.
        /// </summary>
        private static string[] __attributeNames = new string[] {"DayComponent", "MonthComponent", "YearComponent"};
            public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
