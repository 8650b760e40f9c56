/*
 * Construction resource for subcontracted work. It adds an optional subcontractor, typed as the
 * IfcActorSelect select, and an optional free-text job description.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSubContractResource")]
    public abstract class IfcSubContractResource : IfcConstructionResource
    {
        /// <summary>
        /// Because the type is a select, the stored value may be any entity that implements
        /// IfcActorSelect. The companion SubContractor_new takes a System.Type argument.
        /// </summary>
        [EDMAttribute("SubContractor", isOptional = "true", type = "IfcActorSelect")]
        public abstract IfcActorSelect SubContractor { get; set; }

        public abstract IfcActorSelect SubContractor_new(Type type);

        [EDMAttribute("JobDescription", isOptional = "true", type = "IfcText")]
        public abstract IfcText JobDescription { get; set; }
    }
}
