/*
 * Supplies a draughting callout entity object whose Contents set and four inverses all read as
 * null. The only public setter, on Contents, and the Contents_new factory both go to
 * IFC2X3_Impl.NoWrite; the inverse setters are protected. Instances come from __create, key on
 * themselves, and report the public IfcDraughtingCallout class from one shared static field.
 */
using System;
using Melvedex.Express.schemas.IFC2X3; //end use
using Melvedex.Express.runtime.basetypes; //end use
namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public  class IfcDraughtingCallout_Impl  : global::Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout
   {

                       public  System.Type __getSchemaType()
                       {
                         return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
                       }
                         public override object getEntityKey()
                  { return this;}
                   public override System.Type getFacadeType()
        {    return __facadeType;  }

                public IfcDraughtingCallout_Impl  ( )
         { }

          public static Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDraughtingCallout_Impl __create(object none)
        {
          return new Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcDraughtingCallout_Impl();
        }
  /// <summary>
  /// The first two members are inverses for layer assignment and styling; both return null and have
  /// protected setters.
  /// </summary>
  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of LayerAssignments

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of StyledByItem

  /// <summary>
  /// Contents is the only attribute with a public setter, and that setter still goes to NoWrite.
  /// </summary>
  public override SetType< Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement> Contents
 { get {  return null; }
set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of Contents


    /// <summary>
    /// Takes no element type and builds no set; null is returned after NoWrite returns.
    /// </summary>
    public override SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement> Contents_new ()
  { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; } 

  /// <summary>
  /// IsRelatedFromCallout and IsRelatedToCallout both point back to
  /// IfcDraughtingCalloutRelationship objects and both read as null.
  /// </summary>
  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship> IsRelatedFromCallout
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of IsRelatedFromCallout

  public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship> IsRelatedToCallout
 { get {  return null; } //- atomic inverse
protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
 } // end of IsRelatedToCallout

                    /// <summary>
                    /// Read by getFacadeType and shared across all instances.
                    /// </summary>
                    protected   static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout);


  

  } //- IfcDraughtingCallout_Impl
} // end of namespace  Melvedex.Express.schemas.IFC2X3.impl.invalid
