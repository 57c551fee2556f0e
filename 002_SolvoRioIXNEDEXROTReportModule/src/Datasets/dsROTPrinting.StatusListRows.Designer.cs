namespace SolvoRio.IXNEDEX.ROT.ReportModule.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsROTPrinting")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsROTPrinting : System.Data.DataSet {

		public partial class Im_ContStatusListRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Size {
			    get {
			        try {
			            return ((string)(this[this.tableIm_ContStatusList.SizeColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Size\' in table \'Im_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableIm_ContStatusList.SizeColumn] = value;
			    }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime ETA {
			    get {
			        try {
			            return ((global::System.DateTime)(this[this.tableIm_ContStatusList.ETAColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'ETA\' in table \'Im_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableIm_ContStatusList.ETAColumn] = value;
			    }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Vessel {
			    get {
			        try {
			            return ((string)(this[this.tableIm_ContStatusList.VesselColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Vessel\' in table \'Im_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableIm_ContStatusList.VesselColumn] = value;
			    }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Container_No {
			    get {
			        try {
			            return ((string)(this[this.tableIm_ContStatusList.Container_NoColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Container_No\' in table \'Im_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableIm_ContStatusList.Container_NoColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Stagging_Date {
			    get {
			        try {
			            return ((global::System.DateTime)(this[this.tableIm_ContStatusList.Stagging_DateColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Stagging_Date\' in table \'Im_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableIm_ContStatusList.Stagging_DateColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Delivery_Date {
			    get {
			        try {
			            return ((global::System.DateTime)(this[this.tableIm_ContStatusList.Delivery_DateColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Date\' in table \'Im_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableIm_ContStatusList.Delivery_DateColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Inf_Ready {
			    get {
			        try {
			            return ((global::System.DateTime)(this[this.tableIm_ContStatusList.Inf_ReadyColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Inf_Ready\' in table \'Im_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableIm_ContStatusList.Inf_ReadyColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime MT_SendBack {
			    get {
			        try {
			            return ((global::System.DateTime)(this[this.tableIm_ContStatusList.MT_SendBackColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'MT_SendBack\' in table \'Im_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableIm_ContStatusList.MT_SendBackColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Target_Date {
			    get {
			        try {
			            return ((global::System.DateTime)(this[this.tableIm_ContStatusList.Target_DateColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Target_Date\' in table \'Im_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableIm_ContStatusList.Target_DateColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Remark {
			    get {
			        try {
			            return ((string)(this[this.tableIm_ContStatusList.RemarkColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'Im_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableIm_ContStatusList.RemarkColumn] = value;
			    }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Delivery_Name {
			    get {
			        try {
			            return ((string)(this[this.tableIm_ContStatusList.Delivery_NameColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Name\' in table \'Im_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableIm_ContStatusList.Delivery_NameColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Shipping_Agent {
			    get {
			        try {
			            return ((string)(this[this.tableIm_ContStatusList.Shipping_AgentColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Shipping_Agent\' in table \'Im_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableIm_ContStatusList.Shipping_AgentColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Pickup_Code {
			    get {
			        try {
			            return ((string)(this[this.tableIm_ContStatusList.Pickup_CodeColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Pickup_Code\' in table \'Im_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableIm_ContStatusList.Pickup_CodeColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRot_NoNull() {
			    return this.IsNull(this.tableIm_ContStatusList.Rot_NoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRot_NoNull() {
			    this[this.tableIm_ContStatusList.Rot_NoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHaulierNull() {
			    return this.IsNull(this.tableIm_ContStatusList.HaulierColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHaulierNull() {
			    this[this.tableIm_ContStatusList.HaulierColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOpen_DateNull() {
			    return this.IsNull(this.tableIm_ContStatusList.Open_DateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOpen_DateNull() {
			    this[this.tableIm_ContStatusList.Open_DateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsConsigneeNull() {
			    return this.IsNull(this.tableIm_ContStatusList.ConsigneeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetConsigneeNull() {
			    this[this.tableIm_ContStatusList.ConsigneeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRequest_NoNull() {
			    return this.IsNull(this.tableIm_ContStatusList.Request_NoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRequest_NoNull() {
			    this[this.tableIm_ContStatusList.Request_NoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsJob_NoNull() {
			    return this.IsNull(this.tableIm_ContStatusList.Job_NoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetJob_NoNull() {
			    this[this.tableIm_ContStatusList.Job_NoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSizeNull() {
			    return this.IsNull(this.tableIm_ContStatusList.SizeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSizeNull() {
			    this[this.tableIm_ContStatusList.SizeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsETANull() {
			    return this.IsNull(this.tableIm_ContStatusList.ETAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetETANull() {
			    this[this.tableIm_ContStatusList.ETAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVesselNull() {
			    return this.IsNull(this.tableIm_ContStatusList.VesselColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVesselNull() {
			    this[this.tableIm_ContStatusList.VesselColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsContainer_NoNull() {
			    return this.IsNull(this.tableIm_ContStatusList.Container_NoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetContainer_NoNull() {
			    this[this.tableIm_ContStatusList.Container_NoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStagging_DateNull() {
			    return this.IsNull(this.tableIm_ContStatusList.Stagging_DateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStagging_DateNull() {
			    this[this.tableIm_ContStatusList.Stagging_DateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDelivery_DateNull() {
			    return this.IsNull(this.tableIm_ContStatusList.Delivery_DateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDelivery_DateNull() {
			    this[this.tableIm_ContStatusList.Delivery_DateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInf_ReadyNull() {
			    return this.IsNull(this.tableIm_ContStatusList.Inf_ReadyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInf_ReadyNull() {
			    this[this.tableIm_ContStatusList.Inf_ReadyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMT_SendBackNull() {
			    return this.IsNull(this.tableIm_ContStatusList.MT_SendBackColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMT_SendBackNull() {
			    this[this.tableIm_ContStatusList.MT_SendBackColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTarget_DateNull() {
			    return this.IsNull(this.tableIm_ContStatusList.Target_DateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTarget_DateNull() {
			    this[this.tableIm_ContStatusList.Target_DateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRemarkNull() {
			    return this.IsNull(this.tableIm_ContStatusList.RemarkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRemarkNull() {
			    this[this.tableIm_ContStatusList.RemarkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDelivery_NameNull() {
			    return this.IsNull(this.tableIm_ContStatusList.Delivery_NameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDelivery_NameNull() {
			    this[this.tableIm_ContStatusList.Delivery_NameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShipping_AgentNull() {
			    return this.IsNull(this.tableIm_ContStatusList.Shipping_AgentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShipping_AgentNull() {
			    this[this.tableIm_ContStatusList.Shipping_AgentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPickup_CodeNull() {
			    return this.IsNull(this.tableIm_ContStatusList.Pickup_CodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPickup_CodeNull() {
			    this[this.tableIm_ContStatusList.Pickup_CodeColumn] = global::System.Convert.DBNull;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class Ex_ContStatusListRow : global::System.Data.DataRow {
			
			private Ex_ContStatusListDataTable tableEx_ContStatusList;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal Ex_ContStatusListRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
			    this.tableEx_ContStatusList = ((Ex_ContStatusListDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Rot_No {
			    get {
			        try {
			            return ((string)(this[this.tableEx_ContStatusList.Rot_NoColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Rot_No\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.Rot_NoColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Haulier {
			    get {
			        try {
			            return ((string)(this[this.tableEx_ContStatusList.HaulierColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Haulier\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.HaulierColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Open_Date {
			    get {
			        try {
			            return ((global::System.DateTime)(this[this.tableEx_ContStatusList.Open_DateColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Open_Date\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.Open_DateColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Shipper {
			    get {
			        try {
			            return ((string)(this[this.tableEx_ContStatusList.ShipperColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Shipper\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.ShipperColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Request_No {
			    get {
			        try {
			            return ((string)(this[this.tableEx_ContStatusList.Request_NoColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Request_No\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.Request_NoColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Job_No {
			    get {
			        try {
			            return ((string)(this[this.tableEx_ContStatusList.Job_NoColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Job_No\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.Job_NoColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Size {
			    get {
			        try {
			            return ((string)(this[this.tableEx_ContStatusList.SizeColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Size\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.SizeColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Depot {
			    get {
			        try {
			            return ((string)(this[this.tableEx_ContStatusList.DepotColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Depot\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.DepotColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Vessel {
			    get {
			        try {
			            return ((string)(this[this.tableEx_ContStatusList.VesselColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Vessel\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.VesselColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Container_No {
			    get {
			        try {
			            return ((string)(this[this.tableEx_ContStatusList.Container_NoColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Container_No\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.Container_NoColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Port_Code {
			    get {
			        try {
			            return ((string)(this[this.tableEx_ContStatusList.Port_CodeColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Port_Code\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.Port_CodeColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Collection_Date {
			    get {
			        try {
			            return ((global::System.DateTime)(this[this.tableEx_ContStatusList.Collection_DateColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Collection_Date\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.Collection_DateColumn] = value;
			    }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Delivery_Date {
			    get {
			        try {
			            return ((global::System.DateTime)(this[this.tableEx_ContStatusList.Delivery_DateColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Delivery_Date\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.Delivery_DateColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Inf_Ready {
			    get {
			        try {
			            return ((global::System.DateTime)(this[this.tableEx_ContStatusList.Inf_ReadyColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Inf_Ready\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.Inf_ReadyColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Closing_Time {
			    get {
			        try {
			            return ((global::System.DateTime)(this[this.tableEx_ContStatusList.Closing_TimeColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Closing_Time\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.Closing_TimeColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Remark {
			    get {
			        try {
			            return ((string)(this[this.tableEx_ContStatusList.RemarkColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'Ex_ContStatusList\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableEx_ContStatusList.RemarkColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRot_NoNull() {
			    return this.IsNull(this.tableEx_ContStatusList.Rot_NoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRot_NoNull() {
			    this[this.tableEx_ContStatusList.Rot_NoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHaulierNull() {
			    return this.IsNull(this.tableEx_ContStatusList.HaulierColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHaulierNull() {
			    this[this.tableEx_ContStatusList.HaulierColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOpen_DateNull() {
			    return this.IsNull(this.tableEx_ContStatusList.Open_DateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOpen_DateNull() {
			    this[this.tableEx_ContStatusList.Open_DateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShipperNull() {
			    return this.IsNull(this.tableEx_ContStatusList.ShipperColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShipperNull() {
			    this[this.tableEx_ContStatusList.ShipperColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRequest_NoNull() {
			    return this.IsNull(this.tableEx_ContStatusList.Request_NoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRequest_NoNull() {
			    this[this.tableEx_ContStatusList.Request_NoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsJob_NoNull() {
			    return this.IsNull(this.tableEx_ContStatusList.Job_NoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetJob_NoNull() {
			    this[this.tableEx_ContStatusList.Job_NoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSizeNull() {
			    return this.IsNull(this.tableEx_ContStatusList.SizeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSizeNull() {
			    this[this.tableEx_ContStatusList.SizeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDepotNull() {
			    return this.IsNull(this.tableEx_ContStatusList.DepotColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDepotNull() {
			    this[this.tableEx_ContStatusList.DepotColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVesselNull() {
			    return this.IsNull(this.tableEx_ContStatusList.VesselColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVesselNull() {
			    this[this.tableEx_ContStatusList.VesselColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsContainer_NoNull() {
			    return this.IsNull(this.tableEx_ContStatusList.Container_NoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetContainer_NoNull() {
			    this[this.tableEx_ContStatusList.Container_NoColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPort_CodeNull() {
			    return this.IsNull(this.tableEx_ContStatusList.Port_CodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPort_CodeNull() {
			    this[this.tableEx_ContStatusList.Port_CodeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCollection_DateNull() {
			    return this.IsNull(this.tableEx_ContStatusList.Collection_DateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCollection_DateNull() {
			    this[this.tableEx_ContStatusList.Collection_DateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDelivery_DateNull() {
			    return this.IsNull(this.tableEx_ContStatusList.Delivery_DateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDelivery_DateNull() {
			    this[this.tableEx_ContStatusList.Delivery_DateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInf_ReadyNull() {
			    return this.IsNull(this.tableEx_ContStatusList.Inf_ReadyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInf_ReadyNull() {
			    this[this.tableEx_ContStatusList.Inf_ReadyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsClosing_TimeNull() {
			    return this.IsNull(this.tableEx_ContStatusList.Closing_TimeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetClosing_TimeNull() {
			    this[this.tableEx_ContStatusList.Closing_TimeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRemarkNull() {
			    return this.IsNull(this.tableEx_ContStatusList.RemarkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRemarkNull() {
			    this[this.tableEx_ContStatusList.RemarkColumn] = global::System.Convert.DBNull;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class TransportCompanyRow : global::System.Data.DataRow {
			
			private TransportCompanyDataTable tableTransportCompany;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TransportCompanyRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
			    this.tableTransportCompany = ((TransportCompanyDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CODE {
			    get {
			        try {
			            return ((string)(this[this.tableTransportCompany.CODEColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'TransportCompany\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableTransportCompany.CODEColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NAME {
			    get {
			        try {
			            return ((string)(this[this.tableTransportCompany.NAMEColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'TransportCompany\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableTransportCompany.NAMEColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ROC_NO {
			    get {
			        try {
			            return ((string)(this[this.tableTransportCompany.ROC_NOColumn]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'ROC_NO\' in table \'TransportCompany\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableTransportCompany.ROC_NOColumn] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ADDRESS1 {
			    get {
			        try {
			            return ((string)(this[this.tableTransportCompany.ADDRESS1Column]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'ADDRESS1\' in table \'TransportCompany\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableTransportCompany.ADDRESS1Column] = value;
			    }
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ADDRESS2 {
			    get {
			        try {
			            return ((string)(this[this.tableTransportCompany.ADDRESS2Column]));
			        }
			        catch (global::System.InvalidCastException e) {
			            throw new global::System.Data.StrongTypingException("The value for column \'ADDRESS2\' in table \'TransportCompany\' is DBNull.", e);
			        }
			    }
			    set {
			        this[this.tableTransportCompany.ADDRESS2Column] = value;
			    }
			}
		}
	}
}
#pragma warning restore 1591
