using System;

using System.Xml.Schema;

using System.Xml.Serialization;



using System.ComponentModel;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;



namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcEquipmentElement_Impl : IfcEquipmentElement
    {
        
      /// <summary>
      /// The schema is fixed to IFC2X3 and does not depend on the instance.
      /// </summary>
      public System.Type __getSchemaType() {
        return typeof(@IFC2X3);
	  }

      /// <summary>
      /// The instance serves as its own key. Since all its reads are null, two instances differ
      /// only by identity, and their keys never match.
      /// </summary>
      public override System.Object getEntityKey()
      {
        return this;
      }

      /// <summary>
      /// Returns the stored IfcEquipmentElement type, so callers never see this implementation
      /// class as the facade.
      /// </summary>
      public override System.Type getFacadeType()
      {
         return __facadeType;
      }

      public IfcEquipmentElement_Impl()
	  {
	  }

      /// <summary>
      /// The parameter is discarded. Each call creates a separate, empty element with a key of its
      /// own.
      /// </summary>
      public static IfcEquipmentElement_Impl __create(object none)
	  {
	     return new IfcEquipmentElement_Impl();
	  }

      // __DIRECT: Definition of previously inherited simple attribute GlobalId        (No entity could be found providing the attribute)
      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute OwnerHistory        (No entity could be found providing the attribute)
      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// The requested type is ignored. Attaching an owner history would be a write, so it goes to
      /// NoWrite, and the method returns null if that call returns.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited simple attribute Name        (No entity could be found providing the attribute)
      public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute Description        (No entity could be found providing the attribute)
      public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute HasAssignments        (No entity could be found providing the attribute)
      public override InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute IsDecomposedBy        (No entity could be found providing the attribute)
      public override InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute Decomposes        (No entity could be found providing the attribute)
      public override InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute HasAssociations        (No entity could be found providing the attribute)
      public override InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute ObjectType        (No entity could be found providing the attribute)
      public override IfcLabel ObjectType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute IsDefinedBy        (No entity could be found providing the attribute)
      public override InverseType<IfcRelDefines> IsDefinedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute ObjectPlacement        (No entity could be found providing the attribute)
      public override IfcObjectPlacement ObjectPlacement { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// A new placement is a write, so NoWrite is called. The type argument builds nothing, and
      /// null is returned.
      /// </summary>
      public override IfcObjectPlacement ObjectPlacement_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited simple attribute Representation        (No entity could be found providing the attribute)
      public override IfcProductRepresentation Representation { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      /// <summary>
      /// Creating a representation follows the same rule: the call goes to NoWrite, and nothing but
      /// null comes back.
      /// </summary>
      public override IfcProductRepresentation Representation_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }
      // __DIRECT: Definition of previously inherited inverse attribute ReferencedBy        (No entity could be found providing the attribute)
      public override InverseType<IfcRelAssignsToProduct> ReferencedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited simple attribute Tag        (No entity could be found providing the attribute)
      public override IfcIdentifier Tag { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute FillsVoids        (No entity could be found providing the attribute)
      public override InverseType<IfcRelFillsElement> FillsVoids { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute ConnectedTo        (No entity could be found providing the attribute)
      public override InverseType<IfcRelConnectsElements> ConnectedTo { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute HasCoverings        (No entity could be found providing the attribute)
      public override InverseType<IfcRelCoversBldgElements> HasCoverings { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute HasProjections        (No entity could be found providing the attribute)
      public override InverseType<IfcRelProjectsElement> HasProjections { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute HasStructuralMember        (No entity could be found providing the attribute)
      public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute ReferencedInStructures        (No entity could be found providing the attribute)
      public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute HasPorts        (No entity could be found providing the attribute)
      public override InverseType<IfcRelConnectsPortToElement> HasPorts { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute HasOpenings        (No entity could be found providing the attribute)
      public override InverseType<IfcRelVoidsElement> HasOpenings { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute IsConnectionRealization        (No entity could be found providing the attribute)
      public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute ProvidesBoundaries        (No entity could be found providing the attribute)
      public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute ConnectedFrom        (No entity could be found providing the attribute)
      public override InverseType<IfcRelConnectsElements> ConnectedFrom { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
      // __DIRECT: Definition of previously inherited inverse attribute ContainedInStructure        (No entity could be found providing the attribute)
      public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

	  /// <summary>
	  /// Set once per class at type initialization, and the only value getFacadeType gives.
	  /// </summary>
	  protected static System.Type __facadeType = typeof(@IfcEquipmentElement);
    }

}
