namespace SolvoRio.IXNEDEX.ROT.ReportModule {
    
    
    /// <summary>
    /// Summary description for IMROTContainerStatusList.
    ///</summary>
    public partial class IMROTContainerStatusList : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        #region Designer generated code
        
        private void InitializeComponent() {
            this.m_dsIMROTContainerStatusList = new SolvoRio.IXNEDEX.ROT.ReportModule.Datasets.dsROTPrinting();
            ((System.ComponentModel.ISupportInitialize)(this.m_dsIMROTContainerStatusList)).BeginInit();
            this.ResourceManager = null;
            this.ReportResourceToken = null;
            // 
            // m_dsIMROTContainerStatusList
            // 
            this.m_dsIMROTContainerStatusList.DataSetName = "dsROTPrinting";
            this.m_dsIMROTContainerStatusList.Locale = new System.Globalization.CultureInfo("en-US");
            ((System.ComponentModel.ISupportInitialize)(this.m_dsIMROTContainerStatusList)).EndInit();
        }
        #endregion
    }
}
