namespace SolvoRio.IXNEDEX.ROT.ReportModule {
    
    
    /// <summary>
    ///Summary description for RptROTInstruction.
    ///</summary>
    public partial class RptROTInstruction : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        #region Designer generated code
        
        private void InitializeComponent() {
            this.m_dsROT = new SolvoRio.IXNEDEX.ROT.ReportModule.Datasets.dsROTPrinting();
            ((System.ComponentModel.ISupportInitialize)(this.m_dsROT)).BeginInit();
            this.ResourceManager = null;
            this.ReportResourceToken = null;
            // 
            // m_dsROT
            // 
            this.m_dsROT.DataSetName = "dsROTPrinting";
            this.m_dsROT.Locale = new System.Globalization.CultureInfo("en-US");
            ((System.ComponentModel.ISupportInitialize)(this.m_dsROT)).EndInit();
        }
        #endregion
    }
}
