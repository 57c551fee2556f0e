/*
 * Declares a Crystal report class that sets itself up through InitializeComponent and has a
 * dsROTPrinting dataset field.
 */
namespace SolvoRio.IXNEDEX.ROT.ReportModule {
    
    
    public partial class RptROT : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        private SolvoRio.IXNEDEX.ROT.ReportModule.Datasets.dsROTPrinting m_dsROT;
        
        public RptROT() {
            InitializeComponent();
        }
    }
}
