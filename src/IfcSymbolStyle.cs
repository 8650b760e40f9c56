/*
 * Presentation style holding one required symbol style select value. It implements
 * IfcPresentationStyleSelect so it can be used wherever that select is expected.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcSymbolStyle")]
    public abstract class IfcSymbolStyle : IfcPresentationStyle, IfcPresentationStyleSelect
    {
        /// <summary>
        /// Typed as the IfcSymbolStyleSelect select, so the stored value may be any type in that
        /// select. The companion StyleOfSymbol_new takes a System.Type argument.
        /// </summary>
        [EDMAttribute("StyleOfSymbol", type = "IfcSymbolStyleSelect")]
        public abstract IfcSymbolStyleSelect StyleOfSymbol { get; set; }

        public abstract IfcSymbolStyleSelect StyleOfSymbol_new(Type type);
    }
}
