/*
 * Tells the LightSwitch runtime which Implementation class backs each entity definition type. It
 * is exported through MEF as a shared ITypeMappingProvider.
 */
namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;


    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public class __TypeMapping : Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        /// <summary>
        /// Implemented explicitly, so the method can be called only through the
        /// ITypeMappingProvider interface. Each of the four definition types maps to the class of
        /// the same name in the Implementation namespace; for example, Range maps to
        /// Implementation.Range.
        /// </summary>
        Type global::Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(Type definitionType)
        {
            if (typeof(LightSwitchApplication.Range) == definitionType) return typeof(LightSwitchApplication.Implementation.Range);
            if (typeof(LightSwitchApplication.Table1) == definitionType) return typeof(LightSwitchApplication.Implementation.Table1);
            if (typeof(LightSwitchApplication.Table) == definitionType) return typeof(LightSwitchApplication.Implementation.Table);
            if (typeof(LightSwitchApplication.Table_1Item) == definitionType) return typeof(LightSwitchApplication.Implementation.Table_1Item);
            // Any other type gets null instead of an exception, so it stays unmapped.
            return null;
        }
    }
}
