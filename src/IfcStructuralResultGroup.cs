/*
 * Groups structural analysis results. It records the analysis theory type, an optional load group
 * the results belong to and a linearity flag. It also exposes, read-only, the analysis model that
 * lists it among its results.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcStructuralResultGroup")]
    public abstract class IfcStructuralResultGroup : IfcGroup
    {
        [EDMAttribute("TheoryType", type = "IfcAnalysisTheoryTypeEnum")]
        public abstract IfcAnalysisTheoryTypeEnum TheoryType { get; set; }

        [EDMAttribute("ResultForLoadGroup", isOptional = "true", type = "IfcStructuralLoadGroup")]
        public abstract IfcStructuralLoadGroup ResultForLoadGroup { get; set; }

        public abstract IfcStructuralLoadGroup ResultForLoadGroup_new(Type type);

        /// <summary>
        /// Declared PRIMITIVE and exposed as a nullable bool; null means no value is held, although
        /// the attribute is not marked optional.
        /// </summary>
        [EDMAttribute("IsLinear", type = "PRIMITIVE")]
        public abstract Nullable<bool> IsLinear { get; set; }

        /// <summary>
        /// SET[0:1] means a result group is referenced by at most one analysis model, through that
        /// model's HasResults attribute.
        /// </summary>
        [EDMAttribute("ResultGroupFor", isInverseFor = "IfcStructuralAnalysisModel.HasResults",
            type = "SET[0:1] OF IfcStructuralAnalysisModel")]
        public abstract InverseType<IfcStructuralAnalysisModel> ResultGroupFor { get; protected set; }
    }
}
