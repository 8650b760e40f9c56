/*
 * Binds the IFC2X3 right circular cylinder entity to a local EDM object that carries only a
 * numeric id. Attribute values live behind ModelFactoryImpl: getters fetch by attribute name and
 * expected type and cast the result, while Position, Height and Radius setters store through
 * setAttrValue. LayerAssignments, StyledByItem and Dim have protected setters that throw
 * NoWriteException, so they are read-only. Equals and GetHashCode depend only on the id.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
   using System;
   using Melvedex.Express.runtime;
   using Melvedex.Express.runtime.basetypes;
   using Melvedex.Express.runtime.impl.localedm;
   
   public class IfcRightCircularCylinder_Impl : IfcRightCircularCylinder, LocalEDMObject
   {  
      /// <summary>
      /// Entity key held by value; nothing in this class changes it after construction.
      /// </summary>
      protected long __id;
      public long __getId()
      {
         return __id;
      }
      
      public Type __getSchemaType()
      {
         return typeof(IFC2X3);
      }
      
      public override Object getEntityKey()
      {
         return __id;
      }
      
      /// <summary>
      /// Hands back the base entity type in __facadeType instead of the concrete _Impl type.
      /// </summary>
      public override Type getFacadeType()
      {
         return __facadeType;
      }
      
      public IfcRightCircularCylinder_Impl(long id)
      {
         __id = id;
      }
      
      /// <summary>
      /// Casts with an unboxing conversion, so only a boxed long is accepted; any other type
      /// throws.
      /// </summary>
      public static IfcRightCircularCylinder_Impl __create(Object id)
      {
         return new IfcRightCircularCylinder_Impl((long)id);
      }
      
      public override bool Equals(Object obj)
      {
         // A null argument or one lacking either interface yields false before the cast is
         // reached.
         return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
      }
      
      public override int GetHashCode()
      {
         // XOR of the low and high 32-bit halves, e.g. id 0x0000000300000001 gives 1 ^ 3 = 2,
         // consistent with the id-only Equals.
         return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
      }
      
      public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
      {
         get
         {
            return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"LayerAssignments",typeof(InverseType<IfcPresentationLayerAssignment>));
         }
         
         // Throws on every call, so neither callers nor subclasses can store this inverse
         // attribute here.
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
         
      }
      
      public override InverseType<IfcStyledItem> StyledByItem
      {
         get
         {
            return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"StyledByItem",typeof(InverseType<IfcStyledItem>));
         }
         
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
         
      }
      
      public override IfcAxis2Placement3D Position
      {
         get
         {
            return (IfcAxis2Placement3D)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Position",typeof(IfcAxis2Placement3D));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Position",value,typeof(IfcAxis2Placement3D));
         }
         
      }
      
      /// <summary>
      /// The type argument picks the concrete element the factory builds for Position; the result
      /// is cast to IfcAxis2Placement3D.
      /// </summary>
      public override IfcAxis2Placement3D Position_new(Type type)
      {
         return (IfcAxis2Placement3D)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"Position",typeof(IfcAxis2Placement3D), type);
      }
      
      public override IfcDimensionCount Dim
      {
         get
         {
            return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Dim",typeof(IfcDimensionCount));
         }
         
         // Dim cannot be written here; this setter throws NoWriteException like the inverse ones.
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
         
      }
      
      public override IfcPositiveLengthMeasure Height
      {
         get
         {
            return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Height",typeof(IfcPositiveLengthMeasure));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Height",value,typeof(IfcPositiveLengthMeasure));
         }
         
      }
      
      public override IfcPositiveLengthMeasure Radius
      {
         get
         {
            return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Radius",typeof(IfcPositiveLengthMeasure));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Radius",value,typeof(IfcPositiveLengthMeasure));
         }
         
      }
      /// <summary>
      /// One static value for all instances, returned by getFacadeType.
      /// </summary>
      protected static Type __facadeType = typeof(IfcRightCircularCylinder);
   }
}
