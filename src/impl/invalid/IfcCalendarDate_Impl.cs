/*
 * Gives an IfcCalendarDate whose day, month and year components all read as null, and whose
 * setters call IFC2X3_Impl.NoWrite without storing the value. __create ignores its argument and
 * returns a new instance, getEntityKey returns that instance, and getFacadeType returns the static
 * __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
   using Melvedex.Express.runtime;
   using Melvedex.Express.runtime.basetypes;
   
   
   public class IfcCalendarDate_Impl : IfcCalendarDate {
      public System.Type __getSchemaType() {
         return typeof(IFC2X3);
      }
      public override object getEntityKey() {
         return this;
      }
      public override System.Type getFacadeType() {
         return __facadeType;
      }
      public IfcCalendarDate_Impl() {
      }
      public static IfcCalendarDate_Impl
      __create(object none) {
         return new IfcCalendarDate_Impl();
      }
      
      public override IfcDayInMonthNumber DayComponent {
         get {
            // None of the three components is ever filled, so code that formats or compares dates
            // must check each one for null first.
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcMonthInYearNumber MonthComponent {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      public override IfcYearNumber YearComponent {
         get {
            return null;
         }
         set {
            IFC2X3_Impl.NoWrite();
         }
      }
      
      /// <summary>
      /// This field is shared by every instance and holds the base IfcCalendarDate type.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcCalendarDate);
   }
}
