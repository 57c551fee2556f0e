/*
 * Declares a Crystal report class that sets itself up through InitializeComponent and has a field
 * for a dsROTPrinting dataset.
 */
namespace SolvoRio.IXNEDEX.ROT.ReportModule {
    
    
    public partial class RptROTDrayDetails : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        private SolvoRio.IXNEDEX.ROT.ReportModule.Datasets.dsROTPrinting m_dsROT;
        
        public RptROTDrayDetails() {
            InitializeComponent();
        }
    }
}
