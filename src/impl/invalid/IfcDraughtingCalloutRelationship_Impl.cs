/*
 * Gives a draughting callout relationship entity object whose Name, Description and two callout
 * attributes read as null. Their setters and the two _new factories all pass to
 * IFC2X3_Impl.NoWrite. Instances come from __create and key on themselves. They report IFC2X3 as
 * their schema and the public relationship class as their facade type, from a static field shared
 * by all instances.
 */
using System;
using Melvedex.Express.schemas.IFC2X3; //end use
using Melvedex.Express.runtime.basetypes; //end use
namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public  class IfcDraughtingCalloutRelationship_Impl  : global::Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship
   {

                       public  System.Type __getSchemaType()
                       {
                         return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
                       }
                         /// <summary>
                         /// Each instance is its own key, so two objects from __create never share
                         /// one.
                         /// </summary>
                         public override object getEntityKey()
                  { return this;}
                   public override System.Type getFacadeType()
        {    return __facadeType;  }

                public IfcDraughtingCalloutRelationship_Impl  ( )
         { }

          /// <summary>
          /// The argument is ignored, and a new instance results from each call.
          /// </summary>
          public static Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDraughtingCalloutRelationship_Impl __create(object none)
        {
          return new Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDraughtingCalloutRelationship_Impl();
        }
  public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Name

  public override Melvedex.Express.schemas.IFC2X3.IfcText Description
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Description

  public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatingDraughtingCallout
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of RelatingDraughtingCallout


    /// <summary>
    /// Neither _new method looks at its Type argument; each creates no callout and returns null
    /// once NoWrite returns.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatingDraughtingCallout_new (System.Type type)
{ Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatedDraughtingCallout
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of RelatedDraughtingCallout


    public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatedDraughtingCallout_new (System.Type type)
{ Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

                    /// <summary>
                    /// Type-level value returned by getFacadeType for every instance.
                    /// </summary>
                    protected   static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship);


  

  } //- IfcDraughtingCalloutRelationship_Impl
} // end of namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
