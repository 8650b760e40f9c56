/*
 * Backs an IfcLibraryInformation entity of the IFC2X3 schema with a long id, and reads and writes
 * every attribute through ModelFactoryImpl by name. Equality and hashing use that id alone.
 * Publisher_new and VersionDate_new pass a caller-chosen type to createAttrElement, and
 * LibraryReference_new asks createAttrAggr for the set with a null final argument.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
 
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  public class IfcLibraryInformation_Impl : IfcLibraryInformation, LocalEDMObject
  {    
    /// <summary>
    /// The only field per instance; attribute values are not cached here.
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

    public override object getEntityKey()
    {
      return __id;
    }

    public override Type getFacadeType()
    {
      return __facadeType;
    }

    public IfcLibraryInformation_Impl(long id)
    {
      this.__id = id;
    }

    /// <summary>
    /// Unboxes to long, so only a boxed long is accepted; other boxed numbers throw
    /// InvalidCastException and null throws NullReferenceException.
    /// </summary>
    public static IfcLibraryInformation_Impl __create(Object id)
    {
      return new IfcLibraryInformation_Impl((long)id);
    }

    public override bool Equals(Object obj)
    {
       // Matches any EntityType and LocalEDMObject whose id equals this one, regardless of its
       // class.
       return obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == (((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId());
    }

    public override int GetHashCode()
    {
      // The XOR of the two 32-bit halves keeps equal ids on equal hashes; id 0x100000004 gives 4
      // XOR 1, which is 5.
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id>>32) & 0xFFFFFFFF);
    }     

    protected static System.Type __facadeType = typeof(IfcLibraryInformation);

    // implementation of Name
    public override IfcLabel Name
    { 
      get
      { 
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }   

    // implementation of Version
    public override IfcLabel Version
    { 
      get
      { 
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Version", typeof(IfcLabel));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Version", value, typeof(IfcLabel));
      }
    }   

    // implementation of Publisher
    public override IfcOrganization Publisher
    { 
      get
      { 
        return (IfcOrganization) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Publisher", typeof(IfcOrganization));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Publisher", value, typeof(IfcOrganization));
      }
    }

    public override IfcOrganization Publisher_new(System.Type type)
    {
      // type selects what to create for Publisher, and the result is cast back to IfcOrganization.
      return (IfcOrganization) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Publisher", typeof(IfcOrganization), type);
    }

    // implementation of VersionDate
    public override IfcCalendarDate VersionDate
    { 
      get
      { 
        return (IfcCalendarDate) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "VersionDate", typeof(IfcCalendarDate));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "VersionDate", value, typeof(IfcCalendarDate));
      }
    }

    public override IfcCalendarDate VersionDate_new(System.Type type)
    {
      // Same as Publisher_new, with IfcCalendarDate as the declared type of VersionDate.
      return (IfcCalendarDate) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "VersionDate", typeof(IfcCalendarDate), type);
    }

    // implementation of LibraryReference
    public override SetType<IfcLibraryReference> LibraryReference
    { 
      get
      { 
        return (SetType<IfcLibraryReference>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LibraryReference", typeof(SetType<IfcLibraryReference>));
      }
      set
      { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LibraryReference", value, typeof(SetType<IfcLibraryReference>));
      }
    }

    public override SetType<IfcLibraryReference> LibraryReference_new()
    {
      // No element type is taken; null is passed and the result is cast to SetType of
      // IfcLibraryReference.
      return (SetType<IfcLibraryReference>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "LibraryReference", typeof(SetType<IfcLibraryReference>), null);
    }
  }
}
