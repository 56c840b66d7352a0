namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using System.Security.Principal;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public partial class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Range> Ranges
        {
            get
            {
                return ApplicationData.DetailsClass.GetValue<global::LightSwitchApplication.Range>(this, ApplicationData.DetailsClass.PropertySetProperties.Ranges);
            }
        }
        
        public Range Ranges_Single(int? Id)
        {
            return this.Details.Methods.Ranges_Single.CreateInvocation(Id).Execute();
        }
        
        public Range Ranges_SingleOrDefault(int? Id)
        {
            return this.Details.Methods.Ranges_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public ApplicationData()
        {
        }
    }
}
