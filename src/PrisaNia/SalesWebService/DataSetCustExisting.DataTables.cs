using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PrisaNia;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;

namespace PrisaNia.SalesWebService {
    public partial class DataSetCustExisting : DataSet {
        public partial class T_custExistingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnCust_Type = new global::System.Data.DataColumn("Cust_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Type);
                this.columnCust_BalanceType = new global::System.Data.DataColumn("Cust_BalanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_BalanceType);
                this.columnOld_Cust_Type = new global::System.Data.DataColumn("Old_Cust_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOld_Cust_Type);
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnCust_Name_Eng = new global::System.Data.DataColumn("Cust_Name_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Eng);
                this.columnCust_Name_Short = new global::System.Data.DataColumn("Cust_Name_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Short);
                this.columnCust_Name_Short_Eng = new global::System.Data.DataColumn("Cust_Name_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Short_Eng);
                this.columnCust_Address = new global::System.Data.DataColumn("Cust_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Address);
                this.columnCust_Address_Eng = new global::System.Data.DataColumn("Cust_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Address_Eng);
                this.columnLegal_Person = new global::System.Data.DataColumn("Legal_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegal_Person);
                this.columnLink_Man = new global::System.Data.DataColumn("Link_Man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Man);
                this.columnCust_Business_Enrol = new global::System.Data.DataColumn("Cust_Business_Enrol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Business_Enrol);
                this.columnBusiness_Check = new global::System.Data.DataColumn("Business_Check", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_Check);
                this.columnCust_Bank = new global::System.Data.DataColumn("Cust_Bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank);
                this.columnCust_Bank_Eng = new global::System.Data.DataColumn("Cust_Bank_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Eng);
                this.columnCust_Bank_Address = new global::System.Data.DataColumn("Cust_Bank_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Address);
                this.columnCust_Bank_Address_Eng = new global::System.Data.DataColumn("Cust_Bank_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Address_Eng);
                this.columnCust_Bank_Code = new global::System.Data.DataColumn("Cust_Bank_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Code);
                this.columnCust_Internet = new global::System.Data.DataColumn("Cust_Internet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Internet);
                this.columnCust_Email = new global::System.Data.DataColumn("Cust_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Email);
                this.columnCust_Phone = new global::System.Data.DataColumn("Cust_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Phone);
                this.columnCust_Fax = new global::System.Data.DataColumn("Cust_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Fax);
                this.columnCust_Post_Code = new global::System.Data.DataColumn("Cust_Post_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Post_Code);
                this.columnCust_CIQ_Code = new global::System.Data.DataColumn("Cust_CIQ_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_CIQ_Code);
                this.columnCust_CIQ_Area = new global::System.Data.DataColumn("Cust_CIQ_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_CIQ_Area);
                this.columnCustCity = new global::System.Data.DataColumn("CustCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCity);
                this.columnCustState = new global::System.Data.DataColumn("CustState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustState);
                this.columnCustCountry = new global::System.Data.DataColumn("CustCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCountry);
                this.columnCust_Area = new global::System.Data.DataColumn("Cust_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Area);
                this.columnArea_ID = new global::System.Data.DataColumn("Area_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_ID);
                this.columnCust_State = new global::System.Data.DataColumn("Cust_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_State);
                this.columnCust_Credit = new global::System.Data.DataColumn("Cust_Credit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Credit);
                this.columnCust_Calling = new global::System.Data.DataColumn("Cust_Calling", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Calling);
                this.columnCust_Big = new global::System.Data.DataColumn("Cust_Big", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Big);
                this.columnCust_Kind = new global::System.Data.DataColumn("Cust_Kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Kind);
                this.columnSystem_State = new global::System.Data.DataColumn("System_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystem_State);
                this.columnRelation_State = new global::System.Data.DataColumn("Relation_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation_State);
                this.columnMostly_Product = new global::System.Data.DataColumn("Mostly_Product", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMostly_Product);
                this.columnOperate_Condition = new global::System.Data.DataColumn("Operate_Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperate_Condition);
                this.columnPort_Condition = new global::System.Data.DataColumn("Port_Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_Condition);
                this.columnBalance_Condition = new global::System.Data.DataColumn("Balance_Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance_Condition);
                this.columnMain_Business_Man = new global::System.Data.DataColumn("Main_Business_Man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMain_Business_Man);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnMainBusinessUserName = new global::System.Data.DataColumn("MainBusinessUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainBusinessUserName);
                this.columnPOState = new global::System.Data.DataColumn("POState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOState);
                this.columnIsCommission = new global::System.Data.DataColumn("IsCommission", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCommission);
                this.columnCommissionDate = new global::System.Data.DataColumn("CommissionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommissionDate);
                this.columnBillCallback = new global::System.Data.DataColumn("BillCallback", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCallback);
                this.columnDeductScale = new global::System.Data.DataColumn("DeductScale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductScale);
                this.columnRepeatIsAuditing = new global::System.Data.DataColumn("RepeatIsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepeatIsAuditing);
                this.columnIsDelete = new global::System.Data.DataColumn("IsDelete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDelete);
                this.columnCurrencyType = new global::System.Data.DataColumn("CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyType);
                this.columnCustUser_Name = new global::System.Data.DataColumn("CustUser_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustUser_Name);
                this.columnBalanceDays = new global::System.Data.DataColumn("BalanceDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceDays);
                this.columnAccountsDay = new global::System.Data.DataColumn("AccountsDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountsDay);
                this.columnisPartnerMan = new global::System.Data.DataColumn("isPartnerMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisPartnerMan);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCust_Code}, true));
                this.columnCust_Code.AllowDBNull = false;
                this.columnCust_Code.Unique = true;
                this.columnCust_Code.MaxLength = 50;
                this.columnCust_Type.MaxLength = 10;
                this.columnCust_Name.MaxLength = 100;
                this.columnCust_Name_Eng.MaxLength = 100;
                this.columnCust_Address.MaxLength = 200;
                this.columnCust_Address_Eng.MaxLength = 200;
                this.columnLegal_Person.MaxLength = 50;
                this.columnLink_Man.MaxLength = 50;
                this.columnCust_Business_Enrol.MaxLength = 50;
                this.columnCust_Bank.MaxLength = 100;
                this.columnCust_Bank_Eng.MaxLength = 100;
                this.columnCust_Bank_Address.MaxLength = 100;
                this.columnCust_Bank_Address_Eng.MaxLength = 100;
                this.columnCust_Bank_Code.MaxLength = 50;
                this.columnCust_Internet.MaxLength = 50;
                this.columnCust_Email.MaxLength = 100;
                this.columnCust_Phone.MaxLength = 50;
                this.columnCust_Fax.MaxLength = 20;
                this.columnCust_Post_Code.MaxLength = 10;
                this.columnCust_CIQ_Code.MaxLength = 50;
                this.columnCust_CIQ_Area.MaxLength = 50;
                this.columnCust_Area.MaxLength = 500;
                this.columnCust_State.MaxLength = 20;
                this.columnCust_Credit.MaxLength = 20;
                this.columnCust_Calling.MaxLength = 50;
                this.columnCust_Big.MaxLength = 50;
                this.columnCust_Kind.MaxLength = 50;
                this.columnSystem_State.MaxLength = 10;
                this.columnRelation_State.MaxLength = 10;
                this.columnMostly_Product.MaxLength = 500;
                this.columnOperate_Condition.MaxLength = 500;
                this.columnPort_Condition.MaxLength = 500;
                this.columnBalance_Condition.MaxLength = 500;
                this.columnOperation_Company_Code.MaxLength = 100;
                this.columnSys_Company_Code.MaxLength = 100;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnSelected.DefaultValue = false;
                this.columnisPartnerMan.DefaultValue = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow NewT_custExistingRow() {
                return ((T_custExistingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custExistingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custExistingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_custExistingRowChanged != null)) {
                    this.T_custExistingRowChanged(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_custExistingRowChanging != null)) {
                    this.T_custExistingRowChanging(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_custExistingRowDeleted != null)) {
                    this.T_custExistingRowDeleted(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_custExistingRowDeleting != null)) {
                    this.T_custExistingRowDeleting(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custExistingRow(T_custExistingRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCustExisting ds = new DataSetCustExisting();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_custExistingDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_custExisting_LinkmanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnCust_Code;
            
            private global::System.Data.DataColumn columnLinkman_Age;
            
            private global::System.Data.DataColumn columnLinkman_Name;
            
            private global::System.Data.DataColumn columnLinkman_Gender;
            
            private global::System.Data.DataColumn columnLinkman_Mobile;
            
            private global::System.Data.DataColumn columnNative_Place;
            
            private global::System.Data.DataColumn columnEducation;
            
            private global::System.Data.DataColumn columnLinkman_Headship;
            
            private global::System.Data.DataColumn columnLinkman_Department;
            
            private global::System.Data.DataColumn columnLink_Phone;
            
            private global::System.Data.DataColumn columnLink_Fax;
            
            private global::System.Data.DataColumn columnLink_Email;
            
            private global::System.Data.DataColumn columnLink_Address;
            
            private global::System.Data.DataColumn columnMarriaged;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnCust_Name;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_custExisting_LinkmanDataTable() {
                this.TableName = "V_custExisting_Linkman";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_custExisting_LinkmanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_custExisting_LinkmanDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_AgeColumn {
                get {
                    return this.columnLinkman_Age;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_NameColumn {
                get {
                    return this.columnLinkman_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_GenderColumn {
                get {
                    return this.columnLinkman_Gender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_MobileColumn {
                get {
                    return this.columnLinkman_Mobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Native_PlaceColumn {
                get {
                    return this.columnNative_Place;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EducationColumn {
                get {
                    return this.columnEducation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_HeadshipColumn {
                get {
                    return this.columnLinkman_Headship;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_DepartmentColumn {
                get {
                    return this.columnLinkman_Department;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_PhoneColumn {
                get {
                    return this.columnLink_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_FaxColumn {
                get {
                    return this.columnLink_Fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_EmailColumn {
                get {
                    return this.columnLink_Email;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_AddressColumn {
                get {
                    return this.columnLink_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarriagedColumn {
                get {
                    return this.columnMarriaged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_custExisting_LinkmanRow this[int index] {
                get {
                    return ((V_custExisting_LinkmanRow)(this.Rows[index]));
                }
            }
            
            public event V_custExisting_LinkmanRowChangeEventHandler V_custExisting_LinkmanRowChanging;
            
            public event V_custExisting_LinkmanRowChangeEventHandler V_custExisting_LinkmanRowChanged;
            
            public event V_custExisting_LinkmanRowChangeEventHandler V_custExisting_LinkmanRowDeleting;
            
            public event V_custExisting_LinkmanRowChangeEventHandler V_custExisting_LinkmanRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_custExisting_LinkmanRow(V_custExisting_LinkmanRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_custExisting_LinkmanRow AddV_custExisting_LinkmanRow(decimal RowID, string Cust_Code, decimal Linkman_Age, string Linkman_Name, string Linkman_Gender, string Linkman_Mobile, string Native_Place, string Education, string Linkman_Headship, string Linkman_Department, string Link_Phone, string Link_Fax, string Link_Email, string Link_Address, string Marriaged, string Remark, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Cust_Name) {
                V_custExisting_LinkmanRow rowV_custExisting_LinkmanRow = ((V_custExisting_LinkmanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        Cust_Code,
                        Linkman_Age,
                        Linkman_Name,
                        Linkman_Gender,
                        Linkman_Mobile,
                        Native_Place,
                        Education,
                        Linkman_Headship,
                        Linkman_Department,
                        Link_Phone,
                        Link_Fax,
                        Link_Email,
                        Link_Address,
                        Marriaged,
                        Remark,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Cust_Name};
                rowV_custExisting_LinkmanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_custExisting_LinkmanRow);
                return rowV_custExisting_LinkmanRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_custExisting_LinkmanDataTable cln = ((V_custExisting_LinkmanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_custExisting_LinkmanDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnLinkman_Age = base.Columns["Linkman_Age"];
                this.columnLinkman_Name = base.Columns["Linkman_Name"];
                this.columnLinkman_Gender = base.Columns["Linkman_Gender"];
                this.columnLinkman_Mobile = base.Columns["Linkman_Mobile"];
                this.columnNative_Place = base.Columns["Native_Place"];
                this.columnEducation = base.Columns["Education"];
                this.columnLinkman_Headship = base.Columns["Linkman_Headship"];
                this.columnLinkman_Department = base.Columns["Linkman_Department"];
                this.columnLink_Phone = base.Columns["Link_Phone"];
                this.columnLink_Fax = base.Columns["Link_Fax"];
                this.columnLink_Email = base.Columns["Link_Email"];
                this.columnLink_Address = base.Columns["Link_Address"];
                this.columnMarriaged = base.Columns["Marriaged"];
                this.columnRemark = base.Columns["Remark"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnCust_Name = base.Columns["Cust_Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnLinkman_Age = new global::System.Data.DataColumn("Linkman_Age", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkman_Age);
                this.columnLinkman_Name = new global::System.Data.DataColumn("Linkman_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkman_Name);
                this.columnLinkman_Gender = new global::System.Data.DataColumn("Linkman_Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkman_Gender);
                this.columnLinkman_Mobile = new global::System.Data.DataColumn("Linkman_Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkman_Mobile);
                this.columnNative_Place = new global::System.Data.DataColumn("Native_Place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNative_Place);
                this.columnEducation = new global::System.Data.DataColumn("Education", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation);
                this.columnLinkman_Headship = new global::System.Data.DataColumn("Linkman_Headship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkman_Headship);
                this.columnLinkman_Department = new global::System.Data.DataColumn("Linkman_Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkman_Department);
                this.columnLink_Phone = new global::System.Data.DataColumn("Link_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Phone);
                this.columnLink_Fax = new global::System.Data.DataColumn("Link_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Fax);
                this.columnLink_Email = new global::System.Data.DataColumn("Link_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Email);
                this.columnLink_Address = new global::System.Data.DataColumn("Link_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Address);
                this.columnMarriaged = new global::System.Data.DataColumn("Marriaged", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarriaged);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_custExisting_LinkmanRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_custExisting_LinkmanRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_custExisting_LinkmanRowChanged != null)) {
                    this.V_custExisting_LinkmanRowChanged(this, new V_custExisting_LinkmanRowChangeEvent(((V_custExisting_LinkmanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_custExisting_LinkmanRowChanging != null)) {
                    this.V_custExisting_LinkmanRowChanging(this, new V_custExisting_LinkmanRowChangeEvent(((V_custExisting_LinkmanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_custExisting_LinkmanRowDeleted != null)) {
                    this.V_custExisting_LinkmanRowDeleted(this, new V_custExisting_LinkmanRowChangeEvent(((V_custExisting_LinkmanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_custExisting_LinkmanRowDeleting != null)) {
                    this.V_custExisting_LinkmanRowDeleting(this, new V_custExisting_LinkmanRowChangeEvent(((V_custExisting_LinkmanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCustExisting ds = new DataSetCustExisting();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_custExisting_LinkmanDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
