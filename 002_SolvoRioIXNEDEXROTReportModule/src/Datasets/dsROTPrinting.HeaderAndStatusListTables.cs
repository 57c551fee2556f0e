using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolvoRio.IXNEDEX.ROT.ReportModule.Datasets
{
	public partial class dsROTPrinting : DataSet
	{
		public partial class ROTReportHeaderDataTable : DataTable, IEnumerable
		{
			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnRot_No = new DataColumn("Rot_No", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnRot_No);
				columnTrx_Type = new DataColumn("Trx_Type", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnTrx_Type);
				columnJob_No = new DataColumn("Job_No", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnJob_No);
				columnOpen_Date = new DataColumn("Open_Date", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnOpen_Date);
				columnBill_To = new DataColumn("Bill_To", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnBill_To);
				columnRequire_Date = new DataColumn("Require_Date", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnRequire_Date);
				columnRequire_Time = new DataColumn("Require_Time", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnRequire_Time);
				columnHaulier = new DataColumn("Haulier", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnHaulier);
				columnBill_To_Itself = new DataColumn("Bill_To_Itself", typeof(bool), null, MappingType.Element);
				base.Columns.Add(columnBill_To_Itself);
				columnHaulage_Book_No = new DataColumn("Haulage_Book_No", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnHaulage_Book_No);
				columnSubmit_Date = new DataColumn("Submit_Date", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnSubmit_Date);
				columnBooking_No = new DataColumn("Booking_No", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnBooking_No);
				columnNo_Of_Container = new DataColumn("No_Of_Container", typeof(int), null, MappingType.Element);
				base.Columns.Add(columnNo_Of_Container);
				columnCT_No = new DataColumn("CT_No", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnCT_No);
				columnSize = new DataColumn("Size", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnSize);
				columnCont_Operator = new DataColumn("Cont_Operator", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnCont_Operator);
				columnpickup_date = new DataColumn("pickup_date", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnpickup_date);
				columnpickup_time = new DataColumn("pickup_time", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnpickup_time);
				columnType = new DataColumn("Type", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnType);
				columnSeal_No = new DataColumn("Seal_No", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnSeal_No);
				columnEQP_Status = new DataColumn("EQP_Status", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnEQP_Status);
				columnDelivery_Type = new DataColumn("Delivery_Type", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Type);
				columnDelivery_Trip = new DataColumn("Delivery_Trip", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Trip);
				columnDelivery_Date = new DataColumn("Delivery_Date", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Date);
				columnDelivery_Time = new DataColumn("Delivery_Time", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Time);
				columnSpec_Handling = new DataColumn("Spec_Handling", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnSpec_Handling);
				columnOff_Load = new DataColumn("Off_Load", typeof(bool), null, MappingType.Element);
				base.Columns.Add(columnOff_Load);
				columnMTSendBack_Date = new DataColumn("MTSendBack_Date", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnMTSendBack_Date);
				columnMTSendBack_time = new DataColumn("MTSendBack_time", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnMTSendBack_time);
				columnPickup_Code = new DataColumn("Pickup_Code", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnPickup_Code);
				columnPickup_Name = new DataColumn("Pickup_Name", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnPickup_Name);
				columnPickup_Address1 = new DataColumn("Pickup_Address1", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnPickup_Address1);
				columnPickup_Address2 = new DataColumn("Pickup_Address2", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnPickup_Address2);
				columnPickup_Address3 = new DataColumn("Pickup_Address3", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnPickup_Address3);
				columnDelivery_Code = new DataColumn("Delivery_Code", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Code);
				columnDelivery_Name = new DataColumn("Delivery_Name", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Name);
				columnDelivery_Address1 = new DataColumn("Delivery_Address1", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Address1);
				columnDelivery_Address2 = new DataColumn("Delivery_Address2", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Address2);
				columnDelivery_Address3 = new DataColumn("Delivery_Address3", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Address3);
				columnDelivery_Contact_Person = new DataColumn("Delivery_Contact_Person", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Contact_Person);
				columnDelivery_Contact_No = new DataColumn("Delivery_Contact_No", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Contact_No);
				columnDelivery_Contact_Person1 = new DataColumn("Delivery_Contact_Person1", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Contact_Person1);
				columnDelivery_Contact_No1 = new DataColumn("Delivery_Contact_No1", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Contact_No1);
				columnDelivery_Office_No = new DataColumn("Delivery_Office_No", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Office_No);
				columnContainer_Remark = new DataColumn("Container_Remark", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnContainer_Remark);
				columnDelivery_Instruction = new DataColumn("Delivery_Instruction", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Instruction);
				columnTERMINAL_OPERATOR = new DataColumn("TERMINAL_OPERATOR", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnTERMINAL_OPERATOR);
				columnTERMINAL_OPERATOR_NAME = new DataColumn("TERMINAL_OPERATOR_NAME", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnTERMINAL_OPERATOR_NAME);
				columnLOAD_PORT = new DataColumn("LOAD_PORT", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLOAD_PORT);
				columnDISC_PORT = new DataColumn("DISC_PORT", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDISC_PORT);
				columnVIA_PORT = new DataColumn("VIA_PORT", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnVIA_PORT);
				columnSCN_NO = new DataColumn("SCN_NO", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnSCN_NO);
				columnVESSEL_ID = new DataColumn("VESSEL_ID", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnVESSEL_ID);
				columnVESSEL = new DataColumn("VESSEL", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnVESSEL);
				columnDESC1 = new DataColumn("DESC1", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDESC1);
				columnDESC2 = new DataColumn("DESC2", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDESC2);
				columnWEIGHT = new DataColumn("WEIGHT", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(columnWEIGHT);
				columnVOLUME = new DataColumn("VOLUME", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(columnVOLUME);
				columnSMK_VOYNO = new DataColumn("SMK_VOYNO", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnSMK_VOYNO);
				columnATA_DATE = new DataColumn("ATA_DATE", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnATA_DATE);
				columnATA_TIME = new DataColumn("ATA_TIME", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnATA_TIME);
				columnETA_DATE = new DataColumn("ETA_DATE", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnETA_DATE);
				columnETA_TIME = new DataColumn("ETA_TIME", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnETA_TIME);
				columnL_TRADER = new DataColumn("L_TRADER", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnL_TRADER);
				columnL_NAME = new DataColumn("L_NAME", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnL_NAME);
				columnO_TRADER = new DataColumn("O_TRADER", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnO_TRADER);
				columnO_NAME = new DataColumn("O_NAME", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnO_NAME);
				columnSHIP_AGENT = new DataColumn("SHIP_AGENT", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnSHIP_AGENT);
				columnSA_NAME = new DataColumn("SA_NAME", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnSA_NAME);
				columnMTDelivery_Code = new DataColumn("MTDelivery_Code", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnMTDelivery_Code);
				columnMTDelivery_Name = new DataColumn("MTDelivery_Name", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnMTDelivery_Name);
				columnMTDelivery_Address1 = new DataColumn("MTDelivery_Address1", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnMTDelivery_Address1);
				columnMTDelivery_Address2 = new DataColumn("MTDelivery_Address2", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnMTDelivery_Address2);
				columnMTDelivery_Address3 = new DataColumn("MTDelivery_Address3", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnMTDelivery_Address3);
				columnDISC_PORT_DESC = new DataColumn("DISC_PORT_DESC", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDISC_PORT_DESC);
				columnLOAD_PORT_DESC = new DataColumn("LOAD_PORT_DESC", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLOAD_PORT_DESC);
				columnVIA_PORT_DESC = new DataColumn("VIA_PORT_DESC", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnVIA_PORT_DESC);
				columnDelivery_Inst = new DataColumn("Delivery_Inst", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDelivery_Inst);
				columnCollect_CMO = new DataColumn("Collect_CMO", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnCollect_CMO);
				columnContainer_Type = new DataColumn("Container_Type", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnContainer_Type);
				columnUser_ID = new DataColumn("User_ID", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnUser_ID);
				columnModule = new DataColumn("Module", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnModule);
				columnContainer_Complete = new DataColumn("Container_Complete", typeof(bool), null, MappingType.Element);
				base.Columns.Add(columnContainer_Complete);
				columnCollection_Date = new DataColumn("Collection_Date", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnCollection_Date);
				columnCollection_Time = new DataColumn("Collection_Time", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnCollection_Time);
				columnPort_Doc_No = new DataColumn("Port_Doc_No", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnPort_Doc_No);
				columnDemurage_Start = new DataColumn("Demurage_Start", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnDemurage_Start);
				columnValid_Until = new DataColumn("Valid_Until", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnValid_Until);
				columnActual_Req_Date = new DataColumn("Actual_Req_Date", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnActual_Req_Date);
				columnActual_Req_Time = new DataColumn("Actual_Req_Time", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnActual_Req_Time);
				columnActual_Del_Date = new DataColumn("Actual_Del_Date", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnActual_Del_Date);
				columnActual_Del_Time = new DataColumn("Actual_Del_Time", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnActual_Del_Time);
				columnActual_Disch_Date = new DataColumn("Actual_Disch_Date", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnActual_Disch_Date);
				columnActual_Disch_Time = new DataColumn("Actual_Disch_Time", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnActual_Disch_Time);
				columnPrime_Mover = new DataColumn("Prime_Mover", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnPrime_Mover);
				columnRunner = new DataColumn("Runner", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnRunner);
				columnLocation_Yard = new DataColumn("Location_Yard", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLocation_Yard);
				columnDischarge_Date = new DataColumn("Discharge_Date", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnDischarge_Date);
				columnDischarge_Time = new DataColumn("Discharge_Time", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDischarge_Time);
				columnActual_Stagging_Laden = new DataColumn("Actual_Stagging_Laden", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnActual_Stagging_Laden);
				columnActual_Stagging_MT = new DataColumn("Actual_Stagging_MT", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnActual_Stagging_MT);
				columnPrint_Disc_Port = new DataColumn("Print_Disc_Port", typeof(bool), null, MappingType.Element);
				base.Columns.Add(columnPrint_Disc_Port);
				columnPrint_Via_Port = new DataColumn("Print_Via_Port", typeof(bool), null, MappingType.Element);
				base.Columns.Add(columnPrint_Via_Port);
				columnPageNo = new DataColumn("PageNo", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnPageNo);
				columnSKP = new DataColumn("SKP", typeof(bool), null, MappingType.Element);
				base.Columns.Add(columnSKP);
				columnSKP_Remark = new DataColumn("SKP_Remark", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnSKP_Remark);
				columnTotal_Disc_Cont = new DataColumn("Total_Disc_Cont", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnTotal_Disc_Cont);
				columnCont_Require_Date = new DataColumn("Cont_Require_Date", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnCont_Require_Date);
				columnCont_Require_Time = new DataColumn("Cont_Require_Time", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnCont_Require_Time);
				columnCont_Divert = new DataColumn("Cont_Divert", typeof(bool), null, MappingType.Element);
				base.Columns.Add(columnCont_Divert);
				columnTrx_Type.Caption = "DataColumn2";
				columnJob_No.Caption = "DataColumn2";
				columnOpen_Date.Caption = "DataColumn2";
				columnBill_To.Caption = "DataColumn2";
				columnRequire_Date.Caption = "DataColumn2";
				columnRequire_Time.Caption = "DataColumn2";
				columnHaulier.Caption = "DataColumn2";
				columnBill_To_Itself.Caption = "DataColumn2";
				columnHaulage_Book_No.Caption = "DataColumn2";
				columnSubmit_Date.Caption = "DataColumn2";
				columnBooking_No.Caption = "DataColumn2";
				columnNo_Of_Container.Caption = "DataColumn2";
			}

			[DebuggerNonUserCode]
			public ROTReportHeaderRow NewROTReportHeaderRow()
			{
				return (ROTReportHeaderRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ROTReportHeaderRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(ROTReportHeaderRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (ROTReportHeaderRowChanged != null)
				{
					ROTReportHeaderRowChanged(this, new ROTReportHeaderRowChangeEvent((ROTReportHeaderRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (ROTReportHeaderRowChanging != null)
				{
					ROTReportHeaderRowChanging(this, new ROTReportHeaderRowChangeEvent((ROTReportHeaderRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (ROTReportHeaderRowDeleted != null)
				{
					ROTReportHeaderRowDeleted(this, new ROTReportHeaderRowChangeEvent((ROTReportHeaderRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (ROTReportHeaderRowDeleting != null)
				{
					ROTReportHeaderRowDeleting(this, new ROTReportHeaderRowChangeEvent((ROTReportHeaderRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveROTReportHeaderRow(ROTReportHeaderRow row)
			{
				base.Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
				XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
				dsROTPrinting ds = new dsROTPrinting();
				XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = default(decimal);
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
				xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny2.MinOccurs = new decimal(1);
				xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny2);
				XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
				xmlSchemaAttribute.Name = "namespace";
				xmlSchemaAttribute.FixedValue = ds.Namespace;
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = "tableTypeName";
				xmlSchemaAttribute2.FixedValue = "ROTReportHeaderDataTable";
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				XmlSchema schemaSerializable = ds.GetSchemaSerializable();
				if (xs.Contains(schemaSerializable.TargetNamespace))
				{
					MemoryStream memoryStream = new MemoryStream();
					MemoryStream memoryStream2 = new MemoryStream();
					try
					{
						schemaSerializable.Write(memoryStream);
						IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
						while (enumerator.MoveNext())
						{
							XmlSchema xmlSchema = (XmlSchema)enumerator.Current;
							memoryStream2.SetLength(0L);
							xmlSchema.Write(memoryStream2);
							if (memoryStream.Length == memoryStream2.Length)
							{
								memoryStream.Position = 0L;
								memoryStream2.Position = 0L;
								while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
								{
								}
								if (memoryStream.Position == memoryStream.Length)
								{
									return xmlSchemaComplexType;
								}
							}
						}
					}
					finally
					{
						if (memoryStream != null)
						{
							memoryStream.Close();
						}
						if (memoryStream2 != null)
						{
							memoryStream2.Close();
						}
					}
				}
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class Im_ContStatusListDataTable : DataTable, IEnumerable
		{
			private DataColumn columnRot_No;

			private DataColumn columnHaulier;

			private DataColumn columnOpen_Date;

			private DataColumn columnConsignee;

			private DataColumn columnRequest_No;

			private DataColumn columnJob_No;

			private DataColumn columnSize;

			private DataColumn columnETA;

			private DataColumn columnVessel;

			private DataColumn columnContainer_No;

			private DataColumn columnStagging_Date;

			private DataColumn columnDelivery_Date;

			private DataColumn columnInf_Ready;

			private DataColumn columnMT_SendBack;

			private DataColumn columnTarget_Date;

			private DataColumn columnRemark;

			private DataColumn columnDelivery_Name;

			private DataColumn columnShipping_Agent;

			private DataColumn columnPickup_Code;

			private Im_ContStatusListRowChangeEventHandler Im_ContStatusListRowChanging;

			private Im_ContStatusListRowChangeEventHandler Im_ContStatusListRowChanged;

			private Im_ContStatusListRowChangeEventHandler Im_ContStatusListRowDeleting;

			private Im_ContStatusListRowChangeEventHandler Im_ContStatusListRowDeleted;

			[DebuggerNonUserCode]
			public Im_ContStatusListDataTable()
			{
				base.TableName = "Im_ContStatusList";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal Im_ContStatusListDataTable(DataTable table)
			{
				base.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					base.CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					base.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					base.Namespace = table.Namespace;
				}
				base.Prefix = table.Prefix;
				base.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected Im_ContStatusListDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn Rot_NoColumn
			{
				get
				{
					return columnRot_No;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn HaulierColumn
			{
				get
				{
					return columnHaulier;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Open_DateColumn
			{
				get
				{
					return columnOpen_Date;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn ConsigneeColumn
			{
				get
				{
					return columnConsignee;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Request_NoColumn
			{
				get
				{
					return columnRequest_No;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Job_NoColumn
			{
				get
				{
					return columnJob_No;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn SizeColumn
			{
				get
				{
					return columnSize;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn ETAColumn
			{
				get
				{
					return columnETA;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn VesselColumn
			{
				get
				{
					return columnVessel;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Container_NoColumn
			{
				get
				{
					return columnContainer_No;
				}
			}
		}
	}
}
