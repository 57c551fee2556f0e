namespace SolvoRio.IXNEDEX.ROT.ReportModule.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsROTPrinting : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ROTReportHeaderRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cont_Operator {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Cont_OperatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cont_Operator\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Cont_OperatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime pickup_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.pickup_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pickup_date\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.pickup_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pickup_time {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.pickup_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pickup_time\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.pickup_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Seal_No {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Seal_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seal_No\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Seal_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EQP_Status {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.EQP_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EQP_Status\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.EQP_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Type {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Type\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Trip {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_TripColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Trip\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_TripColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Delivery_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.Delivery_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Date\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Time {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Time\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Spec_Handling {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Spec_HandlingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Spec_Handling\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Spec_HandlingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Off_Load {
                get {
                    try {
                        return ((bool)(this[this.tableROTReportHeader.Off_LoadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Off_Load\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Off_LoadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MTSendBack_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.MTSendBack_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTSendBack_Date\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.MTSendBack_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTSendBack_time {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.MTSendBack_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTSendBack_time\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.MTSendBack_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pickup_Code {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Pickup_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pickup_Code\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Pickup_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pickup_Name {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Pickup_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pickup_Name\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Pickup_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pickup_Address1 {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Pickup_Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pickup_Address1\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Pickup_Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pickup_Address2 {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Pickup_Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pickup_Address2\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Pickup_Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pickup_Address3 {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Pickup_Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pickup_Address3\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Pickup_Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Code {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Code\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Name {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Name\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Address1 {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Address1\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Address2 {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Address2\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Address3 {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Address3\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Contact_Person {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_Contact_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Contact_Person\' in table \'ROTReportHeader\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_Contact_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Contact_No {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_Contact_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Contact_No\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_Contact_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Contact_Person1 {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_Contact_Person1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Contact_Person1\' in table \'ROTReportHeader\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_Contact_Person1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Contact_No1 {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_Contact_No1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Contact_No1\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_Contact_No1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Office_No {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_Office_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Office_No\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_Office_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Container_Remark {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Container_RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Container_Remark\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Container_RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Instruction {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.Delivery_InstructionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Instruction\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.Delivery_InstructionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TERMINAL_OPERATOR {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.TERMINAL_OPERATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERMINAL_OPERATOR\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.TERMINAL_OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TERMINAL_OPERATOR_NAME {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.TERMINAL_OPERATOR_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERMINAL_OPERATOR_NAME\' in table \'ROTReportHeader\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.TERMINAL_OPERATOR_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOAD_PORT {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.LOAD_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOAD_PORT\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.LOAD_PORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISC_PORT {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.DISC_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISC_PORT\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.DISC_PORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VIA_PORT {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.VIA_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VIA_PORT\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.VIA_PORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCN_NO {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.SCN_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCN_NO\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.SCN_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_ID {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.VESSEL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VESSEL_ID\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.VESSEL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.VESSELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VESSEL\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.VESSELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC1 {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.DESC1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC1\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.DESC1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC2 {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.DESC2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC2\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.DESC2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WEIGHT {
                get {
                    try {
                        return ((decimal)(this[this.tableROTReportHeader.WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEIGHT\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VOLUME {
                get {
                    try {
                        return ((decimal)(this[this.tableROTReportHeader.VOLUMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VOLUME\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.VOLUMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SMK_VOYNO {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.SMK_VOYNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SMK_VOYNO\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.SMK_VOYNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ATA_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.ATA_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATA_DATE\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.ATA_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATA_TIME {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.ATA_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATA_TIME\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.ATA_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ETA_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTReportHeader.ETA_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ETA_DATE\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.ETA_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ETA_TIME {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.ETA_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ETA_TIME\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.ETA_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L_TRADER {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.L_TRADERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_TRADER\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.L_TRADERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L_NAME {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.L_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_NAME\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.L_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string O_TRADER {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.O_TRADERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'O_TRADER\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.O_TRADERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string O_NAME {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.O_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'O_NAME\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.O_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIP_AGENT {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.SHIP_AGENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIP_AGENT\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.SHIP_AGENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SA_NAME {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.SA_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SA_NAME\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.SA_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTDelivery_Code {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.MTDelivery_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTDelivery_Code\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.MTDelivery_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTDelivery_Name {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.MTDelivery_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTDelivery_Name\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.MTDelivery_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTDelivery_Address1 {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.MTDelivery_Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTDelivery_Address1\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.MTDelivery_Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTDelivery_Address2 {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.MTDelivery_Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTDelivery_Address2\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.MTDelivery_Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTDelivery_Address3 {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.MTDelivery_Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTDelivery_Address3\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.MTDelivery_Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISC_PORT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.DISC_PORT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISC_PORT_DESC\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.DISC_PORT_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOAD_PORT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableROTReportHeader.LOAD_PORT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOAD_PORT_DESC\' in table \'ROTReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTReportHeader.LOAD_PORT_DESCColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
