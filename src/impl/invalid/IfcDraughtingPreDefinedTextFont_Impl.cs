/*
 * Provides a predefined draughting text font entity object that keeps no value. Name reads as
 * null, and its setter passes to IFC2X3_Impl.NoWrite. Instances from __create are new each time,
 * use themselves as key, and report IFC2X3 as schema and the public
 * IfcDraughtingPreDefinedTextFont class as facade type.
 */
using System;
using Melvedex.Express.schemas.IFC2X3; //end use
using Melvedex.Express.runtime.basetypes; //end use
namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public  class IfcDraughtingPreDefinedTextFont_Impl  : global::Melvedex.Express.schemas.IFC2X3.IfcDraughtingPreDefinedTextFont
   {

                       public  System.Type __getSchemaType()
                       {
                         return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
                       }
                         public override object getEntityKey()
                  { return this;}
                   public override System.Type getFacadeType()
        {    return __facadeType;  }

                public IfcDraughtingPreDefinedTextFont_Impl  ( )
         { }

          public static Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDraughtingPreDefinedTextFont_Impl __create(object none)
        {
          return new Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDraughtingPreDefinedTextFont_Impl();
        }
  /// <summary>
  /// Null here leaves no text font name for callers to look up.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Name

                    protected   static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcDraughtingPreDefinedTextFont);


  

  } //- IfcDraughtingPreDefinedTextFont_Impl
} // end of namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
