#pragma warning disable 1591

namespace SolvoRio.IXNEDEX.ROT.ReportModule.Datasets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsROTPrinting : global::System.Data.DataSet {

        public partial class ROTReportHeaderRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VIA_PORT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.VIA_PORT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VIA_PORT_DESC\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.VIA_PORT_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Inst {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_InstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Inst\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_InstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collect_CMO {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Collect_CMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Collect_CMO\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Collect_CMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Container_Type {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Container_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Container_Type\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Container_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_ID {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.User_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_ID\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.User_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Module {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.ModuleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Module\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.ModuleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Container_Complete {
                get {
                    try {
                        return ((bool)(this[this.tableROTReportHeader.Container_CompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Container_Complete\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Container_CompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Collection_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.Collection_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Collection_Date\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Collection_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collection_Time {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Collection_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Collection_Time\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Collection_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_Doc_No {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Port_Doc_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Port_Doc_No\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Port_Doc_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Demurage_Start {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.Demurage_StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Demurage_Start\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Demurage_StartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Valid_Until {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.Valid_UntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Valid_Until\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Valid_UntilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Actual_Req_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.Actual_Req_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Actual_Req_Date\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Actual_Req_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Actual_Req_Time {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Actual_Req_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Actual_Req_Time\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Actual_Req_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Actual_Del_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.Actual_Del_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Actual_Del_Date\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Actual_Del_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Actual_Del_Time {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Actual_Del_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Actual_Del_Time\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Actual_Del_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Actual_Disch_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.Actual_Disch_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Actual_Disch_Date\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Actual_Disch_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Actual_Disch_Time {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Actual_Disch_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Actual_Disch_Time\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Actual_Disch_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prime_Mover {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Prime_MoverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Prime_Mover\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Prime_MoverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Runner {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.RunnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Runner\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.RunnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location_Yard {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Location_YardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location_Yard\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Location_YardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Discharge_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.Discharge_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discharge_Date\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Discharge_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Discharge_Time {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Discharge_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discharge_Time\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Discharge_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Actual_Stagging_Laden {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.Actual_Stagging_LadenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Actual_Stagging_Laden\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Actual_Stagging_LadenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Actual_Stagging_MT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.Actual_Stagging_MTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Actual_Stagging_MT\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Actual_Stagging_MTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Print_Disc_Port {
                get {
                    try {
                        return ((bool)(this[this.tableROTReportHeader.Print_Disc_PortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Print_Disc_Port\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Print_Disc_PortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Print_Via_Port {
                get {
                    try {
                        return ((bool)(this[this.tableROTReportHeader.Print_Via_PortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Print_Via_Port\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Print_Via_PortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PageNo {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.PageNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PageNo\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.PageNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SKP {
                get {
                    try {
                        return ((bool)(this[this.tableROTReportHeader.SKPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKP\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.SKPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKP_Remark {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.SKP_RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKP_Remark\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.SKP_RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Total_Disc_Cont {
                get {
                    try {
                        return ((double)(this[this.tableROTReportHeader.Total_Disc_ContColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total_Disc_Cont\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Total_Disc_ContColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Cont_Require_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.Cont_Require_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cont_Require_Date\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Cont_Require_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cont_Require_Time {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Cont_Require_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cont_Require_Time\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Cont_Require_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Cont_Divert {
                get {
                    try {
                        return ((bool)(this[this.tableROTReportHeader.Cont_DivertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cont_Divert\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Cont_DivertColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRot_NoNull() {
                return this.IsNull(this.tableROTReportHeader.Rot_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRot_NoNull() {
                this[this.tableROTReportHeader.Rot_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrx_TypeNull() {
                return this.IsNull(this.tableROTReportHeader.Trx_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrx_TypeNull() {
                this[this.tableROTReportHeader.Trx_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJob_NoNull() {
                return this.IsNull(this.tableROTReportHeader.Job_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJob_NoNull() {
                this[this.tableROTReportHeader.Job_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpen_DateNull() {
                return this.IsNull(this.tableROTReportHeader.Open_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpen_DateNull() {
                this[this.tableROTReportHeader.Open_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_ToNull() {
                return this.IsNull(this.tableROTReportHeader.Bill_ToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_ToNull() {
                this[this.tableROTReportHeader.Bill_ToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequire_DateNull() {
                return this.IsNull(this.tableROTReportHeader.Require_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequire_DateNull() {
                this[this.tableROTReportHeader.Require_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequire_TimeNull() {
                return this.IsNull(this.tableROTReportHeader.Require_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequire_TimeNull() {
                this[this.tableROTReportHeader.Require_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaulierNull() {
                return this.IsNull(this.tableROTReportHeader.HaulierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaulierNull() {
                this[this.tableROTReportHeader.HaulierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_To_ItselfNull() {
                return this.IsNull(this.tableROTReportHeader.Bill_To_ItselfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_To_ItselfNull() {
                this[this.tableROTReportHeader.Bill_To_ItselfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaulage_Book_NoNull() {
                return this.IsNull(this.tableROTReportHeader.Haulage_Book_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaulage_Book_NoNull() {
                this[this.tableROTReportHeader.Haulage_Book_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubmit_DateNull() {
                return this.IsNull(this.tableROTReportHeader.Submit_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubmit_DateNull() {
                this[this.tableROTReportHeader.Submit_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooking_NoNull() {
                return this.IsNull(this.tableROTReportHeader.Booking_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooking_NoNull() {
                this[this.tableROTReportHeader.Booking_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNo_Of_ContainerNull() {
                return this.IsNull(this.tableROTReportHeader.No_Of_ContainerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNo_Of_ContainerNull() {
                this[this.tableROTReportHeader.No_Of_ContainerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCT_NoNull() {
                return this.IsNull(this.tableROTReportHeader.CT_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCT_NoNull() {
                this[this.tableROTReportHeader.CT_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeNull() {
                return this.IsNull(this.tableROTReportHeader.SizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeNull() {
                this[this.tableROTReportHeader.SizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCont_OperatorNull() {
                return this.IsNull(this.tableROTReportHeader.Cont_OperatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCont_OperatorNull() {
                this[this.tableROTReportHeader.Cont_OperatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispickup_dateNull() {
                return this.IsNull(this.tableROTReportHeader.pickup_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpickup_dateNull() {
                this[this.tableROTReportHeader.pickup_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispickup_timeNull() {
                return this.IsNull(this.tableROTReportHeader.pickup_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpickup_timeNull() {
                this[this.tableROTReportHeader.pickup_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableROTReportHeader.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableROTReportHeader.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeal_NoNull() {
                return this.IsNull(this.tableROTReportHeader.Seal_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeal_NoNull() {
                this[this.tableROTReportHeader.Seal_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEQP_StatusNull() {
                return this.IsNull(this.tableROTReportHeader.EQP_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEQP_StatusNull() {
                this[this.tableROTReportHeader.EQP_StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_TypeNull() {
                return this.IsNull(this.tableROTReportHeader.Delivery_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_TypeNull() {
                this[this.tableROTReportHeader.Delivery_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_TripNull() {
                return this.IsNull(this.tableROTReportHeader.Delivery_TripColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_TripNull() {
                this[this.tableROTReportHeader.Delivery_TripColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_DateNull() {
                return this.IsNull(this.tableROTReportHeader.Delivery_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_DateNull() {
                this[this.tableROTReportHeader.Delivery_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_TimeNull() {
                return this.IsNull(this.tableROTReportHeader.Delivery_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_TimeNull() {
                this[this.tableROTReportHeader.Delivery_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpec_HandlingNull() {
                return this.IsNull(this.tableROTReportHeader.Spec_HandlingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpec_HandlingNull() {
                this[this.tableROTReportHeader.Spec_HandlingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOff_LoadNull() {
                return this.IsNull(this.tableROTReportHeader.Off_LoadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOff_LoadNull() {
                this[this.tableROTReportHeader.Off_LoadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTSendBack_DateNull() {
                return this.IsNull(this.tableROTReportHeader.MTSendBack_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTSendBack_DateNull() {
                this[this.tableROTReportHeader.MTSendBack_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTSendBack_timeNull() {
                return this.IsNull(this.tableROTReportHeader.MTSendBack_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTSendBack_timeNull() {
                this[this.tableROTReportHeader.MTSendBack_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickup_CodeNull() {
                return this.IsNull(this.tableROTReportHeader.Pickup_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickup_CodeNull() {
                this[this.tableROTReportHeader.Pickup_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickup_NameNull() {
                return this.IsNull(this.tableROTReportHeader.Pickup_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickup_NameNull() {
                this[this.tableROTReportHeader.Pickup_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickup_Address1Null() {
                return this.IsNull(this.tableROTReportHeader.Pickup_Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickup_Address1Null() {
                this[this.tableROTReportHeader.Pickup_Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickup_Address2Null() {
                return this.IsNull(this.tableROTReportHeader.Pickup_Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickup_Address2Null() {
                this[this.tableROTReportHeader.Pickup_Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickup_Address3Null() {
                return this.IsNull(this.tableROTReportHeader.Pickup_Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickup_Address3Null() {
                this[this.tableROTReportHeader.Pickup_Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_CodeNull() {
                return this.IsNull(this.tableROTReportHeader.Delivery_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_CodeNull() {
                this[this.tableROTReportHeader.Delivery_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_NameNull() {
                return this.IsNull(this.tableROTReportHeader.Delivery_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_NameNull() {
                this[this.tableROTReportHeader.Delivery_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_Address1Null() {
                return this.IsNull(this.tableROTReportHeader.Delivery_Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_Address1Null() {
                this[this.tableROTReportHeader.Delivery_Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_Address2Null() {
                return this.IsNull(this.tableROTReportHeader.Delivery_Address2Column);
            }
        }
    }
}

#pragma warning restore 1591
