/*
 * An IfcProcess with no stored attributes. Each getter, from GlobalId through the sequencing
 * inverses, returns null. Each setter and OwnerHistory_new pass the call to IFC2X3_Impl.NoWrite
 * and discard the value. __create produces instances, which report IFC2X3 as schema and IfcProcess
 * as facade type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcProcess_Impl : IfcProcess
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// Returns the instance itself as its key, since no GlobalId is held.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcProcess);

        public IfcProcess_Impl()
        {
        }

        /// <summary>
        /// Ignores its argument and returns a new instance each time.
        /// </summary>
        public static IfcProcess_Impl __create(object none)
        {
            return new IfcProcess_Impl();
        }

        public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// The Type parameter is unused. After NoWrite, null is returned, so no owner history
        /// object exists for the caller to populate.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Inverse collections have protected setters, so outside code can only read them; each
        /// reads as null here.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override IfcLabel ObjectType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelDefines> IsDefinedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// OperatesOn, IsSuccessorFrom and IsPredecessorTo are all null, so callers following
        /// process links must test for null before iterating.
        /// </summary>
        public override InverseType<IfcRelAssignsToProcess> OperatesOn { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelSequence> IsSuccessorFrom { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelSequence> IsPredecessorTo { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
    }
}
