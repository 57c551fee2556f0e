#pragma warning disable 1591

namespace SolvoRio.IXNEDEX.ROT.ReportModule.Datasets {
    
    
    public partial class dsROTPrinting : global::System.Data.DataSet {
        public partial class ROTReportHeaderRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_Address2Null() {
                this[this.tableROTReportHeader.Delivery_Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_Address3Null() {
                return this.IsNull(this.tableROTReportHeader.Delivery_Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_Address3Null() {
                this[this.tableROTReportHeader.Delivery_Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_Contact_PersonNull() {
                return this.IsNull(this.tableROTReportHeader.Delivery_Contact_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_Contact_PersonNull() {
                this[this.tableROTReportHeader.Delivery_Contact_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_Contact_NoNull() {
                return this.IsNull(this.tableROTReportHeader.Delivery_Contact_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_Contact_NoNull() {
                this[this.tableROTReportHeader.Delivery_Contact_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_Contact_Person1Null() {
                return this.IsNull(this.tableROTReportHeader.Delivery_Contact_Person1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_Contact_Person1Null() {
                this[this.tableROTReportHeader.Delivery_Contact_Person1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_Contact_No1Null() {
                return this.IsNull(this.tableROTReportHeader.Delivery_Contact_No1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_Contact_No1Null() {
                this[this.tableROTReportHeader.Delivery_Contact_No1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_Office_NoNull() {
                return this.IsNull(this.tableROTReportHeader.Delivery_Office_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_Office_NoNull() {
                this[this.tableROTReportHeader.Delivery_Office_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainer_RemarkNull() {
                return this.IsNull(this.tableROTReportHeader.Container_RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainer_RemarkNull() {
                this[this.tableROTReportHeader.Container_RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_InstructionNull() {
                return this.IsNull(this.tableROTReportHeader.Delivery_InstructionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_InstructionNull() {
                this[this.tableROTReportHeader.Delivery_InstructionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERMINAL_OPERATORNull() {
                return this.IsNull(this.tableROTReportHeader.TERMINAL_OPERATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERMINAL_OPERATORNull() {
                this[this.tableROTReportHeader.TERMINAL_OPERATORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERMINAL_OPERATOR_NAMENull() {
                return this.IsNull(this.tableROTReportHeader.TERMINAL_OPERATOR_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERMINAL_OPERATOR_NAMENull() {
                this[this.tableROTReportHeader.TERMINAL_OPERATOR_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOAD_PORTNull() {
                return this.IsNull(this.tableROTReportHeader.LOAD_PORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOAD_PORTNull() {
                this[this.tableROTReportHeader.LOAD_PORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISC_PORTNull() {
                return this.IsNull(this.tableROTReportHeader.DISC_PORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISC_PORTNull() {
                this[this.tableROTReportHeader.DISC_PORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVIA_PORTNull() {
                return this.IsNull(this.tableROTReportHeader.VIA_PORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVIA_PORTNull() {
                this[this.tableROTReportHeader.VIA_PORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCN_NONull() {
                return this.IsNull(this.tableROTReportHeader.SCN_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCN_NONull() {
                this[this.tableROTReportHeader.SCN_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_IDNull() {
                return this.IsNull(this.tableROTReportHeader.VESSEL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_IDNull() {
                this[this.tableROTReportHeader.VESSEL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSELNull() {
                return this.IsNull(this.tableROTReportHeader.VESSELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSELNull() {
                this[this.tableROTReportHeader.VESSELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESC1Null() {
                return this.IsNull(this.tableROTReportHeader.DESC1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESC1Null() {
                this[this.tableROTReportHeader.DESC1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESC2Null() {
                return this.IsNull(this.tableROTReportHeader.DESC2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESC2Null() {
                this[this.tableROTReportHeader.DESC2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEIGHTNull() {
                return this.IsNull(this.tableROTReportHeader.WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEIGHTNull() {
                this[this.tableROTReportHeader.WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOLUMENull() {
                return this.IsNull(this.tableROTReportHeader.VOLUMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOLUMENull() {
                this[this.tableROTReportHeader.VOLUMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSMK_VOYNONull() {
                return this.IsNull(this.tableROTReportHeader.SMK_VOYNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSMK_VOYNONull() {
                this[this.tableROTReportHeader.SMK_VOYNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATA_DATENull() {
                return this.IsNull(this.tableROTReportHeader.ATA_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATA_DATENull() {
                this[this.tableROTReportHeader.ATA_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATA_TIMENull() {
                return this.IsNull(this.tableROTReportHeader.ATA_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATA_TIMENull() {
                this[this.tableROTReportHeader.ATA_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETA_DATENull() {
                return this.IsNull(this.tableROTReportHeader.ETA_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETA_DATENull() {
                this[this.tableROTReportHeader.ETA_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETA_TIMENull() {
                return this.IsNull(this.tableROTReportHeader.ETA_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETA_TIMENull() {
                this[this.tableROTReportHeader.ETA_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_TRADERNull() {
                return this.IsNull(this.tableROTReportHeader.L_TRADERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_TRADERNull() {
                this[this.tableROTReportHeader.L_TRADERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_NAMENull() {
                return this.IsNull(this.tableROTReportHeader.L_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_NAMENull() {
                this[this.tableROTReportHeader.L_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsO_TRADERNull() {
                return this.IsNull(this.tableROTReportHeader.O_TRADERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetO_TRADERNull() {
                this[this.tableROTReportHeader.O_TRADERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsO_NAMENull() {
                return this.IsNull(this.tableROTReportHeader.O_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetO_NAMENull() {
                this[this.tableROTReportHeader.O_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIP_AGENTNull() {
                return this.IsNull(this.tableROTReportHeader.SHIP_AGENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIP_AGENTNull() {
                this[this.tableROTReportHeader.SHIP_AGENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSA_NAMENull() {
                return this.IsNull(this.tableROTReportHeader.SA_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSA_NAMENull() {
                this[this.tableROTReportHeader.SA_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTDelivery_CodeNull() {
                return this.IsNull(this.tableROTReportHeader.MTDelivery_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTDelivery_CodeNull() {
                this[this.tableROTReportHeader.MTDelivery_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTDelivery_NameNull() {
                return this.IsNull(this.tableROTReportHeader.MTDelivery_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTDelivery_NameNull() {
                this[this.tableROTReportHeader.MTDelivery_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTDelivery_Address1Null() {
                return this.IsNull(this.tableROTReportHeader.MTDelivery_Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTDelivery_Address1Null() {
                this[this.tableROTReportHeader.MTDelivery_Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTDelivery_Address2Null() {
                return this.IsNull(this.tableROTReportHeader.MTDelivery_Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTDelivery_Address2Null() {
                this[this.tableROTReportHeader.MTDelivery_Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTDelivery_Address3Null() {
                return this.IsNull(this.tableROTReportHeader.MTDelivery_Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTDelivery_Address3Null() {
                this[this.tableROTReportHeader.MTDelivery_Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISC_PORT_DESCNull() {
                return this.IsNull(this.tableROTReportHeader.DISC_PORT_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISC_PORT_DESCNull() {
                this[this.tableROTReportHeader.DISC_PORT_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOAD_PORT_DESCNull() {
                return this.IsNull(this.tableROTReportHeader.LOAD_PORT_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOAD_PORT_DESCNull() {
                this[this.tableROTReportHeader.LOAD_PORT_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVIA_PORT_DESCNull() {
                return this.IsNull(this.tableROTReportHeader.VIA_PORT_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVIA_PORT_DESCNull() {
                this[this.tableROTReportHeader.VIA_PORT_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivery_InstNull() {
                return this.IsNull(this.tableROTReportHeader.Delivery_InstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivery_InstNull() {
                this[this.tableROTReportHeader.Delivery_InstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollect_CMONull() {
                return this.IsNull(this.tableROTReportHeader.Collect_CMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollect_CMONull() {
                this[this.tableROTReportHeader.Collect_CMOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainer_TypeNull() {
                return this.IsNull(this.tableROTReportHeader.Container_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainer_TypeNull() {
                this[this.tableROTReportHeader.Container_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_IDNull() {
                return this.IsNull(this.tableROTReportHeader.User_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_IDNull() {
                this[this.tableROTReportHeader.User_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModuleNull() {
                return this.IsNull(this.tableROTReportHeader.ModuleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModuleNull() {
                this[this.tableROTReportHeader.ModuleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainer_CompleteNull() {
                return this.IsNull(this.tableROTReportHeader.Container_CompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainer_CompleteNull() {
                this[this.tableROTReportHeader.Container_CompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollection_DateNull() {
                return this.IsNull(this.tableROTReportHeader.Collection_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollection_DateNull() {
                this[this.tableROTReportHeader.Collection_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollection_TimeNull() {
                return this.IsNull(this.tableROTReportHeader.Collection_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollection_TimeNull() {
                this[this.tableROTReportHeader.Collection_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPort_Doc_NoNull() {
                return this.IsNull(this.tableROTReportHeader.Port_Doc_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPort_Doc_NoNull() {
                this[this.tableROTReportHeader.Port_Doc_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDemurage_StartNull() {
                return this.IsNull(this.tableROTReportHeader.Demurage_StartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDemurage_StartNull() {
                this[this.tableROTReportHeader.Demurage_StartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValid_UntilNull() {
                return this.IsNull(this.tableROTReportHeader.Valid_UntilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValid_UntilNull() {
                this[this.tableROTReportHeader.Valid_UntilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActual_Req_DateNull() {
                return this.IsNull(this.tableROTReportHeader.Actual_Req_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActual_Req_DateNull() {
                this[this.tableROTReportHeader.Actual_Req_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActual_Req_TimeNull() {
                return this.IsNull(this.tableROTReportHeader.Actual_Req_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActual_Req_TimeNull() {
                this[this.tableROTReportHeader.Actual_Req_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActual_Del_DateNull() {
                return this.IsNull(this.tableROTReportHeader.Actual_Del_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActual_Del_DateNull() {
                this[this.tableROTReportHeader.Actual_Del_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActual_Del_TimeNull() {
                return this.IsNull(this.tableROTReportHeader.Actual_Del_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActual_Del_TimeNull() {
                this[this.tableROTReportHeader.Actual_Del_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActual_Disch_DateNull() {
                return this.IsNull(this.tableROTReportHeader.Actual_Disch_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActual_Disch_DateNull() {
                this[this.tableROTReportHeader.Actual_Disch_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActual_Disch_TimeNull() {
                return this.IsNull(this.tableROTReportHeader.Actual_Disch_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActual_Disch_TimeNull() {
                this[this.tableROTReportHeader.Actual_Disch_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrime_MoverNull() {
                return this.IsNull(this.tableROTReportHeader.Prime_MoverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrime_MoverNull() {
                this[this.tableROTReportHeader.Prime_MoverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunnerNull() {
                return this.IsNull(this.tableROTReportHeader.RunnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunnerNull() {
                this[this.tableROTReportHeader.RunnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocation_YardNull() {
                return this.IsNull(this.tableROTReportHeader.Location_YardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocation_YardNull() {
                this[this.tableROTReportHeader.Location_YardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDischarge_DateNull() {
                return this.IsNull(this.tableROTReportHeader.Discharge_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDischarge_DateNull() {
                this[this.tableROTReportHeader.Discharge_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDischarge_TimeNull() {
                return this.IsNull(this.tableROTReportHeader.Discharge_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDischarge_TimeNull() {
                this[this.tableROTReportHeader.Discharge_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActual_Stagging_LadenNull() {
                return this.IsNull(this.tableROTReportHeader.Actual_Stagging_LadenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActual_Stagging_LadenNull() {
                this[this.tableROTReportHeader.Actual_Stagging_LadenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActual_Stagging_MTNull() {
                return this.IsNull(this.tableROTReportHeader.Actual_Stagging_MTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActual_Stagging_MTNull() {
                this[this.tableROTReportHeader.Actual_Stagging_MTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrint_Disc_PortNull() {
                return this.IsNull(this.tableROTReportHeader.Print_Disc_PortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrint_Disc_PortNull() {
                this[this.tableROTReportHeader.Print_Disc_PortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrint_Via_PortNull() {
                return this.IsNull(this.tableROTReportHeader.Print_Via_PortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrint_Via_PortNull() {
                this[this.tableROTReportHeader.Print_Via_PortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPageNoNull() {
                return this.IsNull(this.tableROTReportHeader.PageNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPageNoNull() {
                this[this.tableROTReportHeader.PageNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKPNull() {
                return this.IsNull(this.tableROTReportHeader.SKPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKPNull() {
                this[this.tableROTReportHeader.SKPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKP_RemarkNull() {
                return this.IsNull(this.tableROTReportHeader.SKP_RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKP_RemarkNull() {
                this[this.tableROTReportHeader.SKP_RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotal_Disc_ContNull() {
                return this.IsNull(this.tableROTReportHeader.Total_Disc_ContColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotal_Disc_ContNull() {
                this[this.tableROTReportHeader.Total_Disc_ContColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCont_Require_DateNull() {
                return this.IsNull(this.tableROTReportHeader.Cont_Require_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCont_Require_DateNull() {
                this[this.tableROTReportHeader.Cont_Require_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCont_Require_TimeNull() {
                return this.IsNull(this.tableROTReportHeader.Cont_Require_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCont_Require_TimeNull() {
                this[this.tableROTReportHeader.Cont_Require_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCont_DivertNull() {
                return this.IsNull(this.tableROTReportHeader.Cont_DivertColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCont_DivertNull() {
                this[this.tableROTReportHeader.Cont_DivertColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ROTContReportRow : global::System.Data.DataRow {
            
            private ROTContReportDataTable tableROTContReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ROTContReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableROTContReport = ((ROTContReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROT_No {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.ROT_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'ROT_No\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.ROT_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Job_No {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Job_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Job_No\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Job_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CT_No {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.CT_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'CT_No\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.CT_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Size {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Size\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cont_Operator {
                get {
                    try {
                        return ((string)(this[this.tableROTContReport.Cont_OperatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'Cont_Operator\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.Cont_OperatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime pickup_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableROTContReport.pickup_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "The value for column \'pickup_date\' in table \'ROTContReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROTContReport.pickup_dateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
