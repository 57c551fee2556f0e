namespace SolvoRio.IXNEDEX.ROT.ReportModule.Datasets {
    using System;

    public partial class dsROTPrinting : System.Data.DataSet {
        
        public delegate void BranchInfoRowChangeEventHandler(object sender, BranchInfoRowChangeEvent e);
        
        public delegate void Ex_ContStatusListRowChangeEventHandler(object sender, Ex_ContStatusListRowChangeEvent e);
        
        public delegate void Im_ContStatusListRowChangeEventHandler(object sender, Im_ContStatusListRowChangeEvent e);
        
        public delegate void ROTContReportRowChangeEventHandler(object sender, ROTContReportRowChangeEvent e);
        
        public delegate void ROTReportHeaderRowChangeEventHandler(object sender, ROTReportHeaderRowChangeEvent e);
        
        public delegate void ResponseDetailsRowChangeEventHandler(object sender, ResponseDetailsRowChangeEvent e);
        
        public delegate void TransportCompanyRowChangeEventHandler(object sender, TransportCompanyRowChangeEvent e);

        public partial class TransportCompanyRow : System.Data.DataRow {
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string ADDRESS3 {
                get {
                    try {
                        return ((string)(this[this.tableTransportCompany.ADDRESS3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ADDRESS3\' in table \'TransportCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransportCompany.ADDRESS3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableTransportCompany.CATEGORYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'TransportCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransportCompany.CATEGORYColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string TEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableTransportCompany.TEL_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'TEL_NO\' in table \'TransportCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransportCompany.TEL_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string FAX_NO {
                get {
                    try {
                        return ((string)(this[this.tableTransportCompany.FAX_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'FAX_NO\' in table \'TransportCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransportCompany.FAX_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string CONTACT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTransportCompany.CONTACT_NAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CONTACT_NAME\' in table \'TransportCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransportCompany.CONTACT_NAMEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string CONTACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableTransportCompany.CONTACT_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CONTACT_NO\' in table \'TransportCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransportCompany.CONTACT_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string POSITION {
                get {
                    try {
                        return ((string)(this[this.tableTransportCompany.POSITIONColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'POSITION\' in table \'TransportCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransportCompany.POSITIONColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string REPORT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTransportCompany.REPORT_NAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'REPORT_NAME\' in table \'TransportCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransportCompany.REPORT_NAMEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODENull() {
                return this.IsNull(this.tableTransportCompany.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODENull() {
                this[this.tableTransportCompany.CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableTransportCompany.NAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetNAMENull() {
                this[this.tableTransportCompany.NAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsROC_NONull() {
                return this.IsNull(this.tableTransportCompany.ROC_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetROC_NONull() {
                this[this.tableTransportCompany.ROC_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsADDRESS1Null() {
                return this.IsNull(this.tableTransportCompany.ADDRESS1Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetADDRESS1Null() {
                this[this.tableTransportCompany.ADDRESS1Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsADDRESS2Null() {
                return this.IsNull(this.tableTransportCompany.ADDRESS2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetADDRESS2Null() {
                this[this.tableTransportCompany.ADDRESS2Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsADDRESS3Null() {
                return this.IsNull(this.tableTransportCompany.ADDRESS3Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetADDRESS3Null() {
                this[this.tableTransportCompany.ADDRESS3Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCATEGORYNull() {
                return this.IsNull(this.tableTransportCompany.CATEGORYColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCATEGORYNull() {
                this[this.tableTransportCompany.CATEGORYColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTEL_NONull() {
                return this.IsNull(this.tableTransportCompany.TEL_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTEL_NONull() {
                this[this.tableTransportCompany.TEL_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFAX_NONull() {
                return this.IsNull(this.tableTransportCompany.FAX_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFAX_NONull() {
                this[this.tableTransportCompany.FAX_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCONTACT_NAMENull() {
                return this.IsNull(this.tableTransportCompany.CONTACT_NAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCONTACT_NAMENull() {
                this[this.tableTransportCompany.CONTACT_NAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCONTACT_NONull() {
                return this.IsNull(this.tableTransportCompany.CONTACT_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCONTACT_NONull() {
                this[this.tableTransportCompany.CONTACT_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPOSITIONNull() {
                return this.IsNull(this.tableTransportCompany.POSITIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPOSITIONNull() {
                this[this.tableTransportCompany.POSITIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREPORT_NAMENull() {
                return this.IsNull(this.tableTransportCompany.REPORT_NAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetREPORT_NAMENull() {
                this[this.tableTransportCompany.REPORT_NAMEColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ResponseDetailsRow : System.Data.DataRow {
            
            private ResponseDetailsDataTable tableResponseDetails;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal ResponseDetailsRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResponseDetails = ((ResponseDetailsDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Job_No {
                get {
                    try {
                        return ((string)(this[this.tableResponseDetails.Job_NoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Job_No\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.Job_NoColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string BranchID {
                get {
                    try {
                        return ((string)(this[this.tableResponseDetails.BranchIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'BranchID\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.BranchIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string CC_JobNo {
                get {
                    try {
                        return ((string)(this[this.tableResponseDetails.CC_JobNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CC_JobNo\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.CC_JobNoColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Decl_Type {
                get {
                    try {
                        return ((string)(this[this.tableResponseDetails.Decl_TypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Decl_Type\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.Decl_TypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Job_CNT {
                get {
                    try {
                        return ((string)(this[this.tableResponseDetails.Job_CNTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Job_CNT\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.Job_CNTColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string MSG_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableResponseDetails.MSG_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'MSG_TYPE\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.MSG_TYPEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string PKCS_NO {
                get {
                    try {
                        return ((string)(this[this.tableResponseDetails.PKCS_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PKCS_NO\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.PKCS_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime PKCS_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableResponseDetails.PKCS_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PKCS_DATE\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.PKCS_DATEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string PKCS_TIME {
                get {
                    try {
                        return ((string)(this[this.tableResponseDetails.PKCS_TIMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PKCS_TIME\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.PKCS_TIMEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string STATUS {
                get {
                    try {
                        return ((string)(this[this.tableResponseDetails.STATUSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'STATUS\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.STATUSColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AA_REGNO {
                get {
                    try {
                        return ((string)(this[this.tableResponseDetails.AA_REGNOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'AA_REGNO\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.AA_REGNOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime AA_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableResponseDetails.AA_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'AA_DATE\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.AA_DATEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AA_TIME {
                get {
                    try {
                        return ((string)(this[this.tableResponseDetails.AA_TIMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'AA_TIME\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.AA_TIMEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public double COUNTER {
                get {
                    try {
                        return ((double)(this[this.tableResponseDetails.COUNTERColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'COUNTER\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.COUNTERColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public double DUTY_AMT {
                get {
                    try {
                        return ((double)(this[this.tableResponseDetails.DUTY_AMTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DUTY_AMT\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.DUTY_AMTColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool REGISTED {
                get {
                    try {
                        return ((bool)(this[this.tableResponseDetails.REGISTEDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'REGISTED\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.REGISTEDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool UPLOAD {
                get {
                    try {
                        return ((bool)(this[this.tableResponseDetails.UPLOADColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UPLOAD\' in table \'ResponseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponseDetails.UPLOADColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJob_NoNull() {
                return this.IsNull(this.tableResponseDetails.Job_NoColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetJob_NoNull() {
                this[this.tableResponseDetails.Job_NoColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tableResponseDetails.BranchIDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetBranchIDNull() {
                this[this.tableResponseDetails.BranchIDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCC_JobNoNull() {
                return this.IsNull(this.tableResponseDetails.CC_JobNoColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCC_JobNoNull() {
                this[this.tableResponseDetails.CC_JobNoColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDecl_TypeNull() {
                return this.IsNull(this.tableResponseDetails.Decl_TypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDecl_TypeNull() {
                this[this.tableResponseDetails.Decl_TypeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJob_CNTNull() {
                return this.IsNull(this.tableResponseDetails.Job_CNTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetJob_CNTNull() {
                this[this.tableResponseDetails.Job_CNTColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMSG_TYPENull() {
                return this.IsNull(this.tableResponseDetails.MSG_TYPEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetMSG_TYPENull() {
                this[this.tableResponseDetails.MSG_TYPEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPKCS_NONull() {
                return this.IsNull(this.tableResponseDetails.PKCS_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPKCS_NONull() {
                this[this.tableResponseDetails.PKCS_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPKCS_DATENull() {
                return this.IsNull(this.tableResponseDetails.PKCS_DATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPKCS_DATENull() {
                this[this.tableResponseDetails.PKCS_DATEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPKCS_TIMENull() {
                return this.IsNull(this.tableResponseDetails.PKCS_TIMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPKCS_TIMENull() {
                this[this.tableResponseDetails.PKCS_TIMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableResponseDetails.STATUSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSTATUSNull() {
                this[this.tableResponseDetails.STATUSColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAA_REGNONull() {
                return this.IsNull(this.tableResponseDetails.AA_REGNOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetAA_REGNONull() {
                this[this.tableResponseDetails.AA_REGNOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAA_DATENull() {
                return this.IsNull(this.tableResponseDetails.AA_DATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetAA_DATENull() {
                this[this.tableResponseDetails.AA_DATEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAA_TIMENull() {
                return this.IsNull(this.tableResponseDetails.AA_TIMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetAA_TIMENull() {
                this[this.tableResponseDetails.AA_TIMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCOUNTERNull() {
                return this.IsNull(this.tableResponseDetails.COUNTERColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCOUNTERNull() {
                this[this.tableResponseDetails.COUNTERColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDUTY_AMTNull() {
                return this.IsNull(this.tableResponseDetails.DUTY_AMTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDUTY_AMTNull() {
                this[this.tableResponseDetails.DUTY_AMTColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREGISTEDNull() {
                return this.IsNull(this.tableResponseDetails.REGISTEDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetREGISTEDNull() {
                this[this.tableResponseDetails.REGISTEDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUPLOADNull() {
                return this.IsNull(this.tableResponseDetails.UPLOADColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUPLOADNull() {
                this[this.tableResponseDetails.UPLOADColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ROTReportHeaderRowChangeEvent : System.EventArgs {
            
            private ROTReportHeaderRow eventRow;

            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ROTReportHeaderRowChangeEvent(ROTReportHeaderRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ROTReportHeaderRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ROTContReportRowChangeEvent : System.EventArgs {
            
            private ROTContReportRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ROTContReportRowChangeEvent(ROTContReportRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ROTContReportRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BranchInfoRowChangeEvent : System.EventArgs {
            
            private BranchInfoRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public BranchInfoRowChangeEvent(BranchInfoRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public BranchInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Im_ContStatusListRowChangeEvent : System.EventArgs {
            
            private Im_ContStatusListRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Im_ContStatusListRowChangeEvent(Im_ContStatusListRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Im_ContStatusListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Ex_ContStatusListRowChangeEvent : System.EventArgs {
            
            private Ex_ContStatusListRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Ex_ContStatusListRowChangeEvent(Ex_ContStatusListRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Ex_ContStatusListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransportCompanyRowChangeEvent : System.EventArgs {
            
            private TransportCompanyRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TransportCompanyRowChangeEvent(TransportCompanyRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TransportCompanyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ResponseDetailsRowChangeEvent : System.EventArgs {
            
            private ResponseDetailsRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ResponseDetailsRowChangeEvent(ResponseDetailsRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ResponseDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
