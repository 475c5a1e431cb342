/*
 * Gives typed access to the rows of two tables in the DataSetCustExisting dataset, T_custExisting
 * and V_custExisting_Linkman, built on the untyped DataRow indexer. Each property reads its column
 * through the row's typed table reference and casts the stored object to the property's CLR type.
 * When that cast fails on a DBNull value, the InvalidCastException is turned into a
 * StrongTypingException; setters write straight back through the indexer. Paired Is...Null and
 * Set...Null methods test for or store DBNull, so callers should test before reading any column
 * that may be empty. One navigation method follows a named relation from a customer row to its
 * T_LatentCust_BusinessInfo child rows, and returns an empty array when that relation is not
 * registered.
 */
#pragma warning disable 1591

namespace PrisaNia.SalesWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DataSetCustExisting : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_custExistingRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the IsCommission column as a string. An empty cell is not returned
            /// as null: the cast below fails on DBNull, so callers that must tell "no value" apart
            /// from a real string should call IsIsCommissionNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCommission {
                get {
                    // Only the cast sits inside the try, so the InvalidCastException handled below
                    // comes from converting the stored object to string, which fails when the cell
                    // holds DBNull.Value.
                    try {
                        return ((string)(this[this.tableT_custExisting.IsCommissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast exception is kept as the inner exception. The Chinese
                        // message says that the value of column IsCommission in table
                        // T_custExisting is DBNull, and every getter in this class follows the
                        // same pattern with its own table and column names.
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“IsCommission”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer raises the table's ColumnChanging and
                    // ColumnChanged events and marks an Unchanged row as Modified, so the new
                    // value is what AcceptChanges or a data adapter update later sees.
                    this[this.tableT_custExisting.IsCommissionColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this property has no way to return an empty column.
            /// After SetCommissionDateNull, IsCommissionDateNull returns true and reading this
            /// property throws StrongTypingException until a new date is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CommissionDate {
                get {
                    try {
                        // Unboxing needs the cell to hold exactly a boxed DateTime; DBNull.Value,
                        // or a boxed value of any other type, makes this cast throw
                        // InvalidCastException.
                        return ((global::System.DateTime)(this[this.tableT_custExisting.CommissionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“CommissionDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is boxed when it is stored. No DateTime value means "empty", so
                    // SetCommissionDateNull is the only way in this class to clear the column.
                    this[this.tableT_custExisting.CommissionDateColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BillCallback, with the same read-or-throw behaviour as
            /// IsCommission; IsBillCallbackNull and SetBillCallbackNull are its null partners.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCallback {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.BillCallbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“BillCallback”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.BillCallbackColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes DeductScale as decimal, so the cell must hold a boxed decimal. A boxed
            /// double or int would also make the cast fail, even though the values look alike.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductScale {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting.DeductScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“DeductScale”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing 0.15m stores a boxed decimal, and a later read returns 0.15m
                    // unchanged; to empty the cell, call SetDeductScaleNull, because a decimal
                    // argument cannot carry null.
                    this[this.tableT_custExisting.DeductScaleColumn] = value;
                }
            }
            
            /// <summary>
            /// String flag column. As with the other string properties, an empty cell is reported
            /// by an exception rather than by a null return value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepeatIsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.RepeatIsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“RepeatIsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.RepeatIsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDelete {
                get {
                    // Reads IsDelete as a string; whatever text the column stores comes back
                    // as-is, with no parsing into a bool.
                    try {
                        return ((string)(this[this.tableT_custExisting.IsDeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“IsDelete”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.IsDeleteColumn] = value;
                }
            }
            
            /// <summary>
            /// CurrencyType is read as raw text; the value is not checked against any list of codes
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.CurrencyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustUser_Name {
                get {
                    try {
                        // The underscore in CustUser_Name follows the column as named; the
                        // matching null helpers keep the same spelling.
                        return ((string)(this[this.tableT_custExisting.CustUser_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“CustUser_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.CustUser_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns BalanceDays as int, which needs a boxed Int32 in the cell. For a row storing
            /// 30 the getter returns 30; after SetBalanceDaysNull the same read throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BalanceDays {
                get {
                    try {
                        return ((int)(this[this.tableT_custExisting.BalanceDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“BalanceDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.BalanceDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int read-or-throw pattern as BalanceDays but for the AccountsDay column; the
            /// two are separate cells, so setting or clearing one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountsDay {
                get {
                    try {
                        return ((int)(this[this.tableT_custExisting.AccountsDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“AccountsDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.AccountsDayColumn] = value;
                }
            }
            
            /// <summary>
            /// The lowercase start follows the column name as given, which is why the null helpers
            /// further down are spelled IsisPartnerManNull and SetisPartnerManNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isPartnerMan {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.isPartnerManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“isPartnerMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.isPartnerManColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull reports whether the Cust_Type cell holds DBNull and does not throw
            /// for an empty cell, so it is the safe test to run before reading that column's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_TypeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_TypeColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. After this call the matching
            /// IsCust_TypeNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_TypeNull() {
                this[this.tableT_custExisting.Cust_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_BalanceTypeNull() {
                // While the row is being edited after BeginEdit, IsNull checks the proposed value;
                // otherwise it checks the current value. A SetCust_BalanceTypeNull made inside an
                // edit is therefore already visible here.
                return this.IsNull(this.tableT_custExisting.Cust_BalanceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_BalanceTypeNull() {
                // If the column does not allow DBNull, storing it throws NoNullAllowedException;
                // the row keeps its earlier value in that case.
                this[this.tableT_custExisting.Cust_BalanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOld_Cust_TypeNull() {
                return this.IsNull(this.tableT_custExisting.Old_Cust_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOld_Cust_TypeNull() {
                this[this.tableT_custExisting.Old_Cust_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                // Tests only the Cust_Name column; Cust_Name_Eng, Cust_Name_Short and
                // Cust_Name_Short_Eng are separate cells, each with its own null test.
                return this.IsNull(this.tableT_custExisting.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableT_custExisting.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_EngNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Name_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_EngNull() {
                // Clearing the English name leaves the Cust_Name cell untouched, so a row can hold
                // one name form while the other is empty.
                this[this.tableT_custExisting.Cust_Name_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_ShortNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Name_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_ShortNull() {
                this[this.tableT_custExisting.Cust_Name_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_Short_EngNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Name_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_Short_EngNull() {
                this[this.tableT_custExisting.Cust_Name_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_AddressNull() {
                // Returns true for DBNull only. An empty string stored in Cust_Address is a value,
                // not a null, so this test returns false for it.
                return this.IsNull(this.tableT_custExisting.Cust_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_AddressNull() {
                this[this.tableT_custExisting.Cust_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Address_EngNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Address_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Address_EngNull() {
                this[this.tableT_custExisting.Cust_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegal_PersonNull() {
                return this.IsNull(this.tableT_custExisting.Legal_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegal_PersonNull() {
                this[this.tableT_custExisting.Legal_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_ManNull() {
                return this.IsNull(this.tableT_custExisting.Link_ManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_ManNull() {
                // Like every Set...Null helper, this goes through the indexer, so it raises the
                // same column-change events and row-state change as any other assignment.
                this[this.tableT_custExisting.Link_ManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Business_EnrolNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Business_EnrolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Business_EnrolNull() {
                this[this.tableT_custExisting.Cust_Business_EnrolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_CheckNull() {
                return this.IsNull(this.tableT_custExisting.Business_CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_CheckNull() {
                this[this.tableT_custExisting.Business_CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_BankNull() {
                return this.IsNull(this.tableT_custExisting.Cust_BankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_BankNull() {
                this[this.tableT_custExisting.Cust_BankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_EngNull() {
                // The bank fields Cust_Bank, Cust_Bank_Eng, Cust_Bank_Address,
                // Cust_Bank_Address_Eng and Cust_Bank_Code are tested one column at a time. A
                // caller that needs complete bank details must check each of them.
                return this.IsNull(this.tableT_custExisting.Cust_Bank_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_EngNull() {
                this[this.tableT_custExisting.Cust_Bank_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_AddressNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Bank_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_AddressNull() {
                this[this.tableT_custExisting.Cust_Bank_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_Address_EngNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Bank_Address_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_Address_EngNull() {
                this[this.tableT_custExisting.Cust_Bank_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Bank_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_CodeNull() {
                this[this.tableT_custExisting.Cust_Bank_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_InternetNull() {
                return this.IsNull(this.tableT_custExisting.Cust_InternetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_InternetNull() {
                this[this.tableT_custExisting.Cust_InternetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_EmailNull() {
                return this.IsNull(this.tableT_custExisting.Cust_EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_EmailNull() {
                this[this.tableT_custExisting.Cust_EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_PhoneNull() {
                return this.IsNull(this.tableT_custExisting.Cust_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_PhoneNull() {
                this[this.tableT_custExisting.Cust_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_FaxNull() {
                return this.IsNull(this.tableT_custExisting.Cust_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_FaxNull() {
                this[this.tableT_custExisting.Cust_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Post_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Post_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Post_CodeNull() {
                this[this.tableT_custExisting.Cust_Post_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CIQ_CodeNull() {
                // Null test for Cust_CIQ_Code, kept separate from Cust_CIQ_Area just below; the
                // two can be empty independently.
                return this.IsNull(this.tableT_custExisting.Cust_CIQ_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CIQ_CodeNull() {
                this[this.tableT_custExisting.Cust_CIQ_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CIQ_AreaNull() {
                return this.IsNull(this.tableT_custExisting.Cust_CIQ_AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CIQ_AreaNull() {
                this[this.tableT_custExisting.Cust_CIQ_AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCityNull() {
                // CustCity, CustState and CustCountry are columns apart from Cust_State and
                // Cust_Area further down, despite the similar names; each pair reads its own
                // column object.
                return this.IsNull(this.tableT_custExisting.CustCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCityNull() {
                this[this.tableT_custExisting.CustCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustStateNull() {
                return this.IsNull(this.tableT_custExisting.CustStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustStateNull() {
                this[this.tableT_custExisting.CustStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCountryNull() {
                return this.IsNull(this.tableT_custExisting.CustCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCountryNull() {
                this[this.tableT_custExisting.CustCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_AreaNull() {
                return this.IsNull(this.tableT_custExisting.Cust_AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_AreaNull() {
                this[this.tableT_custExisting.Cust_AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_IDNull() {
                return this.IsNull(this.tableT_custExisting.Area_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_IDNull() {
                this[this.tableT_custExisting.Area_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_StateNull() {
                // Tests Cust_StateColumn, which is not the CustStateColumn tested by
                // IsCustStateNull above. Swapping the two checks the wrong column without any
                // error.
                return this.IsNull(this.tableT_custExisting.Cust_StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_StateNull() {
                this[this.tableT_custExisting.Cust_StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CreditNull() {
                return this.IsNull(this.tableT_custExisting.Cust_CreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CreditNull() {
                this[this.tableT_custExisting.Cust_CreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CallingNull() {
                return this.IsNull(this.tableT_custExisting.Cust_CallingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CallingNull() {
                this[this.tableT_custExisting.Cust_CallingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_BigNull() {
                return this.IsNull(this.tableT_custExisting.Cust_BigColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_BigNull() {
                this[this.tableT_custExisting.Cust_BigColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_KindNull() {
                return this.IsNull(this.tableT_custExisting.Cust_KindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_KindNull() {
                this[this.tableT_custExisting.Cust_KindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem_StateNull() {
                // System_State and Relation_State are separate state columns, each with its own
                // null test.
                return this.IsNull(this.tableT_custExisting.System_StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystem_StateNull() {
                this[this.tableT_custExisting.System_StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelation_StateNull() {
                return this.IsNull(this.tableT_custExisting.Relation_StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelation_StateNull() {
                this[this.tableT_custExisting.Relation_StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMostly_ProductNull() {
                return this.IsNull(this.tableT_custExisting.Mostly_ProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMostly_ProductNull() {
                this[this.tableT_custExisting.Mostly_ProductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperate_ConditionNull() {
                return this.IsNull(this.tableT_custExisting.Operate_ConditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperate_ConditionNull() {
                this[this.tableT_custExisting.Operate_ConditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPort_ConditionNull() {
                return this.IsNull(this.tableT_custExisting.Port_ConditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPort_ConditionNull() {
                this[this.tableT_custExisting.Port_ConditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalance_ConditionNull() {
                return this.IsNull(this.tableT_custExisting.Balance_ConditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalance_ConditionNull() {
                this[this.tableT_custExisting.Balance_ConditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMain_Business_ManNull() {
                return this.IsNull(this.tableT_custExisting.Main_Business_ManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMain_Business_ManNull() {
                this[this.tableT_custExisting.Main_Business_ManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                // Operation_Company_Code and Sys_Company_Code are separate columns; clearing one
                // leaves the other as it was.
                return this.IsNull(this.tableT_custExisting.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_custExisting.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_custExisting.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_custExisting.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                // Clears Recorder only; RecordDate, Modifier and ModifyDate each need their own
                // Set...Null call to be emptied as well.
                this[this.tableT_custExisting.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_custExisting.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_custExisting.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_custExisting.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_custExisting.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_custExisting.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                // Emptying ModifyDate stores DBNull. Nothing in this method fills in a date
                // automatically.
                this[this.tableT_custExisting.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                // Tests the Selected column of the stored row, so the value goes through row state
                // and change tracking like any other column.
                return this.IsNull(this.tableT_custExisting.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableT_custExisting.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainBusinessUserNameNull() {
                return this.IsNull(this.tableT_custExisting.MainBusinessUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainBusinessUserNameNull() {
                this[this.tableT_custExisting.MainBusinessUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOStateNull() {
                return this.IsNull(this.tableT_custExisting.POStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOStateNull() {
                this[this.tableT_custExisting.POStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled "Is" comes from the column name IsCommission. This tests the
            /// IsCommission column, and the similarly named IsCommissionDateNull below tests a
            /// different column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCommissionNull() {
                return this.IsNull(this.tableT_custExisting.IsCommissionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCommissionNull() {
                this[this.tableT_custExisting.IsCommissionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommissionDateNull() {
                // Tests CommissionDate, not IsCommission. Call it before reading the
                // CommissionDate property, whose DateTime getter throws on an empty cell.
                return this.IsNull(this.tableT_custExisting.CommissionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommissionDateNull() {
                this[this.tableT_custExisting.CommissionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCallbackNull() {
                return this.IsNull(this.tableT_custExisting.BillCallbackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCallbackNull() {
                this[this.tableT_custExisting.BillCallbackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductScaleNull() {
                return this.IsNull(this.tableT_custExisting.DeductScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductScaleNull() {
                // The only way here to empty DeductScale; after it, IsDeductScaleNull returns true
                // and the decimal getter throws until a new value is written.
                this[this.tableT_custExisting.DeductScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepeatIsAuditingNull() {
                return this.IsNull(this.tableT_custExisting.RepeatIsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepeatIsAuditingNull() {
                this[this.tableT_custExisting.RepeatIsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeleteNull() {
                // Tests the IsDelete column itself. It returns true only for DBNull, not for any
                // particular flag text stored in the column.
                return this.IsNull(this.tableT_custExisting.IsDeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeleteNull() {
                this[this.tableT_custExisting.IsDeleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyTypeNull() {
                return this.IsNull(this.tableT_custExisting.CurrencyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyTypeNull() {
                this[this.tableT_custExisting.CurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustUser_NameNull() {
                return this.IsNull(this.tableT_custExisting.CustUser_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustUser_NameNull() {
                this[this.tableT_custExisting.CustUser_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceDaysNull() {
                // Call before reading BalanceDays: a false result means the cell holds a value;
                // for a row with 30 stored, the int getter then returns 30.
                return this.IsNull(this.tableT_custExisting.BalanceDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceDaysNull() {
                this[this.tableT_custExisting.BalanceDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountsDayNull() {
                return this.IsNull(this.tableT_custExisting.AccountsDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountsDayNull() {
                this[this.tableT_custExisting.AccountsDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisPartnerManNull() {
                // Null test for the isPartnerMan column, keeping the column's lowercase spelling
                // after the "Is" prefix.
                return this.IsNull(this.tableT_custExisting.isPartnerManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisPartnerManNull() {
                this[this.tableT_custExisting.isPartnerManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LatentCust_BusinessInfoRow[] GetT_LatentCust_BusinessInfoRows() {
                // The relation is looked up by name on every call. DataRelationCollection's string
                // indexer returns null when no relation has that name, and then an empty array is
                // returned instead of calling GetChildRows.
                if ((this.Table.ChildRelations["T_custExisting_T_LatentCust_BusinessInfo"] == null)) {
                    return new T_LatentCust_BusinessInfoRow[0];
                }
                else {
                    // GetChildRows follows the relation from this row's parent key to the matching
                    // child rows, using the default row version. The array cast succeeds only if
                    // the returned array's runtime type is T_LatentCust_BusinessInfoRow[]. A
                    // customer with two matching child rows yields a two-element array, and one
                    // with none yields an empty array.
                    return ((T_LatentCust_BusinessInfoRow[])(base.GetChildRows(this.Table.ChildRelations["T_custExisting_T_LatentCust_BusinessInfo"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_custExisting_LinkmanRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor so the accessors
            /// reach the column objects without casting Table again.
            /// </summary>
            private V_custExisting_LinkmanDataTable tableV_custExisting_Linkman;
            
            /// <summary>
            /// Internal, so code outside the assembly cannot call new on this row; rows are built
            /// from a DataRowBuilder supplied by the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_custExisting_LinkmanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) attaches the row to its table first, so Table is already set when this
                // cast runs. If the owning table were not a V_custExisting_LinkmanDataTable, the
                // cast would throw InvalidCastException and no row would be created.
                this.tableV_custExisting_Linkman = ((V_custExisting_LinkmanDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads RowID as decimal, so the cell must hold a boxed decimal; an empty cell raises
            /// StrongTypingException rather than returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_custExisting_Linkman.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Cust_Code on the V_custExisting_Linkman table. It uses the same
            /// read-or-throw pattern as the T_custExisting row, but through this class's own table
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_custExisting_Linkman.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.Cust_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes to decimal, so it works only when the cell holds a boxed decimal.
            /// A caller that wants a whole number converts the result, e.g. (int)row.Linkman_Age
            /// turns 42m into 42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Linkman_Age {
                get {
                    try {
                        return ((decimal)(this[this.tableV_custExisting_Linkman.Linkman_AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Linkman_Age”的值为 DBNull。", e);
                    }
                }
                set {
                    // The boxed decimal goes through the indexer, so this write is change-tracked
                    // like every other setter in this class.
                    this[this.tableV_custExisting_Linkman.Linkman_AgeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
