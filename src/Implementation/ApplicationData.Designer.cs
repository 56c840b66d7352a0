namespace LightSwitchApplication.Implementation
{
    using System.Data.Objects;
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class ApplicationData : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initialize a new ApplicationData object.
        /// </summary>
        public ApplicationData(string connectionString) : 
                base(connectionString, "ApplicationData")
        {
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Range> Ranges
        {
            get
            {
                if ((_Ranges == null))
                {
                    _Ranges = base.CreateObjectSet<Range>("Ranges");
                }
                return _Ranges;
            }
        }
        private ObjectSet<Range> _Ranges;
        #endregion
    }

    #endregion
}
