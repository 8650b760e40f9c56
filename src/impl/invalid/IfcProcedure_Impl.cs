/*
 * Implements IfcProcedure with no fields. Each getter, covering the identity, owner history,
 * relationship inverses, sequencing inverses and the procedure ID and type attributes, returns
 * null. Each setter and OwnerHistory_new call IFC2X3_Impl.NoWrite and keep nothing. __create
 * builds instances, and __getSchemaType and getFacadeType report IFC2X3 and IfcProcedure.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcProcedure_Impl : IfcProcedure
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The object itself is the key, since no GlobalId or ProcedureID is stored to key on.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Static and shared by all instances; getFacadeType returns it, so the reported type is
        /// IfcProcedure, not IfcProcedure_Impl.
        /// </summary>
        protected static Type __facadeType = typeof(IfcProcedure);

        public IfcProcedure_Impl()
        {
        }

        /// <summary>
        /// The argument is ignored; each call returns a new, independent instance.
        /// </summary>
        public static IfcProcedure_Impl __create(object none)
        {
            return new IfcProcedure_Impl();
        }

        public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// The Type argument is not used. NoWrite runs and null is returned, so the caller receives
        /// no history object.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Inverse attributes like this have protected setters, so only subclasses can reach their
        /// NoWrite path; their getters return null.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override IfcLabel ObjectType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelDefines> IsDefinedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelAssignsToProcess> OperatesOn { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// IsSuccessorFrom and IsPredecessorTo both read as null, so code walking process sequences
        /// from this object must handle null rather than an empty collection.
        /// </summary>
        public override InverseType<IfcRelSequence> IsSuccessorFrom { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelSequence> IsPredecessorTo { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override IfcIdentifier ProcedureID { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// ProcedureType reads as null, so UserDefinedProcedureType offers no further detail
        /// either; both setters discard their values via NoWrite.
        /// </summary>
        public override IfcProcedureTypeEnum ProcedureType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcLabel UserDefinedProcedureType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
    }
}
