/*
 * Implements IfcTimeSeriesReferenceRelationship as an object with no stored values.
 * ReferencedTimeSeries and the TimeSeriesReferences set read as null. Their setters and both _new
 * factories go to IFC2X3_Impl.NoWrite.
 */
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
  public class IfcTimeSeriesReferenceRelationship_Impl : IfcTimeSeriesReferenceRelationship{
    public System.Type __getSchemaType() {
      return typeof(IFC2X3);
    }

    public override object  getEntityKey() {
      return this;
    }

    public override System.Type  getFacadeType() {
      return __facadeType;
    }

    public IfcTimeSeriesReferenceRelationship_Impl() {
    }

    public static IfcTimeSeriesReferenceRelationship_Impl __create(object none) {
      return new IfcTimeSeriesReferenceRelationship_Impl();
    }

    public override IfcTimeSeries ReferencedTimeSeries{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// The type parameter is ignored. No IfcTimeSeries is created, and null comes back after
    /// NoWrite.
    /// </summary>
    public override IfcTimeSeries ReferencedTimeSeries_new( System.Type type){
      IFC2X3_Impl.NoWrite();
      return null;
    }
    public override SetType<IfcDocumentSelect>  TimeSeriesReferences{
      get {
        return null;
      }
      set {
        IFC2X3_Impl.NoWrite();
      }
    }
    /// <summary>
    /// Returns null rather than an empty set once NoWrite has been called.
    /// </summary>
    public override SetType<IfcDocumentSelect>  TimeSeriesReferences_new(){
      IFC2X3_Impl.NoWrite();
      return null;
    }

    protected new static System.Type  __facadeType = typeof(IfcTimeSeriesReferenceRelationship);
  }
}
