/*
 * Orders two required IfcProcess references with a required time lag and a required sequence type
 * enum.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelSequence")]
    public abstract class IfcRelSequence : IfcRelConnects
    {
        /// <summary>
        /// Both ends share the type IfcProcess, so only the names tell which process is relating
        /// and which is related.
        /// </summary>
        [EDMAttribute("RelatingProcess", type="IfcProcess")]
        public abstract IfcProcess RelatingProcess { get; set; }
        public abstract IfcProcess RelatingProcess_new(Type type);

        [EDMAttribute("RelatedProcess", type="IfcProcess")]
        public abstract IfcProcess RelatedProcess { get; set; }
        public abstract IfcProcess RelatedProcess_new(Type type);

        /// <summary>
        /// As a measure and an enum, TimeLag and SequenceType have no _new members and are set
        /// directly; neither is optional.
        /// </summary>
        [EDMAttribute("TimeLag", type="IfcTimeMeasure")]
        public abstract IfcTimeMeasure TimeLag { get; set; }

        [EDMAttribute("SequenceType", type="IfcSequenceEnum")]
        public abstract IfcSequenceEnum SequenceType { get; set; }

        protected IfcRelSequence() { }
    }
}
