/*
 * Gives a predefined draughting colour entity object whose single attribute, Name, reads as null
 * and whose setter passes to IFC2X3_Impl.NoWrite. __create builds a new instance on each call and
 * getEntityKey returns the instance itself. getFacadeType reports the public
 * IfcDraughtingPreDefinedColour class from a static field shared by all instances.
 */
using System;
using Melvedex.Express.schemas.IFC2X3; //end use
using Melvedex.Express.runtime.basetypes; //end use
namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public  class IfcDraughtingPreDefinedColour_Impl  : global::Melvedex.Express.schemas.IFC2X3.IfcDraughtingPreDefinedColour
   {

                       public  System.Type __getSchemaType()
                       {
                         return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
                       }
                         public override object getEntityKey()
                  { return this;}
                   public override System.Type getFacadeType()
        {    return __facadeType;  }

                public IfcDraughtingPreDefinedColour_Impl  ( )
         { }

          public static Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDraughtingPreDefinedColour_Impl __create(object none)
        {
          return new Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDraughtingPreDefinedColour_Impl();
        }
  /// <summary>
  /// A null Name means no predefined colour can be picked out from this object.
  /// </summary>
  public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Name

                    protected   static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcDraughtingPreDefinedColour);


  

  } //- IfcDraughtingPreDefinedColour_Impl
} // end of namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
