/*
 * Represents one currency-unit entity by its 64-bit id alone. The Currency value is read and
 * written through ModelFactoryImpl by attribute name, and equality and hashing both come from the
 * id.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  
  /// <summary>
  /// ENTITY IfcMonetaryUnit (A MonetaryUnit identifies the unit of currency.)
  /// This Type is used to identify a single unit of currency that is used with the <code>IfcMonetaryMeasure</code>.
  /// </summary>
  /// 
  public class IfcMonetaryUnit_Impl : Melvedex.Express.schemas.IFC2X3.IfcMonetaryUnit, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    protected long __id;
    public long __getId()
    {
        return __id;
    }
    public System.Type __getSchemaType() {
        return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
    }
    public override object getEntityKey()
    {
        return __id;
    }
    public override System.Type getFacadeType() {
     return __facadeType;
    }
    public IfcMonetaryUnit_Impl(long id)
    {
        this.__id = id;
    }
    public static IfcMonetaryUnit_Impl __create(object id)
    {
        // The id arrives as object and is unboxed to long, so it must be a boxed long; a boxed int
        // throws InvalidCastException.
        return new IfcMonetaryUnit_Impl((long)id);
    }
	
	public override bool Equals(object obj)
	{
	    // Equal when the other object is both an EntityType and a LocalEDMObject with the same id,
	    // whatever its class.
	    return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType &&
		   obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
	}
	
    public override int GetHashCode()
    {
        // XORs the low and high 32 bits of the id; for example, id 0x100000005 gives 5 ^ 1 = 4.
        return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
    }
	
    public override IfcCurrencyEnum Currency
	{
		get
		{
			return (IfcCurrencyEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Currency", typeof(IfcCurrencyEnum));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Currency", value, typeof(IfcCurrencyEnum));		

        }
    }
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMonetaryUnit);
  }
}
