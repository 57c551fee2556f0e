namespace SolvoRio.IXNEDEX.ROT.ReportModule.Datasets {
    
    
    public partial class dsROTPrinting : global::System.Data.DataSet {
        
        private ROTReportHeaderDataTable tableROTReportHeader;
        private ROTContReportDataTable tableROTContReport;
        private BranchInfoDataTable tableBranchInfo;
        private Im_ContStatusListDataTable tableIm_ContStatusList;
        private Ex_ContStatusListDataTable tableEx_ContStatusList;
        private TransportCompanyDataTable tableTransportCompany;
        private ResponseDetailsDataTable tableResponseDetails;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsROTPrinting() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ROTReportHeaderDataTable ROTReportHeader {
            get {
                return this.tableROTReportHeader;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ROTContReportDataTable ROTContReport {
            get {
                return this.tableROTContReport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BranchInfoDataTable BranchInfo {
            get {
                return this.tableBranchInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Im_ContStatusListDataTable Im_ContStatusList {
            get {
                return this.tableIm_ContStatusList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Ex_ContStatusListDataTable Ex_ContStatusList {
            get {
                return this.tableEx_ContStatusList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TransportCompanyDataTable TransportCompany {
            get {
                return this.tableTransportCompany;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResponseDetailsDataTable ResponseDetails {
            get {
                return this.tableResponseDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsROTPrinting cln = ((dsROTPrinting)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableROTReportHeader = ((ROTReportHeaderDataTable)(base.Tables["ROTReportHeader"]));
            if ((this.tableROTReportHeader != null)) {
                this.tableROTReportHeader.InitVars();
            }
            this.tableROTContReport = ((ROTContReportDataTable)(base.Tables["ROTContReport"]));
            if ((this.tableROTContReport != null)) {
                this.tableROTContReport.InitVars();
            }
            this.tableBranchInfo = ((BranchInfoDataTable)(base.Tables["BranchInfo"]));
            if ((this.tableBranchInfo != null)) {
                this.tableBranchInfo.InitVars();
            }
            this.tableIm_ContStatusList = ((Im_ContStatusListDataTable)(base.Tables["Im_ContStatusList"]));
            if ((this.tableIm_ContStatusList != null)) {
                this.tableIm_ContStatusList.InitVars();
            }
            this.tableEx_ContStatusList = ((Ex_ContStatusListDataTable)(base.Tables["Ex_ContStatusList"]));
            if ((this.tableEx_ContStatusList != null)) {
                this.tableEx_ContStatusList.InitVars();
            }
            this.tableTransportCompany = ((TransportCompanyDataTable)(base.Tables["TransportCompany"]));
            if ((this.tableTransportCompany != null)) {
                this.tableTransportCompany.InitVars();
            }
            this.tableResponseDetails = ((ResponseDetailsDataTable)(base.Tables["ResponseDetails"]));
            if ((this.tableResponseDetails != null)) {
                this.tableResponseDetails.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsROTPrinting";
            this.Namespace = "http://tempuri.org/dsROTPrinting.xsd";
            this.EnforceConstraints = true;
            this.tableROTReportHeader = new ROTReportHeaderDataTable();
            base.Tables.Add(this.tableROTReportHeader);
            this.tableROTContReport = new ROTContReportDataTable();
            base.Tables.Add(this.tableROTContReport);
            this.tableBranchInfo = new BranchInfoDataTable();
            base.Tables.Add(this.tableBranchInfo);
            this.tableIm_ContStatusList = new Im_ContStatusListDataTable();
            base.Tables.Add(this.tableIm_ContStatusList);
            this.tableEx_ContStatusList = new Ex_ContStatusListDataTable();
            base.Tables.Add(this.tableEx_ContStatusList);
            this.tableTransportCompany = new TransportCompanyDataTable();
            base.Tables.Add(this.tableTransportCompany);
            this.tableResponseDetails = new ResponseDetailsDataTable();
            base.Tables.Add(this.tableResponseDetails);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ROTReportHeaderDataTable {
            
            private global::System.Data.DataColumn columnRot_No;
            private global::System.Data.DataColumn columnTrx_Type;
            private global::System.Data.DataColumn columnJob_No;
            private global::System.Data.DataColumn columnOpen_Date;
            private global::System.Data.DataColumn columnBill_To;
            private global::System.Data.DataColumn columnRequire_Date;
            private global::System.Data.DataColumn columnRequire_Time;
            private global::System.Data.DataColumn columnHaulier;
            private global::System.Data.DataColumn columnBill_To_Itself;
            private global::System.Data.DataColumn columnHaulage_Book_No;
            private global::System.Data.DataColumn columnSubmit_Date;
            private global::System.Data.DataColumn columnBooking_No;
            private global::System.Data.DataColumn columnNo_Of_Container;
            private global::System.Data.DataColumn columnCT_No;
            private global::System.Data.DataColumn columnSize;
            private global::System.Data.DataColumn columnCont_Operator;
            private global::System.Data.DataColumn columnpickup_date;
            private global::System.Data.DataColumn columnpickup_time;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnSeal_No;
            private global::System.Data.DataColumn columnEQP_Status;
            private global::System.Data.DataColumn columnDelivery_Type;
            private global::System.Data.DataColumn columnDelivery_Trip;
            private global::System.Data.DataColumn columnDelivery_Date;
            private global::System.Data.DataColumn columnDelivery_Time;
            private global::System.Data.DataColumn columnSpec_Handling;
            private global::System.Data.DataColumn columnOff_Load;
            private global::System.Data.DataColumn columnMTSendBack_Date;
            private global::System.Data.DataColumn columnMTSendBack_time;
            private global::System.Data.DataColumn columnPickup_Code;
            private global::System.Data.DataColumn columnPickup_Name;
            private global::System.Data.DataColumn columnPickup_Address1;
            private global::System.Data.DataColumn columnPickup_Address2;
            private global::System.Data.DataColumn columnPickup_Address3;
            private global::System.Data.DataColumn columnDelivery_Code;
            private global::System.Data.DataColumn columnDelivery_Name;
            private global::System.Data.DataColumn columnDelivery_Address1;
            private global::System.Data.DataColumn columnDelivery_Address2;
            private global::System.Data.DataColumn columnDelivery_Address3;
            private global::System.Data.DataColumn columnDelivery_Contact_Person;
            private global::System.Data.DataColumn columnDelivery_Contact_No;
            private global::System.Data.DataColumn columnDelivery_Contact_Person1;
            private global::System.Data.DataColumn columnDelivery_Contact_No1;
            private global::System.Data.DataColumn columnDelivery_Office_No;
            private global::System.Data.DataColumn columnContainer_Remark;
            private global::System.Data.DataColumn columnDelivery_Instruction;
            private global::System.Data.DataColumn columnTERMINAL_OPERATOR;
            private global::System.Data.DataColumn columnTERMINAL_OPERATOR_NAME;
            private global::System.Data.DataColumn columnLOAD_PORT;
            private global::System.Data.DataColumn columnDISC_PORT;
            private global::System.Data.DataColumn columnVIA_PORT;
            private global::System.Data.DataColumn columnSCN_NO;
            private global::System.Data.DataColumn columnVESSEL_ID;
            private global::System.Data.DataColumn columnVESSEL;
            private global::System.Data.DataColumn columnDESC1;
            private global::System.Data.DataColumn columnDESC2;
            private global::System.Data.DataColumn columnWEIGHT;
            private global::System.Data.DataColumn columnVOLUME;
            private global::System.Data.DataColumn columnSMK_VOYNO;
            private global::System.Data.DataColumn columnATA_DATE;
            private global::System.Data.DataColumn columnATA_TIME;
            private global::System.Data.DataColumn columnETA_DATE;
            private global::System.Data.DataColumn columnETA_TIME;
            private global::System.Data.DataColumn columnL_TRADER;
            private global::System.Data.DataColumn columnL_NAME;
            private global::System.Data.DataColumn columnO_TRADER;
            private global::System.Data.DataColumn columnO_NAME;
            private global::System.Data.DataColumn columnSHIP_AGENT;
            private global::System.Data.DataColumn columnSA_NAME;
            private global::System.Data.DataColumn columnMTDelivery_Code;
            private global::System.Data.DataColumn columnMTDelivery_Name;
            private global::System.Data.DataColumn columnMTDelivery_Address1;
            private global::System.Data.DataColumn columnMTDelivery_Address2;
            private global::System.Data.DataColumn columnMTDelivery_Address3;
            private global::System.Data.DataColumn columnDISC_PORT_DESC;
            private global::System.Data.DataColumn columnLOAD_PORT_DESC;
            private global::System.Data.DataColumn columnVIA_PORT_DESC;
            private global::System.Data.DataColumn columnDelivery_Inst;
            private global::System.Data.DataColumn columnCollect_CMO;
            private global::System.Data.DataColumn columnContainer_Type;
            private global::System.Data.DataColumn columnUser_ID;
            private global::System.Data.DataColumn columnModule;
            private global::System.Data.DataColumn columnContainer_Complete;
            private global::System.Data.DataColumn columnCollection_Date;
            private global::System.Data.DataColumn columnCollection_Time;
            private global::System.Data.DataColumn columnPort_Doc_No;
            private global::System.Data.DataColumn columnDemurage_Start;
            private global::System.Data.DataColumn columnValid_Until;
            private global::System.Data.DataColumn columnActual_Req_Date;
            private global::System.Data.DataColumn columnActual_Req_Time;
            private global::System.Data.DataColumn columnActual_Del_Date;
            private global::System.Data.DataColumn columnActual_Del_Time;
            private global::System.Data.DataColumn columnActual_Disch_Date;
            private global::System.Data.DataColumn columnActual_Disch_Time;
            private global::System.Data.DataColumn columnPrime_Mover;
            private global::System.Data.DataColumn columnRunner;
            private global::System.Data.DataColumn columnLocation_Yard;
            private global::System.Data.DataColumn columnDischarge_Date;
            private global::System.Data.DataColumn columnDischarge_Time;
            private global::System.Data.DataColumn columnActual_Stagging_Laden;
            private global::System.Data.DataColumn columnActual_Stagging_MT;
            private global::System.Data.DataColumn columnPrint_Disc_Port;
            private global::System.Data.DataColumn columnPrint_Via_Port;
            private global::System.Data.DataColumn columnPageNo;
            private global::System.Data.DataColumn columnSKP;
            private global::System.Data.DataColumn columnSKP_Remark;
            private global::System.Data.DataColumn columnTotal_Disc_Cont;
            private global::System.Data.DataColumn columnCont_Require_Date;
            private global::System.Data.DataColumn columnCont_Require_Time;
            private global::System.Data.DataColumn columnCont_Divert;
            
            public event ROTReportHeaderRowChangeEventHandler ROTReportHeaderRowChanging;
            public event ROTReportHeaderRowChangeEventHandler ROTReportHeaderRowChanged;
            public event ROTReportHeaderRowChangeEventHandler ROTReportHeaderRowDeleting;
            public event ROTReportHeaderRowChangeEventHandler ROTReportHeaderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROTReportHeaderDataTable() {
                this.TableName = "ROTReportHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rot_NoColumn {
                get {
                    return this.columnRot_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trx_TypeColumn {
                get {
                    return this.columnTrx_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Job_NoColumn {
                get {
                    return this.columnJob_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Open_DateColumn {
                get {
                    return this.columnOpen_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_ToColumn {
                get {
                    return this.columnBill_To;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Require_DateColumn {
                get {
                    return this.columnRequire_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Require_TimeColumn {
                get {
                    return this.columnRequire_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaulierColumn {
                get {
                    return this.columnHaulier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_To_ItselfColumn {
                get {
                    return this.columnBill_To_Itself;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Haulage_Book_NoColumn {
                get {
                    return this.columnHaulage_Book_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Submit_DateColumn {
                get {
                    return this.columnSubmit_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Booking_NoColumn {
                get {
                    return this.columnBooking_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn No_Of_ContainerColumn {
                get {
                    return this.columnNo_Of_Container;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_NoColumn {
                get {
                    return this.columnCT_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cont_OperatorColumn {
                get {
                    return this.columnCont_Operator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pickup_dateColumn {
                get {
                    return this.columnpickup_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pickup_timeColumn {
                get {
                    return this.columnpickup_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seal_NoColumn {
                get {
                    return this.columnSeal_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EQP_StatusColumn {
                get {
                    return this.columnEQP_Status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_TypeColumn {
                get {
                    return this.columnDelivery_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_TripColumn {
                get {
                    return this.columnDelivery_Trip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_DateColumn {
                get {
                    return this.columnDelivery_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_TimeColumn {
                get {
                    return this.columnDelivery_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Spec_HandlingColumn {
                get {
                    return this.columnSpec_Handling;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Off_LoadColumn {
                get {
                    return this.columnOff_Load;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTSendBack_DateColumn {
                get {
                    return this.columnMTSendBack_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTSendBack_timeColumn {
                get {
                    return this.columnMTSendBack_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pickup_CodeColumn {
                get {
                    return this.columnPickup_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pickup_NameColumn {
                get {
                    return this.columnPickup_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pickup_Address1Column {
                get {
                    return this.columnPickup_Address1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pickup_Address2Column {
                get {
                    return this.columnPickup_Address2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pickup_Address3Column {
                get {
                    return this.columnPickup_Address3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_CodeColumn {
                get {
                    return this.columnDelivery_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_NameColumn {
                get {
                    return this.columnDelivery_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_Address1Column {
                get {
                    return this.columnDelivery_Address1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_Address2Column {
                get {
                    return this.columnDelivery_Address2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_Address3Column {
                get {
                    return this.columnDelivery_Address3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_Contact_PersonColumn {
                get {
                    return this.columnDelivery_Contact_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_Contact_NoColumn {
                get {
                    return this.columnDelivery_Contact_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_Contact_Person1Column {
                get {
                    return this.columnDelivery_Contact_Person1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_Contact_No1Column {
                get {
                    return this.columnDelivery_Contact_No1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_Office_NoColumn {
                get {
                    return this.columnDelivery_Office_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Container_RemarkColumn {
                get {
                    return this.columnContainer_Remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_InstructionColumn {
                get {
                    return this.columnDelivery_Instruction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TERMINAL_OPERATORColumn {
                get {
                    return this.columnTERMINAL_OPERATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TERMINAL_OPERATOR_NAMEColumn {
                get {
                    return this.columnTERMINAL_OPERATOR_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOAD_PORTColumn {
                get {
                    return this.columnLOAD_PORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISC_PORTColumn {
                get {
                    return this.columnDISC_PORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VIA_PORTColumn {
                get {
                    return this.columnVIA_PORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCN_NOColumn {
                get {
                    return this.columnSCN_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VESSEL_IDColumn {
                get {
                    return this.columnVESSEL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VESSELColumn {
                get {
                    return this.columnVESSEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESC1Column {
                get {
                    return this.columnDESC1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESC2Column {
                get {
                    return this.columnDESC2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WEIGHTColumn {
                get {
                    return this.columnWEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOLUMEColumn {
                get {
                    return this.columnVOLUME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SMK_VOYNOColumn {
                get {
                    return this.columnSMK_VOYNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATA_DATEColumn {
                get {
                    return this.columnATA_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATA_TIMEColumn {
                get {
                    return this.columnATA_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ETA_DATEColumn {
                get {
                    return this.columnETA_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ETA_TIMEColumn {
                get {
                    return this.columnETA_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_TRADERColumn {
                get {
                    return this.columnL_TRADER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_NAMEColumn {
                get {
                    return this.columnL_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn O_TRADERColumn {
                get {
                    return this.columnO_TRADER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn O_NAMEColumn {
                get {
                    return this.columnO_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIP_AGENTColumn {
                get {
                    return this.columnSHIP_AGENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SA_NAMEColumn {
                get {
                    return this.columnSA_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTDelivery_CodeColumn {
                get {
                    return this.columnMTDelivery_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTDelivery_NameColumn {
                get {
                    return this.columnMTDelivery_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTDelivery_Address1Column {
                get {
                    return this.columnMTDelivery_Address1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTDelivery_Address2Column {
                get {
                    return this.columnMTDelivery_Address2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTDelivery_Address3Column {
                get {
                    return this.columnMTDelivery_Address3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISC_PORT_DESCColumn {
                get {
                    return this.columnDISC_PORT_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOAD_PORT_DESCColumn {
                get {
                    return this.columnLOAD_PORT_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VIA_PORT_DESCColumn {
                get {
                    return this.columnVIA_PORT_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_InstColumn {
                get {
                    return this.columnDelivery_Inst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collect_CMOColumn {
                get {
                    return this.columnCollect_CMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Container_TypeColumn {
                get {
                    return this.columnContainer_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_IDColumn {
                get {
                    return this.columnUser_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModuleColumn {
                get {
                    return this.columnModule;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Container_CompleteColumn {
                get {
                    return this.columnContainer_Complete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collection_DateColumn {
                get {
                    return this.columnCollection_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collection_TimeColumn {
                get {
                    return this.columnCollection_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_Doc_NoColumn {
                get {
                    return this.columnPort_Doc_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Demurage_StartColumn {
                get {
                    return this.columnDemurage_Start;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Valid_UntilColumn {
                get {
                    return this.columnValid_Until;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Actual_Req_DateColumn {
                get {
                    return this.columnActual_Req_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Actual_Req_TimeColumn {
                get {
                    return this.columnActual_Req_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Actual_Del_DateColumn {
                get {
                    return this.columnActual_Del_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Actual_Del_TimeColumn {
                get {
                    return this.columnActual_Del_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Actual_Disch_DateColumn {
                get {
                    return this.columnActual_Disch_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Actual_Disch_TimeColumn {
                get {
                    return this.columnActual_Disch_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Prime_MoverColumn {
                get {
                    return this.columnPrime_Mover;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunnerColumn {
                get {
                    return this.columnRunner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Location_YardColumn {
                get {
                    return this.columnLocation_Yard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Discharge_DateColumn {
                get {
                    return this.columnDischarge_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Discharge_TimeColumn {
                get {
                    return this.columnDischarge_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Actual_Stagging_LadenColumn {
                get {
                    return this.columnActual_Stagging_Laden;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Actual_Stagging_MTColumn {
                get {
                    return this.columnActual_Stagging_MT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Print_Disc_PortColumn {
                get {
                    return this.columnPrint_Disc_Port;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Print_Via_PortColumn {
                get {
                    return this.columnPrint_Via_Port;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PageNoColumn {
                get {
                    return this.columnPageNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKPColumn {
                get {
                    return this.columnSKP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKP_RemarkColumn {
                get {
                    return this.columnSKP_Remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Total_Disc_ContColumn {
                get {
                    return this.columnTotal_Disc_Cont;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cont_Require_DateColumn {
                get {
                    return this.columnCont_Require_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cont_Require_TimeColumn {
                get {
                    return this.columnCont_Require_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cont_DivertColumn {
                get {
                    return this.columnCont_Divert;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ROTReportHeaderDataTable cln = ((ROTReportHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ROTReportHeaderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRot_No = base.Columns["Rot_No"];
                this.columnTrx_Type = base.Columns["Trx_Type"];
                this.columnJob_No = base.Columns["Job_No"];
                this.columnOpen_Date = base.Columns["Open_Date"];
                this.columnBill_To = base.Columns["Bill_To"];
                this.columnRequire_Date = base.Columns["Require_Date"];
                this.columnRequire_Time = base.Columns["Require_Time"];
                this.columnHaulier = base.Columns["Haulier"];
                this.columnBill_To_Itself = base.Columns["Bill_To_Itself"];
                this.columnHaulage_Book_No = base.Columns["Haulage_Book_No"];
                this.columnSubmit_Date = base.Columns["Submit_Date"];
                this.columnBooking_No = base.Columns["Booking_No"];
                this.columnNo_Of_Container = base.Columns["No_Of_Container"];
                this.columnCT_No = base.Columns["CT_No"];
                this.columnSize = base.Columns["Size"];
                this.columnCont_Operator = base.Columns["Cont_Operator"];
                this.columnpickup_date = base.Columns["pickup_date"];
                this.columnpickup_time = base.Columns["pickup_time"];
                this.columnType = base.Columns["Type"];
                this.columnSeal_No = base.Columns["Seal_No"];
                this.columnEQP_Status = base.Columns["EQP_Status"];
                this.columnDelivery_Type = base.Columns["Delivery_Type"];
                this.columnDelivery_Trip = base.Columns["Delivery_Trip"];
                this.columnDelivery_Date = base.Columns["Delivery_Date"];
                this.columnDelivery_Time = base.Columns["Delivery_Time"];
                this.columnSpec_Handling = base.Columns["Spec_Handling"];
                this.columnOff_Load = base.Columns["Off_Load"];
                this.columnMTSendBack_Date = base.Columns["MTSendBack_Date"];
                this.columnMTSendBack_time = base.Columns["MTSendBack_time"];
                this.columnPickup_Code = base.Columns["Pickup_Code"];
                this.columnPickup_Name = base.Columns["Pickup_Name"];
                this.columnPickup_Address1 = base.Columns["Pickup_Address1"];
                this.columnPickup_Address2 = base.Columns["Pickup_Address2"];
                this.columnPickup_Address3 = base.Columns["Pickup_Address3"];
                this.columnDelivery_Code = base.Columns["Delivery_Code"];
                this.columnDelivery_Name = base.Columns["Delivery_Name"];
                this.columnDelivery_Address1 = base.Columns["Delivery_Address1"];
                this.columnDelivery_Address2 = base.Columns["Delivery_Address2"];
                this.columnDelivery_Address3 = base.Columns["Delivery_Address3"];
                this.columnDelivery_Contact_Person = base.Columns["Delivery_Contact_Person"];
                this.columnDelivery_Contact_No = base.Columns["Delivery_Contact_No"];
                this.columnDelivery_Contact_Person1 = base.Columns["Delivery_Contact_Person1"];
                this.columnDelivery_Contact_No1 = base.Columns["Delivery_Contact_No1"];
                this.columnDelivery_Office_No = base.Columns["Delivery_Office_No"];
                this.columnContainer_Remark = base.Columns["Container_Remark"];
                this.columnDelivery_Instruction = base.Columns["Delivery_Instruction"];
                this.columnTERMINAL_OPERATOR = base.Columns["TERMINAL_OPERATOR"];
                this.columnTERMINAL_OPERATOR_NAME = base.Columns["TERMINAL_OPERATOR_NAME"];
                this.columnLOAD_PORT = base.Columns["LOAD_PORT"];
                this.columnDISC_PORT = base.Columns["DISC_PORT"];
                this.columnVIA_PORT = base.Columns["VIA_PORT"];
                this.columnSCN_NO = base.Columns["SCN_NO"];
                this.columnVESSEL_ID = base.Columns["VESSEL_ID"];
                this.columnVESSEL = base.Columns["VESSEL"];
                this.columnDESC1 = base.Columns["DESC1"];
                this.columnDESC2 = base.Columns["DESC2"];
                this.columnWEIGHT = base.Columns["WEIGHT"];
                this.columnVOLUME = base.Columns["VOLUME"];
                this.columnSMK_VOYNO = base.Columns["SMK_VOYNO"];
                this.columnATA_DATE = base.Columns["ATA_DATE"];
                this.columnATA_TIME = base.Columns["ATA_TIME"];
                this.columnETA_DATE = base.Columns["ETA_DATE"];
                this.columnETA_TIME = base.Columns["ETA_TIME"];
                this.columnL_TRADER = base.Columns["L_TRADER"];
                this.columnL_NAME = base.Columns["L_NAME"];
                this.columnO_TRADER = base.Columns["O_TRADER"];
                this.columnO_NAME = base.Columns["O_NAME"];
                this.columnSHIP_AGENT = base.Columns["SHIP_AGENT"];
                this.columnSA_NAME = base.Columns["SA_NAME"];
                this.columnMTDelivery_Code = base.Columns["MTDelivery_Code"];
                this.columnMTDelivery_Name = base.Columns["MTDelivery_Name"];
                this.columnMTDelivery_Address1 = base.Columns["MTDelivery_Address1"];
                this.columnMTDelivery_Address2 = base.Columns["MTDelivery_Address2"];
                this.columnMTDelivery_Address3 = base.Columns["MTDelivery_Address3"];
                this.columnDISC_PORT_DESC = base.Columns["DISC_PORT_DESC"];
                this.columnLOAD_PORT_DESC = base.Columns["LOAD_PORT_DESC"];
                this.columnVIA_PORT_DESC = base.Columns["VIA_PORT_DESC"];
                this.columnDelivery_Inst = base.Columns["Delivery_Inst"];
                this.columnCollect_CMO = base.Columns["Collect_CMO"];
                this.columnContainer_Type = base.Columns["Container_Type"];
                this.columnUser_ID = base.Columns["User_ID"];
                this.columnModule = base.Columns["Module"];
                this.columnContainer_Complete = base.Columns["Container_Complete"];
                this.columnCollection_Date = base.Columns["Collection_Date"];
                this.columnCollection_Time = base.Columns["Collection_Time"];
                this.columnPort_Doc_No = base.Columns["Port_Doc_No"];
                this.columnDemurage_Start = base.Columns["Demurage_Start"];
                this.columnValid_Until = base.Columns["Valid_Until"];
                this.columnActual_Req_Date = base.Columns["Actual_Req_Date"];
                this.columnActual_Req_Time = base.Columns["Actual_Req_Time"];
                this.columnActual_Del_Date = base.Columns["Actual_Del_Date"];
                this.columnActual_Del_Time = base.Columns["Actual_Del_Time"];
                this.columnActual_Disch_Date = base.Columns["Actual_Disch_Date"];
                this.columnActual_Disch_Time = base.Columns["Actual_Disch_Time"];
                this.columnPrime_Mover = base.Columns["Prime_Mover"];
                this.columnRunner = base.Columns["Runner"];
                this.columnLocation_Yard = base.Columns["Location_Yard"];
                this.columnDischarge_Date = base.Columns["Discharge_Date"];
                this.columnDischarge_Time = base.Columns["Discharge_Time"];
                this.columnActual_Stagging_Laden = base.Columns["Actual_Stagging_Laden"];
                this.columnActual_Stagging_MT = base.Columns["Actual_Stagging_MT"];
                this.columnPrint_Disc_Port = base.Columns["Print_Disc_Port"];
                this.columnPrint_Via_Port = base.Columns["Print_Via_Port"];
                this.columnPageNo = base.Columns["PageNo"];
                this.columnSKP = base.Columns["SKP"];
                this.columnSKP_Remark = base.Columns["SKP_Remark"];
                this.columnTotal_Disc_Cont = base.Columns["Total_Disc_Cont"];
                this.columnCont_Require_Date = base.Columns["Cont_Require_Date"];
                this.columnCont_Require_Time = base.Columns["Cont_Require_Time"];
                this.columnCont_Divert = base.Columns["Cont_Divert"];
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ROTContReportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnROT_No;
            private global::System.Data.DataColumn columnJob_No;
            private global::System.Data.DataColumn columnCT_No;
            private global::System.Data.DataColumn columnSize;
            private global::System.Data.DataColumn columnCont_Operator;
            private global::System.Data.DataColumn columnpickup_date;
            private global::System.Data.DataColumn columnpickup_time;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnSeal_No;
            private global::System.Data.DataColumn columnEQP_Status;
            private global::System.Data.DataColumn columnDelivery_Type;
            private global::System.Data.DataColumn columnDelivery_Trip;
            private global::System.Data.DataColumn columnSpec_Handling;
            private global::System.Data.DataColumn columnOff_Load;
            private global::System.Data.DataColumn columnMTSendBack_Date;
            private global::System.Data.DataColumn columnMTSendBack_time;
            private global::System.Data.DataColumn columnPickup_Code;
            private global::System.Data.DataColumn columnPickup_Name;
            private global::System.Data.DataColumn columnPickup_Address1;
            private global::System.Data.DataColumn columnPickup_Address2;
            private global::System.Data.DataColumn columnPickup_Address3;
            private global::System.Data.DataColumn columnDelivery_Code;
            private global::System.Data.DataColumn columnDelivery_Name;
            private global::System.Data.DataColumn columnDelivery_Address1;
            private global::System.Data.DataColumn columnDelivery_Address2;
            private global::System.Data.DataColumn columnDelivery_Address3;
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROTContReportDataTable() {
                this.TableName = "ROTContReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROT_NoColumn {
                get {
                    return this.columnROT_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Job_NoColumn {
                get {
                    return this.columnJob_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_NoColumn {
                get {
                    return this.columnCT_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cont_OperatorColumn {
                get {
                    return this.columnCont_Operator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pickup_dateColumn {
                get {
                    return this.columnpickup_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pickup_timeColumn {
                get {
                    return this.columnpickup_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seal_NoColumn {
                get {
                    return this.columnSeal_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EQP_StatusColumn {
                get {
                    return this.columnEQP_Status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_TypeColumn {
                get {
                    return this.columnDelivery_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_TripColumn {
                get {
                    return this.columnDelivery_Trip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Spec_HandlingColumn {
                get {
                    return this.columnSpec_Handling;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Off_LoadColumn {
                get {
                    return this.columnOff_Load;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTSendBack_DateColumn {
                get {
                    return this.columnMTSendBack_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTSendBack_timeColumn {
                get {
                    return this.columnMTSendBack_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pickup_CodeColumn {
                get {
                    return this.columnPickup_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pickup_NameColumn {
                get {
                    return this.columnPickup_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pickup_Address1Column {
                get {
                    return this.columnPickup_Address1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pickup_Address2Column {
                get {
                    return this.columnPickup_Address2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pickup_Address3Column {
                get {
                    return this.columnPickup_Address3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_CodeColumn {
                get {
                    return this.columnDelivery_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_NameColumn {
                get {
                    return this.columnDelivery_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_Address1Column {
                get {
                    return this.columnDelivery_Address1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_Address2Column {
                get {
                    return this.columnDelivery_Address2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_Address3Column {
                get {
                    return this.columnDelivery_Address3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ROTContReportDataTable cln = ((ROTContReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ROTContReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnROT_No = base.Columns["ROT_No"];
                this.columnJob_No = base.Columns["Job_No"];
                this.columnCT_No = base.Columns["CT_No"];
                this.columnSize = base.Columns["Size"];
                this.columnCont_Operator = base.Columns["Cont_Operator"];
                this.columnpickup_date = base.Columns["pickup_date"];
                this.columnpickup_time = base.Columns["pickup_time"];
                this.columnType = base.Columns["Type"];
                this.columnSeal_No = base.Columns["Seal_No"];
                this.columnEQP_Status = base.Columns["EQP_Status"];
                this.columnDelivery_Type = base.Columns["Delivery_Type"];
                this.columnDelivery_Trip = base.Columns["Delivery_Trip"];
                this.columnSpec_Handling = base.Columns["Spec_Handling"];
                this.columnOff_Load = base.Columns["Off_Load"];
                this.columnMTSendBack_Date = base.Columns["MTSendBack_Date"];
                this.columnMTSendBack_time = base.Columns["MTSendBack_time"];
                this.columnPickup_Code = base.Columns["Pickup_Code"];
                this.columnPickup_Name = base.Columns["Pickup_Name"];
                this.columnPickup_Address1 = base.Columns["Pickup_Address1"];
                this.columnPickup_Address2 = base.Columns["Pickup_Address2"];
                this.columnPickup_Address3 = base.Columns["Pickup_Address3"];
                this.columnDelivery_Code = base.Columns["Delivery_Code"];
                this.columnDelivery_Name = base.Columns["Delivery_Name"];
                this.columnDelivery_Address1 = base.Columns["Delivery_Address1"];
                this.columnDelivery_Address2 = base.Columns["Delivery_Address2"];
                this.columnDelivery_Address3 = base.Columns["Delivery_Address3"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnROT_No = new global::System.Data.DataColumn("ROT_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROT_No);
                this.columnJob_No = new global::System.Data.DataColumn("Job_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJob_No);
                this.columnCT_No = new global::System.Data.DataColumn("CT_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCT_No);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnCont_Operator = new global::System.Data.DataColumn("Cont_Operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCont_Operator);
                this.columnpickup_date = new global::System.Data.DataColumn("pickup_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpickup_date);
                this.columnpickup_time = new global::System.Data.DataColumn("pickup_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpickup_time);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnSeal_No = new global::System.Data.DataColumn("Seal_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeal_No);
                this.columnEQP_Status = new global::System.Data.DataColumn("EQP_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEQP_Status);
                this.columnDelivery_Type = new global::System.Data.DataColumn("Delivery_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery_Type);
                this.columnDelivery_Trip = new global::System.Data.DataColumn("Delivery_Trip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery_Trip);
                this.columnSpec_Handling = new global::System.Data.DataColumn("Spec_Handling", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpec_Handling);
                this.columnOff_Load = new global::System.Data.DataColumn("Off_Load", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOff_Load);
                this.columnMTSendBack_Date = new global::System.Data.DataColumn("MTSendBack_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTSendBack_Date);
                this.columnMTSendBack_time = new global::System.Data.DataColumn("MTSendBack_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTSendBack_time);
                this.columnPickup_Code = new global::System.Data.DataColumn("Pickup_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickup_Code);
                this.columnPickup_Name = new global::System.Data.DataColumn("Pickup_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickup_Name);
                this.columnPickup_Address1 = new global::System.Data.DataColumn("Pickup_Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickup_Address1);
                this.columnPickup_Address2 = new global::System.Data.DataColumn("Pickup_Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickup_Address2);
                this.columnPickup_Address3 = new global::System.Data.DataColumn("Pickup_Address3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickup_Address3);
                this.columnDelivery_Code = new global::System.Data.DataColumn("Delivery_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery_Code);
                this.columnDelivery_Name = new global::System.Data.DataColumn("Delivery_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery_Name);
                this.columnDelivery_Address1 = new global::System.Data.DataColumn("Delivery_Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery_Address1);
                this.columnDelivery_Address2 = new global::System.Data.DataColumn("Delivery_Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery_Address2);
                this.columnDelivery_Address3 = new global::System.Data.DataColumn("Delivery_Address3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery_Address3);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ROTContReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ROTContReportRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BranchInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAddress1;
            private global::System.Data.DataColumn columnAddress2;
            private global::System.Data.DataColumn columnAddress3;
            private global::System.Data.DataColumn columnAddress4;
            private global::System.Data.DataColumn columnTel_No;
            private global::System.Data.DataColumn columnFax_No;
            private global::System.Data.DataColumn columnROC_No;
            private global::System.Data.DataColumn columnUser_ID;
            private global::System.Data.DataColumn columnUser_Name;
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BranchInfoDataTable() {
                this.TableName = "BranchInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address3Column {
                get {
                    return this.columnAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address4Column {
                get {
                    return this.columnAddress4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tel_NoColumn {
                get {
                    return this.columnTel_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fax_NoColumn {
                get {
                    return this.columnFax_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROC_NoColumn {
                get {
                    return this.columnROC_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_IDColumn {
                get {
                    return this.columnUser_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_NameColumn {
                get {
                    return this.columnUser_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BranchInfoDataTable cln = ((BranchInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BranchInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnAddress3 = base.Columns["Address3"];
                this.columnAddress4 = base.Columns["Address4"];
                this.columnTel_No = base.Columns["Tel_No"];
                this.columnFax_No = base.Columns["Fax_No"];
                this.columnROC_No = base.Columns["ROC_No"];
                this.columnUser_ID = base.Columns["User_ID"];
                this.columnUser_Name = base.Columns["User_Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnAddress3 = new global::System.Data.DataColumn("Address3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress3);
                this.columnAddress4 = new global::System.Data.DataColumn("Address4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress4);
                this.columnTel_No = new global::System.Data.DataColumn("Tel_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel_No);
                this.columnFax_No = new global::System.Data.DataColumn("Fax_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax_No);
                this.columnROC_No = new global::System.Data.DataColumn("ROC_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROC_No);
                this.columnUser_ID = new global::System.Data.DataColumn("User_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_ID);
                this.columnUser_Name = new global::System.Data.DataColumn("User_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_Name);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BranchInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BranchInfoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Im_ContStatusListDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Stagging_DateColumn {
                get {
                    return this.columnStagging_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_DateColumn {
                get {
                    return this.columnDelivery_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Inf_ReadyColumn {
                get {
                    return this.columnInf_Ready;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MT_SendBackColumn {
                get {
                    return this.columnMT_SendBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Target_DateColumn {
                get {
                    return this.columnTarget_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_NameColumn {
                get {
                    return this.columnDelivery_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Shipping_AgentColumn {
                get {
                    return this.columnShipping_Agent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pickup_CodeColumn {
                get {
                    return this.columnPickup_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Im_ContStatusListDataTable cln = ((Im_ContStatusListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Im_ContStatusListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRot_No = base.Columns["Rot_No"];
                this.columnHaulier = base.Columns["Haulier"];
                this.columnOpen_Date = base.Columns["Open_Date"];
                this.columnConsignee = base.Columns["Consignee"];
                this.columnRequest_No = base.Columns["Request_No"];
                this.columnJob_No = base.Columns["Job_No"];
                this.columnSize = base.Columns["Size"];
                this.columnETA = base.Columns["ETA"];
                this.columnVessel = base.Columns["Vessel"];
                this.columnContainer_No = base.Columns["Container_No"];
                this.columnStagging_Date = base.Columns["Stagging_Date"];
                this.columnDelivery_Date = base.Columns["Delivery_Date"];
                this.columnInf_Ready = base.Columns["Inf_Ready"];
                this.columnMT_SendBack = base.Columns["MT_SendBack"];
                this.columnTarget_Date = base.Columns["Target_Date"];
                this.columnRemark = base.Columns["Remark"];
                this.columnDelivery_Name = base.Columns["Delivery_Name"];
                this.columnShipping_Agent = base.Columns["Shipping_Agent"];
                this.columnPickup_Code = base.Columns["Pickup_Code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRot_No = new global::System.Data.DataColumn("Rot_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRot_No);
                this.columnHaulier = new global::System.Data.DataColumn("Haulier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaulier);
                this.columnOpen_Date = new global::System.Data.DataColumn("Open_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpen_Date);
                this.columnConsignee = new global::System.Data.DataColumn("Consignee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsignee);
                this.columnRequest_No = new global::System.Data.DataColumn("Request_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequest_No);
                this.columnJob_No = new global::System.Data.DataColumn("Job_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJob_No);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnETA = new global::System.Data.DataColumn("ETA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETA);
                this.columnVessel = new global::System.Data.DataColumn("Vessel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVessel);
                this.columnContainer_No = new global::System.Data.DataColumn("Container_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainer_No);
                this.columnStagging_Date = new global::System.Data.DataColumn("Stagging_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStagging_Date);
                this.columnDelivery_Date = new global::System.Data.DataColumn("Delivery_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery_Date);
                this.columnInf_Ready = new global::System.Data.DataColumn("Inf_Ready", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInf_Ready);
                this.columnMT_SendBack = new global::System.Data.DataColumn("MT_SendBack", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT_SendBack);
                this.columnTarget_Date = new global::System.Data.DataColumn("Target_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarget_Date);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnDelivery_Name = new global::System.Data.DataColumn("Delivery_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery_Name);
                this.columnShipping_Agent = new global::System.Data.DataColumn("Shipping_Agent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipping_Agent);
                this.columnPickup_Code = new global::System.Data.DataColumn("Pickup_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickup_Code);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Im_ContStatusListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Im_ContStatusListRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Ex_ContStatusListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRot_No;
            private global::System.Data.DataColumn columnHaulier;
            private global::System.Data.DataColumn columnOpen_Date;
            private global::System.Data.DataColumn columnShipper;
            private global::System.Data.DataColumn columnRequest_No;
            private global::System.Data.DataColumn columnJob_No;
            private global::System.Data.DataColumn columnSize;
            private global::System.Data.DataColumn columnDepot;
            private global::System.Data.DataColumn columnVessel;
            private global::System.Data.DataColumn columnContainer_No;
            private global::System.Data.DataColumn columnPort_Code;
            private global::System.Data.DataColumn columnCollection_Date;
            private global::System.Data.DataColumn columnDelivery_Date;
            private global::System.Data.DataColumn columnInf_Ready;
            private global::System.Data.DataColumn columnClosing_Time;
            private global::System.Data.DataColumn columnRemark;
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ex_ContStatusListDataTable() {
                this.TableName = "Ex_ContStatusList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rot_NoColumn {
                get {
                    return this.columnRot_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaulierColumn {
                get {
                    return this.columnHaulier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Open_DateColumn {
                get {
                    return this.columnOpen_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperColumn {
                get {
                    return this.columnShipper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Request_NoColumn {
                get {
                    return this.columnRequest_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Job_NoColumn {
                get {
                    return this.columnJob_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepotColumn {
                get {
                    return this.columnDepot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VesselColumn {
                get {
                    return this.columnVessel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Container_NoColumn {
                get {
                    return this.columnContainer_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_CodeColumn {
                get {
                    return this.columnPort_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collection_DateColumn {
                get {
                    return this.columnCollection_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delivery_DateColumn {
                get {
                    return this.columnDelivery_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Inf_ReadyColumn {
                get {
                    return this.columnInf_Ready;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Closing_TimeColumn {
                get {
                    return this.columnClosing_Time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Ex_ContStatusListDataTable cln = ((Ex_ContStatusListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Ex_ContStatusListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRot_No = base.Columns["Rot_No"];
                this.columnHaulier = base.Columns["Haulier"];
                this.columnOpen_Date = base.Columns["Open_Date"];
                this.columnShipper = base.Columns["Shipper"];
                this.columnRequest_No = base.Columns["Request_No"];
                this.columnJob_No = base.Columns["Job_No"];
                this.columnSize = base.Columns["Size"];
                this.columnDepot = base.Columns["Depot"];
                this.columnVessel = base.Columns["Vessel"];
                this.columnContainer_No = base.Columns["Container_No"];
                this.columnPort_Code = base.Columns["Port_Code"];
                this.columnCollection_Date = base.Columns["Collection_Date"];
                this.columnDelivery_Date = base.Columns["Delivery_Date"];
                this.columnInf_Ready = base.Columns["Inf_Ready"];
                this.columnClosing_Time = base.Columns["Closing_Time"];
                this.columnRemark = base.Columns["Remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRot_No = new global::System.Data.DataColumn("Rot_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRot_No);
                this.columnHaulier = new global::System.Data.DataColumn("Haulier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaulier);
                this.columnOpen_Date = new global::System.Data.DataColumn("Open_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpen_Date);
                this.columnShipper = new global::System.Data.DataColumn("Shipper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipper);
                this.columnRequest_No = new global::System.Data.DataColumn("Request_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequest_No);
                this.columnJob_No = new global::System.Data.DataColumn("Job_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJob_No);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnDepot = new global::System.Data.DataColumn("Depot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepot);
                this.columnVessel = new global::System.Data.DataColumn("Vessel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVessel);
                this.columnContainer_No = new global::System.Data.DataColumn("Container_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainer_No);
                this.columnPort_Code = new global::System.Data.DataColumn("Port_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_Code);
                this.columnCollection_Date = new global::System.Data.DataColumn("Collection_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollection_Date);
                this.columnDelivery_Date = new global::System.Data.DataColumn("Delivery_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery_Date);
                this.columnInf_Ready = new global::System.Data.DataColumn("Inf_Ready", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInf_Ready);
                this.columnClosing_Time = new global::System.Data.DataColumn("Closing_Time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosing_Time);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Ex_ContStatusListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Ex_ContStatusListRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TransportCompanyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnROC_NO;
            private global::System.Data.DataColumn columnADDRESS1;
            private global::System.Data.DataColumn columnADDRESS2;
            private global::System.Data.DataColumn columnADDRESS3;
            private global::System.Data.DataColumn columnCATEGORY;
            private global::System.Data.DataColumn columnTEL_NO;
            private global::System.Data.DataColumn columnFAX_NO;
            private global::System.Data.DataColumn columnCONTACT_NAME;
            private global::System.Data.DataColumn columnCONTACT_NO;
            private global::System.Data.DataColumn columnPOSITION;
            private global::System.Data.DataColumn columnREPORT_NAME;
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransportCompanyDataTable() {
                this.TableName = "TransportCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROC_NOColumn {
                get {
                    return this.columnROC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDRESS1Column {
                get {
                    return this.columnADDRESS1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDRESS2Column {
                get {
                    return this.columnADDRESS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDRESS3Column {
                get {
                    return this.columnADDRESS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CATEGORYColumn {
                get {
                    return this.columnCATEGORY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEL_NOColumn {
                get {
                    return this.columnTEL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAX_NOColumn {
                get {
                    return this.columnFAX_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTACT_NAMEColumn {
                get {
                    return this.columnCONTACT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTACT_NOColumn {
                get {
                    return this.columnCONTACT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POSITIONColumn {
                get {
                    return this.columnPOSITION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORT_NAMEColumn {
                get {
                    return this.columnREPORT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TransportCompanyDataTable cln = ((TransportCompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TransportCompanyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnROC_NO = base.Columns["ROC_NO"];
                this.columnADDRESS1 = base.Columns["ADDRESS1"];
                this.columnADDRESS2 = base.Columns["ADDRESS2"];
                this.columnADDRESS3 = base.Columns["ADDRESS3"];
                this.columnCATEGORY = base.Columns["CATEGORY"];
                this.columnTEL_NO = base.Columns["TEL_NO"];
                this.columnFAX_NO = base.Columns["FAX_NO"];
                this.columnCONTACT_NAME = base.Columns["CONTACT_NAME"];
                this.columnCONTACT_NO = base.Columns["CONTACT_NO"];
                this.columnPOSITION = base.Columns["POSITION"];
                this.columnREPORT_NAME = base.Columns["REPORT_NAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnROC_NO = new global::System.Data.DataColumn("ROC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROC_NO);
                this.columnADDRESS1 = new global::System.Data.DataColumn("ADDRESS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS1);
                this.columnADDRESS2 = new global::System.Data.DataColumn("ADDRESS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS2);
                this.columnADDRESS3 = new global::System.Data.DataColumn("ADDRESS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS3);
                this.columnCATEGORY = new global::System.Data.DataColumn("CATEGORY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCATEGORY);
                this.columnTEL_NO = new global::System.Data.DataColumn("TEL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL_NO);
                this.columnFAX_NO = new global::System.Data.DataColumn("FAX_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX_NO);
                this.columnCONTACT_NAME = new global::System.Data.DataColumn("CONTACT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT_NAME);
                this.columnCONTACT_NO = new global::System.Data.DataColumn("CONTACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT_NO);
                this.columnPOSITION = new global::System.Data.DataColumn("POSITION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSITION);
                this.columnREPORT_NAME = new global::System.Data.DataColumn("REPORT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_NAME);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransportCompanyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransportCompanyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ResponseDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnJob_No;
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnCC_JobNo;
            private global::System.Data.DataColumn columnDecl_Type;
            private global::System.Data.DataColumn columnJob_CNT;
            private global::System.Data.DataColumn columnMSG_TYPE;
            private global::System.Data.DataColumn columnPKCS_NO;
            private global::System.Data.DataColumn columnPKCS_DATE;
            private global::System.Data.DataColumn columnPKCS_TIME;
            private global::System.Data.DataColumn columnSTATUS;
            private global::System.Data.DataColumn columnAA_REGNO;
            private global::System.Data.DataColumn columnAA_DATE;
            private global::System.Data.DataColumn columnAA_TIME;
            private global::System.Data.DataColumn columnCOUNTER;
            private global::System.Data.DataColumn columnDUTY_AMT;
            private global::System.Data.DataColumn columnREGISTED;
            private global::System.Data.DataColumn columnUPLOAD;
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResponseDetailsDataTable() {
                this.TableName = "ResponseDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Job_NoColumn {
                get {
                    return this.columnJob_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchIDColumn {
                get {
                    return this.columnBranchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CC_JobNoColumn {
                get {
                    return this.columnCC_JobNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Decl_TypeColumn {
                get {
                    return this.columnDecl_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Job_CNTColumn {
                get {
                    return this.columnJob_CNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG_TYPEColumn {
                get {
                    return this.columnMSG_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PKCS_NOColumn {
                get {
                    return this.columnPKCS_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PKCS_DATEColumn {
                get {
                    return this.columnPKCS_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PKCS_TIMEColumn {
                get {
                    return this.columnPKCS_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AA_REGNOColumn {
                get {
                    return this.columnAA_REGNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AA_DATEColumn {
                get {
                    return this.columnAA_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AA_TIMEColumn {
                get {
                    return this.columnAA_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COUNTERColumn {
                get {
                    return this.columnCOUNTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUTY_AMTColumn {
                get {
                    return this.columnDUTY_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGISTEDColumn {
                get {
                    return this.columnREGISTED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPLOADColumn {
                get {
                    return this.columnUPLOAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ResponseDetailsDataTable cln = ((ResponseDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResponseDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJob_No = base.Columns["Job_No"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnCC_JobNo = base.Columns["CC_JobNo"];
                this.columnDecl_Type = base.Columns["Decl_Type"];
                this.columnJob_CNT = base.Columns["Job_CNT"];
                this.columnMSG_TYPE = base.Columns["MSG_TYPE"];
                this.columnPKCS_NO = base.Columns["PKCS_NO"];
                this.columnPKCS_DATE = base.Columns["PKCS_DATE"];
                this.columnPKCS_TIME = base.Columns["PKCS_TIME"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnAA_REGNO = base.Columns["AA_REGNO"];
                this.columnAA_DATE = base.Columns["AA_DATE"];
                this.columnAA_TIME = base.Columns["AA_TIME"];
                this.columnCOUNTER = base.Columns["COUNTER"];
                this.columnDUTY_AMT = base.Columns["DUTY_AMT"];
                this.columnREGISTED = base.Columns["REGISTED"];
                this.columnUPLOAD = base.Columns["UPLOAD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJob_No = new global::System.Data.DataColumn("Job_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJob_No);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnCC_JobNo = new global::System.Data.DataColumn("CC_JobNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCC_JobNo);
                this.columnDecl_Type = new global::System.Data.DataColumn("Decl_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecl_Type);
                this.columnJob_CNT = new global::System.Data.DataColumn("Job_CNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJob_CNT);
                this.columnMSG_TYPE = new global::System.Data.DataColumn("MSG_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_TYPE);
                this.columnPKCS_NO = new global::System.Data.DataColumn("PKCS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKCS_NO);
                this.columnPKCS_DATE = new global::System.Data.DataColumn("PKCS_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKCS_DATE);
                this.columnPKCS_TIME = new global::System.Data.DataColumn("PKCS_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKCS_TIME);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnAA_REGNO = new global::System.Data.DataColumn("AA_REGNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAA_REGNO);
                this.columnAA_DATE = new global::System.Data.DataColumn("AA_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAA_DATE);
                this.columnAA_TIME = new global::System.Data.DataColumn("AA_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAA_TIME);
                this.columnCOUNTER = new global::System.Data.DataColumn("COUNTER", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTER);
                this.columnDUTY_AMT = new global::System.Data.DataColumn("DUTY_AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTY_AMT);
                this.columnREGISTED = new global::System.Data.DataColumn("REGISTED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGISTED);
                this.columnUPLOAD = new global::System.Data.DataColumn("UPLOAD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPLOAD);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResponseDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResponseDetailsRow);
            }
        }
        
        public partial class ROTReportHeaderRow {
            
            private ROTReportHeaderDataTable tableROTReportHeader;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ROTReportHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableROTReportHeader = ((ROTReportHeaderDataTable)(this.Table));
            }
        }
    }
}
