namespace SolvoRio.IXNEDEX.ROT.ReportModule.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsROTPrinting : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ROTContReportRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pickup_time {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.pickup_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pickup_time\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.pickup_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Seal_No {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Seal_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seal_No\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Seal_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EQP_Status {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.EQP_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EQP_Status\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.EQP_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Type {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Delivery_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Type\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Delivery_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Trip {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Delivery_TripColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Trip\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Delivery_TripColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Spec_Handling {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Spec_HandlingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Spec_Handling\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Spec_HandlingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Off_Load {
                get {
                    try {
                        return ((bool)(this[this.tableROTContReport.Off_LoadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Off_Load\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Off_LoadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MTSendBack_Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableROTContReport.MTSendBack_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTSendBack_Date\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.MTSendBack_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTSendBack_time {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.MTSendBack_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTSendBack_time\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.MTSendBack_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pickup_Code {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Pickup_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pickup_Code\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Pickup_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pickup_Name {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Pickup_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pickup_Name\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Pickup_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pickup_Address1 {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Pickup_Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pickup_Address1\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Pickup_Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pickup_Address2 {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Pickup_Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pickup_Address2\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Pickup_Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pickup_Address3 {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Pickup_Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pickup_Address3\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Pickup_Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Code {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Delivery_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Code\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Delivery_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Name {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Delivery_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Name\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Delivery_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Address1 {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Delivery_Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Address1\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Delivery_Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Address2 {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Delivery_Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Address2\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Delivery_Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delivery_Address3 {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Delivery_Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Address3\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Delivery_Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROT_NoNull() {
                return this.IsNull(this.tableROTContReport.ROT_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROT_NoNull() {
                this[this.tableROTContReport.ROT_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJob_NoNull() {
                return this.IsNull(this.tableROTContReport.Job_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJob_NoNull() {
                this[this.tableROTContReport.Job_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCT_NoNull() {
                return this.IsNull(this.tableROTContReport.CT_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCT_NoNull() {
                this[this.tableROTContReport.CT_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeNull() {
                return this.IsNull(this.tableROTContReport.SizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeNull() {
                this[this.tableROTContReport.SizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCont_OperatorNull() {
                return this.IsNull(this.tableROTContReport.Cont_OperatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCont_OperatorNull() {
                this[this.tableROTContReport.Cont_OperatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispickup_dateNull() {
                return this.IsNull(this.tableROTContReport.pickup_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpickup_dateNull() {
                this[this.tableROTContReport.pickup_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispickup_timeNull() {
                return this.IsNull(this.tableROTContReport.pickup_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpickup_timeNull() {
                this[this.tableROTContReport.pickup_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableROTContReport.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableROTContReport.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeal_NoNull() {
                return this.IsNull(this.tableROTContReport.Seal_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeal_NoNull() {
                this[this.tableROTContReport.Seal_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEQP_StatusNull() {
                return this.IsNull(this.tableROTContReport.EQP_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEQP_StatusNull() {
                this[this.tableROTContReport.EQP_StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_TypeNull() {
                return this.IsNull(this.tableROTContReport.Delivery_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_TypeNull() {
                this[this.tableROTContReport.Delivery_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_TripNull() {
                return this.IsNull(this.tableROTContReport.Delivery_TripColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_TripNull() {
                this[this.tableROTContReport.Delivery_TripColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpec_HandlingNull() {
                return this.IsNull(this.tableROTContReport.Spec_HandlingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpec_HandlingNull() {
                this[this.tableROTContReport.Spec_HandlingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOff_LoadNull() {
                return this.IsNull(this.tableROTContReport.Off_LoadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOff_LoadNull() {
                this[this.tableROTContReport.Off_LoadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTSendBack_DateNull() {
                return this.IsNull(this.tableROTContReport.MTSendBack_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTSendBack_DateNull() {
                this[this.tableROTContReport.MTSendBack_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTSendBack_timeNull() {
                return this.IsNull(this.tableROTContReport.MTSendBack_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTSendBack_timeNull() {
                this[this.tableROTContReport.MTSendBack_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickup_CodeNull() {
                return this.IsNull(this.tableROTContReport.Pickup_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickup_CodeNull() {
                this[this.tableROTContReport.Pickup_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickup_NameNull() {
                return this.IsNull(this.tableROTContReport.Pickup_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickup_NameNull() {
                this[this.tableROTContReport.Pickup_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickup_Address1Null() {
                return this.IsNull(this.tableROTContReport.Pickup_Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickup_Address1Null() {
                this[this.tableROTContReport.Pickup_Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickup_Address2Null() {
                return this.IsNull(this.tableROTContReport.Pickup_Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickup_Address2Null() {
                this[this.tableROTContReport.Pickup_Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickup_Address3Null() {
                return this.IsNull(this.tableROTContReport.Pickup_Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickup_Address3Null() {
                this[this.tableROTContReport.Pickup_Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_CodeNull() {
                return this.IsNull(this.tableROTContReport.Delivery_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_CodeNull() {
                this[this.tableROTContReport.Delivery_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_NameNull() {
                return this.IsNull(this.tableROTContReport.Delivery_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_NameNull() {
                this[this.tableROTContReport.Delivery_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_Address1Null() {
                return this.IsNull(this.tableROTContReport.Delivery_Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_Address1Null() {
                this[this.tableROTContReport.Delivery_Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_Address2Null() {
                return this.IsNull(this.tableROTContReport.Delivery_Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_Address2Null() {
                this[this.tableROTContReport.Delivery_Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_Address3Null() {
                return this.IsNull(this.tableROTContReport.Delivery_Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_Address3Null() {
                this[this.tableROTContReport.Delivery_Address3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BranchInfoRow : global::System.Data.DataRow {
            private BranchInfoDataTable tableBranchInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BranchInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBranchInfo = ((BranchInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableBranchInfo.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'BranchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranchInfo.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableBranchInfo.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'BranchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranchInfo.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableBranchInfo.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'BranchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranchInfo.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address3 {
                get {
                    try {
                        return ((string)(this[this.tableBranchInfo.Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address3\' in table \'BranchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranchInfo.Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address4 {
                get {
                    try {
                        return ((string)(this[this.tableBranchInfo.Address4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address4\' in table \'BranchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranchInfo.Address4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel_No {
                get {
                    try {
                        return ((string)(this[this.tableBranchInfo.Tel_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel_No\' in table \'BranchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranchInfo.Tel_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax_No {
                get {
                    try {
                        return ((string)(this[this.tableBranchInfo.Fax_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax_No\' in table \'BranchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranchInfo.Fax_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROC_No {
                get {
                    try {
                        return ((string)(this[this.tableBranchInfo.ROC_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROC_No\' in table \'BranchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranchInfo.ROC_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_ID {
                get {
                    try {
                        return ((string)(this[this.tableBranchInfo.User_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_ID\' in table \'BranchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranchInfo.User_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_Name {
                get {
                    try {
                        return ((string)(this[this.tableBranchInfo.User_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_Name\' in table \'BranchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranchInfo.User_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableBranchInfo.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableBranchInfo.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableBranchInfo.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tableBranchInfo.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableBranchInfo.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableBranchInfo.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress3Null() {
                return this.IsNull(this.tableBranchInfo.Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress3Null() {
                this[this.tableBranchInfo.Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress4Null() {
                return this.IsNull(this.tableBranchInfo.Address4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress4Null() {
                this[this.tableBranchInfo.Address4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTel_NoNull() {
                return this.IsNull(this.tableBranchInfo.Tel_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTel_NoNull() {
                this[this.tableBranchInfo.Tel_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFax_NoNull() {
                return this.IsNull(this.tableBranchInfo.Fax_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFax_NoNull() {
                this[this.tableBranchInfo.Fax_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROC_NoNull() {
                return this.IsNull(this.tableBranchInfo.ROC_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROC_NoNull() {
                this[this.tableBranchInfo.ROC_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_IDNull() {
                return this.IsNull(this.tableBranchInfo.User_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_IDNull() {
                this[this.tableBranchInfo.User_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_NameNull() {
                return this.IsNull(this.tableBranchInfo.User_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_NameNull() {
                this[this.tableBranchInfo.User_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Im_ContStatusListRow : global::System.Data.DataRow {
            private Im_ContStatusListDataTable tableIm_ContStatusList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Im_ContStatusListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIm_ContStatusList = ((Im_ContStatusListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rot_No {
                get {
                    try {
                        return ((string)(this[this.tableIm_ContStatusList.Rot_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rot_No\' in table \'Im_ContStatusList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIm_ContStatusList.Rot_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Haulier {
                get {
                    try {
                        return ((string)(this[this.tableIm_ContStatusList.HaulierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Haulier\' in table \'Im_ContStatusList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIm_ContStatusList.HaulierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Open_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIm_ContStatusList.Open_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Open_Date\' in table \'Im_ContStatusList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIm_ContStatusList.Open_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Consignee {
                get {
                    try {
                        return ((string)(this[this.tableIm_ContStatusList.ConsigneeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Consignee\' in table \'Im_ContStatusList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIm_ContStatusList.ConsigneeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Request_No {
                get {
                    try {
                        return ((string)(this[this.tableIm_ContStatusList.Request_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Request_No\' in table \'Im_ContStatusList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIm_ContStatusList.Request_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Job_No {
                get {
                    try {
                        return ((string)(this[this.tableIm_ContStatusList.Job_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Job_No\' in table \'Im_ContStatusList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIm_ContStatusList.Job_NoColumn] = value;
                }
            }
        }
    }
}
