/*
 * Holds existing-customer data in memory as a typed DataSet with three typed tables, plus one
 * relation that links customers to business-info rows through Cust_Code. The DataSet constructor
 * builds the tables and the relation, then listens for table or relation removals so that its
 * cached fields are refreshed by name. Each typed table keeps its DataColumn objects in fields.
 * Those fields are filled when a table is first built and re-read by name after cloning or
 * deserialization. Two static schema providers give XmlSerializer a wrapper schema type, and they
 * add the data set's full schema to the caller's schema set only when no schema in the same
 * namespace compares equal.
 */
namespace PrisaNia.SalesWebService
{
[System.Serializable()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.ToolboxItem(true)]
[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[System.Xml.Serialization.XmlRootAttribute("DataSetCustExisting")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public partial class DataSetCustExisting : System.Data.DataSet
{
    /// <summary>
    /// Cached reference to the table registered under "T_LatentCust_BusinessInfo". InitClass sets
    /// it and InitVars re-reads it; it becomes null if InitVars runs when no table of that name is
    /// in Tables.
    /// </summary>
    private T_LatentCust_BusinessInfoDataTable tableT_LatentCust_BusinessInfo;

    private T_custExistingDataTable tableT_custExisting;

    private V_custExisting_LinkmanDataTable tableV_custExisting_Linkman;

    /// <summary>
    /// Relation from T_custExisting.Cust_Code (parent) to T_LatentCust_BusinessInfo.Cust_Code
    /// (child). It is cached here so callers do not look it up by name, and InitVars refreshes it
    /// together with the tables.
    /// </summary>
    private global::System.Data.DataRelation relationT_custExisting_T_LatentCust_BusinessInfo;

    /// <summary>
    /// Builds the tables and the relation inside BeginInit/EndInit. It then attaches one shared
    /// handler to both the Tables and Relations collections. The handler is attached after
    /// InitClass, so the Add calls made during setup do not reach SchemaChanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataSetCustExisting() {
        this.BeginInit();
        this.InitClass();
        // A single delegate instance serves both collections; SchemaChanged does not check the
        // sender, so a removal from either collection leads to the same full refresh.
        global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
        base.Tables.CollectionChanged += schemaChangedHandler1;
        base.Relations.CollectionChanged += schemaChangedHandler1;
        this.EndInit();
    }

    /// <summary>
    /// Returns the cached field instead of looking Tables up by name. Its value is whatever the
    /// last InitClass or InitVars stored, and it is null if InitVars ran while no "T_custExisting"
    /// table existed.
    /// </summary>
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    public T_custExistingDataTable T_custExisting {
        get {
            return this.tableT_custExisting;
        }
    }

    /// <summary>
    /// Copies the DataSet and then calls InitVars on the copy, so that the copy's typed fields
    /// point at the copy's own tables and relation rather than at objects from this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override global::System.Data.DataSet Clone() {
        DataSetCustExisting cln = ((DataSetCustExisting)(base.Clone()));
        // InitVars() passes true, so each cloned table also rebinds its column fields by name.
        cln.InitVars();
        return cln;
    }

    /// <summary>
    /// Produces the DataSet's schema as an XmlSchema object by writing it into memory and parsing
    /// it back. Both GetTypedDataSetSchema and GetTypedTableSchema compare and register this
    /// object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
        global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
        this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
        // The writer leaves the stream positioned at its end, so the position must go back to 0;
        // otherwise the reader would start with nothing left to parse.
        stream.Position = 0;
        // With a null validation handler, XmlSchema.Read raises an XmlSchemaException on schema
        // errors instead of reporting them through a callback.
        return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
    }

    /// <summary>
    /// Convenience overload that refreshes the DataSet-level fields and also each table's cached
    /// columns. Clone and SchemaChanged call it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal void InitVars() {
        this.InitVars(true);
    }

    /// <summary>
    /// Re-reads every cached table and the relation by name from the live collections. When
    /// initTable is true, it also asks each table found to rebind its own column fields. A name
    /// that is not in Tables yields null, and that table is then skipped. A table that exists under
    /// one of these names but has a different class makes the cast throw InvalidCastException.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal void InitVars(bool initTable) {
        this.tableT_LatentCust_BusinessInfo = ((T_LatentCust_BusinessInfoDataTable)(base.Tables["T_LatentCust_BusinessInfo"]));
        // Only the column refresh depends on initTable; the table field itself is reassigned in
        // either case.
        if ((initTable == true)) {
            if ((this.tableT_LatentCust_BusinessInfo != null)) {
                this.tableT_LatentCust_BusinessInfo.InitVars();
            }
        }
        this.tableT_custExisting = ((T_custExistingDataTable)(base.Tables["T_custExisting"]));
        if ((initTable == true)) {
            if ((this.tableT_custExisting != null)) {
                this.tableT_custExisting.InitVars();
            }
        }
        // V_custExisting_Linkman takes part in no relation, so only its table and column fields
        // are refreshed.
        this.tableV_custExisting_Linkman = ((V_custExisting_LinkmanDataTable)(base.Tables["V_custExisting_Linkman"]));
        if ((initTable == true)) {
            if ((this.tableV_custExisting_Linkman != null)) {
                this.tableV_custExisting_Linkman.InitVars();
            }
        }
        // Looked up by the same name that InitClass gives the relation, so renaming it in one
        // place requires renaming it in the other.
        this.relationT_custExisting_T_LatentCust_BusinessInfo = this.Relations["T_custExisting_T_LatentCust_BusinessInfo"];
    }

    /// <summary>
    /// Sets the data-set properties, creates the three typed tables, and adds them to Tables before
    /// the relation is built. The relation's columns must already belong to tables in this DataSet
    /// when Relations.Add runs, so the tables have to be added first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void InitClass() {
        this.DataSetName = "DataSetCustExisting";
        this.Prefix = "";
        // Both schema providers read this Namespace: they place it in their wildcard or fixed
        // attribute, and the duplicate check searches the schema set by the resulting
        // TargetNamespace.
        this.Namespace = "http://tempuri.org/DataSetCustExisting.xsd";
        // Turns on checking of whatever constraints the tables carry. The relation below adds
        // none, because it is created with createConstraints set to false.
        this.EnforceConstraints = true;
        this.tableT_LatentCust_BusinessInfo = new T_LatentCust_BusinessInfoDataTable();
        base.Tables.Add(this.tableT_LatentCust_BusinessInfo);
        this.tableT_custExisting = new T_custExistingDataTable();
        base.Tables.Add(this.tableT_custExisting);
        this.tableV_custExisting_Linkman = new V_custExisting_LinkmanDataTable();
        base.Tables.Add(this.tableV_custExisting_Linkman);
        // The false argument stops the relation from creating a unique constraint on the parent
        // column or a foreign-key constraint on the child column. Business-info rows whose
        // Cust_Code matches no customer are therefore accepted. A customer row with Cust_Code "C1"
        // finds, as its children, every business-info row whose Cust_Code is "C1".
        this.relationT_custExisting_T_LatentCust_BusinessInfo = new global::System.Data.DataRelation("T_custExisting_T_LatentCust_BusinessInfo", new global::System.Data.DataColumn[] {
                    this.tableT_custExisting.Cust_CodeColumn}, new global::System.Data.DataColumn[] {
                    this.tableT_LatentCust_BusinessInfo.Cust_CodeColumn}, false);
        this.Relations.Add(this.relationT_custExisting_T_LatentCust_BusinessInfo);
    }

    /// <summary>
    /// Reacts only to CollectionChangeAction.Remove. Add and Refresh notifications leave the cached
    /// fields unchanged. After a removal, InitVars sets the field of the removed item to null,
    /// because its name is no longer found.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
        if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
            this.InitVars();
        }
    }

    /// <summary>
    /// Schema provider named in the class's XmlSchemaProviderAttribute. It builds a complex type
    /// whose content is one wildcard element in the DataSet's namespace and ensures that the full
    /// DataSet schema is in xs. If xs already holds schemas for that namespace, each one is
    /// serialized and compared byte by byte with this DataSet's schema, and a match returns the
    /// type without adding anything. Calling it twice with the same set adds the schema on the
    /// first call only.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
        // A fresh DataSetCustExisting is built only to read its Namespace and schema; none of its
        // data is used.
        DataSetCustExisting ds = new DataSetCustExisting();
        global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
        global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
        global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
        any.Namespace = ds.Namespace;
        sequence.Items.Add(any);
        type.Particle = sequence;
        // The schema comes from GetSchemaSerializable, so it reflects the tables, columns and
        // relation that InitClass built.
        global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
        // Checking for the namespace first avoids serializing anything when xs has no schema under
        // that target namespace.
        if (xs.Contains(dsSchema.TargetNamespace)) {
            // s1 holds this DataSet's schema bytes and s2 is reused for each candidate schema. The
            // finally block closes both, including on the early return.
            global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
            global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
            try {
                global::System.Xml.Schema.XmlSchema schema = null;
                dsSchema.Write(s1);
                // Enumerates only the schemas that xs holds for the same target namespace.
                for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                    schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                    // Truncating s2 before each write stops bytes left over from the previous
                    // candidate from mixing into the comparison.
                    s2.SetLength(0);
                    schema.Write(s2);
                    // Equal length is a cheap first filter. Candidates of a different length are
                    // passed over without reading any bytes.
                    if ((s1.Length == s2.Length)) {
                        s1.Position = 0;
                        s2.Position = 0;
                        // Each pass reads one byte from both streams. The loop stops once s1 is
                        // exhausted or a pair of bytes differs. Since the lengths are equal, s2
                        // cannot run out before s1.
                        for (; ((s1.Position != s1.Length) 
                                    && (s1.ReadByte() == s2.ReadByte())); ) {
                            ;
                        }
                        // When s1's position has reached its length, the candidate counts as
                        // already present, and the method returns without adding to xs.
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
        // Reached when xs has no schema in this namespace or no candidate compared equal. The
        // DataSet schema is then registered so that the returned type's wildcard has a schema to
        // resolve against.
        xs.Add(dsSchema);
        return type;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.Serializable()]
    public partial class T_LatentCust_BusinessInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Cached DataColumn objects for this table. InitClass fills them when the table is built
        /// and InitVars re-reads them by name, so each field must match the column name it was
        /// looked up with.
        /// </summary>
        private global::System.Data.DataColumn columnCust_Code;

        private global::System.Data.DataColumn columnBusiness_Type;

        private global::System.Data.DataColumn columnBusiness_Num;

        private global::System.Data.DataColumn columnBusiness_Provider;

        private global::System.Data.DataColumn columnProvider_Code;

        private global::System.Data.DataColumn columnSelected;

        private global::System.Data.DataColumn columnRemark;

        /// <summary>
        /// TableName is set before InitClass, so the table has its final name when
        /// DataSetCustExisting adds it to Tables and InitVars later finds it under
        /// "T_LatentCust_BusinessInfo".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_LatentCust_BusinessInfoDataTable() {
            this.TableName = "T_LatentCust_BusinessInfo";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// DataSetCustExisting.InitClass reads this column to build its relation. The constructor
        /// has already run InitClass, so the field is set by that time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_CodeColumn {
            get {
                return this.columnCust_Code;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Business_TypeColumn {
            get {
                return this.columnBusiness_Type;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Business_NumColumn {
            get {
                return this.columnBusiness_Num;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Business_ProviderColumn {
            get {
                return this.columnBusiness_Provider;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Provider_CodeColumn {
            get {
                return this.columnProvider_Code;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn SelectedColumn {
            get {
                return this.columnSelected;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RemarkColumn {
            get {
                return this.columnRemark;
            }
        }

        /// <summary>
        /// Exposes the DataRow enumerator of Rows, so a foreach over the table yields its rows as
        /// DataRow objects that callers cast themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }

        /// <summary>
        /// After the base copy, InitVars rebinds the clone's fields to the clone's own columns by
        /// name. Without that step, the fields would not be bound to the clone's columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
            T_LatentCust_BusinessInfoDataTable cln = ((T_LatentCust_BusinessInfoDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Lets base-class operations that need a new instance, such as cloning, create this typed
        /// class instead of a plain DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new T_LatentCust_BusinessInfoDataTable();
        }

        /// <summary>
        /// Looks each column up by name. A name that is missing from Columns leaves its field null
        /// rather than throwing, so a rename must be made in InitClass and here together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columnCust_Code = base.Columns["Cust_Code"];
            this.columnBusiness_Type = base.Columns["Business_Type"];
            this.columnBusiness_Num = base.Columns["Business_Num"];
            this.columnBusiness_Provider = base.Columns["Business_Provider"];
            this.columnProvider_Code = base.Columns["Provider_Code"];
            this.columnSelected = base.Columns["Selected"];
            this.columnRemark = base.Columns["Remark"];
        }

        /// <summary>
        /// Creates the seven columns in a fixed order. That order is the index order of the row's
        /// ItemArray. MappingType.Element makes each value serialize as a child XML element rather
        /// than an attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCust_Code);
            this.columnBusiness_Type = new global::System.Data.DataColumn("Business_Type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBusiness_Type);
            // Business_Num is the only numeric column here, stored as decimal. Selected is bool,
            // and every other column is string.
            this.columnBusiness_Num = new global::System.Data.DataColumn("Business_Num", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBusiness_Num);
            this.columnBusiness_Provider = new global::System.Data.DataColumn("Business_Provider", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBusiness_Provider);
            this.columnProvider_Code = new global::System.Data.DataColumn("Provider_Code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProvider_Code);
            this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSelected);
            this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRemark);
        }

        /// <summary>
        /// DataTable calls this when a row is created, so NewRow on this table yields
        /// T_LatentCust_BusinessInfoRow instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new T_LatentCust_BusinessInfoRow(builder);
        }

        /// <summary>
        /// Reports the typed row class to DataTable, and it must stay in step with
        /// NewRowFromBuilder above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(T_LatentCust_BusinessInfoRow);
        }

        /// <summary>
        /// Schema provider for the table type. It builds a complex type with a sequence of two
        /// wildcards plus two fixed attributes that record the data set's namespace and the table
        /// class name. It then ensures the data set's schema is in xs, with the same byte
        /// comparison that GetTypedDataSetSchema uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
        {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // A whole DataSetCustExisting is constructed just to read its Namespace and schema.
            DataSetCustExisting ds = new DataSetCustExisting();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            // First wildcard: any elements from the XML Schema namespace, processed laxly, so
            // inline schema content is allowed.
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            // MinOccurs 0 makes the inline schema optional, and MaxOccurs decimal.MaxValue is how
            // XmlSchemaAny expresses an unbounded count.
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            // Second wildcard: elements in the diffgram namespace. MinOccurs is 1 and MaxOccurs is
            // left at its default of 1, so exactly one such element is expected.
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            // Fixed to the DataSet's Namespace, the same value the dedupe below searches xs for.
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            // The fixed tableTypeName attribute carries this class's name, so renaming the class
            // needs this string changed too.
            attribute2.FixedValue = "T_LatentCust_BusinessInfoDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            // From here the method repeats GetTypedDataSetSchema's registration, so changes to one
            // copy must be made in the other.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try
                {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is cleared before each candidate, as in the data-set provider, so
                        // earlier bytes cannot affect the length test.
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length))
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Advances both streams while bytes agree, and ends when s1 is
                            // exhausted or a pair differs.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); )
                            {
                                ;
                            }
                            // An s1 read to its end counts as a match, and the type is returned
                            // with xs left unchanged.
                            if ((s1.Position == s1.Length))
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    if ((s1 != null))
                    {
                        s1.Close();
                    }
                    if ((s2 != null))
                    {
                        s2.Close();
                    }
                }
            }
            // Adds the DataSet schema when no equal schema was found under its namespace.
            xs.Add(dsSchema);
            return type;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.Serializable()]
    public partial class T_custExistingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Cached column objects for the customer table, one per column. InitVars binds every one
        /// of them by name, so a field whose name does not match stays null.
        /// </summary>
        private global::System.Data.DataColumn columnCust_Code;
        
        private global::System.Data.DataColumn columnCust_Type;
        
        private global::System.Data.DataColumn columnCust_BalanceType;
        
        private global::System.Data.DataColumn columnOld_Cust_Type;
        
        private global::System.Data.DataColumn columnCust_Name;
        
        private global::System.Data.DataColumn columnCust_Name_Eng;
        
        private global::System.Data.DataColumn columnCust_Name_Short;
        
        private global::System.Data.DataColumn columnCust_Name_Short_Eng;
        
        private global::System.Data.DataColumn columnCust_Address;
        
        private global::System.Data.DataColumn columnCust_Address_Eng;
        
        private global::System.Data.DataColumn columnLegal_Person;
        
        private global::System.Data.DataColumn columnLink_Man;
        
        private global::System.Data.DataColumn columnCust_Business_Enrol;
        
        private global::System.Data.DataColumn columnBusiness_Check;
        
        private global::System.Data.DataColumn columnCust_Bank;
        
        private global::System.Data.DataColumn columnCust_Bank_Eng;
        
        private global::System.Data.DataColumn columnCust_Bank_Address;
        
        private global::System.Data.DataColumn columnCust_Bank_Address_Eng;
        
        private global::System.Data.DataColumn columnCust_Bank_Code;
        
        private global::System.Data.DataColumn columnCust_Internet;
        
        private global::System.Data.DataColumn columnCust_Email;
        
        private global::System.Data.DataColumn columnCust_Phone;
        
        private global::System.Data.DataColumn columnCust_Fax;
        
        private global::System.Data.DataColumn columnCust_Post_Code;
        
        private global::System.Data.DataColumn columnCust_CIQ_Code;
        
        private global::System.Data.DataColumn columnCust_CIQ_Area;
        
        private global::System.Data.DataColumn columnCustCity;
        
        private global::System.Data.DataColumn columnCustState;
        
        private global::System.Data.DataColumn columnCustCountry;
        
        private global::System.Data.DataColumn columnCust_Area;
        
        private global::System.Data.DataColumn columnArea_ID;
        
        private global::System.Data.DataColumn columnCust_State;
        
        private global::System.Data.DataColumn columnCust_Credit;
        
        private global::System.Data.DataColumn columnCust_Calling;
        
        private global::System.Data.DataColumn columnCust_Big;
        
        private global::System.Data.DataColumn columnCust_Kind;
        
        private global::System.Data.DataColumn columnSystem_State;
        
        private global::System.Data.DataColumn columnRelation_State;
        
        private global::System.Data.DataColumn columnMostly_Product;
        
        private global::System.Data.DataColumn columnOperate_Condition;
        
        private global::System.Data.DataColumn columnPort_Condition;
        
        private global::System.Data.DataColumn columnBalance_Condition;
        
        private global::System.Data.DataColumn columnMain_Business_Man;
        
        private global::System.Data.DataColumn columnOperation_Company_Code;
        
        private global::System.Data.DataColumn columnSys_Company_Code;
        
        private global::System.Data.DataColumn columnRecorder;
        
        private global::System.Data.DataColumn columnRecordDate;
        
        private global::System.Data.DataColumn columnModifier;
        
        private global::System.Data.DataColumn columnModifyDate;
        
        private global::System.Data.DataColumn columnSelected;
        
        private global::System.Data.DataColumn columnMainBusinessUserName;
        
        private global::System.Data.DataColumn columnPOState;
        
        private global::System.Data.DataColumn columnIsCommission;
        
        private global::System.Data.DataColumn columnCommissionDate;
        
        private global::System.Data.DataColumn columnBillCallback;
        
        private global::System.Data.DataColumn columnDeductScale;
        
        private global::System.Data.DataColumn columnRepeatIsAuditing;
        
        private global::System.Data.DataColumn columnIsDelete;
        
        private global::System.Data.DataColumn columnCurrencyType;
        
        private global::System.Data.DataColumn columnCustUser_Name;
        
        /// <summary>
        /// BalanceDays and AccountsDay are taken as int in AddT_custExistingRow, so those two
        /// values are always supplied when a row is added through it.
        /// </summary>
        private global::System.Data.DataColumn columnBalanceDays;
        private global::System.Data.DataColumn columnAccountsDay;

        private global::System.Data.DataColumn columnisPartnerMan;

        /// <summary>
        /// Sets TableName before InitClass, so that the DataSet's InitVars can find this table
        /// under "T_custExisting".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_custExistingDataTable()
        {
            this.TableName = "T_custExisting";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another table but no columns or rows, so the cached
        /// column fields stay null until InitVars runs. The source table must belong to a DataSet,
        /// because its values are compared with that DataSet's. For example, a source table with
        /// Locale fr-FR inside a DataSet with en-US gets fr-FR copied here, while a matching locale
        /// is left to be inherited.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal T_custExistingDataTable(global::System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source overrode its
            // DataSet's value, so the new table otherwise follows whatever DataSet it joins.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names rather than as objects, so two equal
            // cultures held in different instances still count as matching.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, since they are not compared
            // with any DataSet value.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// The base constructor restores the columns and rows from the serialized data. InitClass
        /// is not run here, so InitVars binds the fields to the restored columns by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected T_custExistingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            this.InitVars();
        }
        
        /// <summary>
        /// This column is the parent side of the DataSet's relation to business-info rows, and
        /// DataSetCustExisting.InitClass reads it through this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_CodeColumn
        {
            get
            {
                return this.columnCust_Code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_TypeColumn
        {
            get
            {
                return this.columnCust_Type;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_BalanceTypeColumn
        {
            get
            {
                return this.columnCust_BalanceType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Old_Cust_TypeColumn
        {
            get
            {
                return this.columnOld_Cust_Type;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_NameColumn
        {
            get
            {
                return this.columnCust_Name;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_Name_EngColumn
        {
            get
            {
                return this.columnCust_Name_Eng;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_Name_ShortColumn
        {
            get
            {
                return this.columnCust_Name_Short;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_Name_Short_EngColumn
        {
            get
            {
                return this.columnCust_Name_Short_Eng;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_AddressColumn
        {
            get
            {
                return this.columnCust_Address;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_Address_EngColumn
        {
            get
            {
                return this.columnCust_Address_Eng;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Legal_PersonColumn
        {
            get
            {
                return this.columnLegal_Person;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Link_ManColumn
        {
            get
            {
                return this.columnLink_Man;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_Business_EnrolColumn
        {
            get
            {
                return this.columnCust_Business_Enrol;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Business_CheckColumn
        {
            get
            {
                return this.columnBusiness_Check;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_BankColumn
        {
            get
            {
                return this.columnCust_Bank;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_Bank_EngColumn
        {
            get
            {
                return this.columnCust_Bank_Eng;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_Bank_AddressColumn
        {
            get
            {
                return this.columnCust_Bank_Address;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_Bank_Address_EngColumn
        {
            get
            {
                return this.columnCust_Bank_Address_Eng;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_Bank_CodeColumn
        {
            get
            {
                return this.columnCust_Bank_Code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_InternetColumn
        {
            get
            {
                return this.columnCust_Internet;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_EmailColumn
        {
            get
            {
                return this.columnCust_Email;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_PhoneColumn
        {
            get
            {
                return this.columnCust_Phone;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_FaxColumn
        {
            get
            {
                return this.columnCust_Fax;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_Post_CodeColumn
        {
            get
            {
                return this.columnCust_Post_Code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_CIQ_CodeColumn
        {
            get
            {
                return this.columnCust_CIQ_Code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_CIQ_AreaColumn
        {
            get
            {
                return this.columnCust_CIQ_Area;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CustCityColumn
        {
            get
            {
                return this.columnCustCity;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CustStateColumn
        {
            get
            {
                return this.columnCustState;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CustCountryColumn
        {
            get
            {
                return this.columnCustCountry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_AreaColumn
        {
            get
            {
                return this.columnCust_Area;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Area_IDColumn
        {
            get
            {
                return this.columnArea_ID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_StateColumn
        {
            get
            {
                return this.columnCust_State;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_CreditColumn
        {
            get
            {
                return this.columnCust_Credit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_CallingColumn
        {
            get
            {
                return this.columnCust_Calling;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_BigColumn
        {
            get
            {
                return this.columnCust_Big;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Cust_KindColumn
        {
            get
            {
                return this.columnCust_Kind;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn System_StateColumn
        {
            get
            {
                return this.columnSystem_State;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Relation_StateColumn
        {
            get
            {
                return this.columnRelation_State;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Mostly_ProductColumn
        {
            get
            {
                return this.columnMostly_Product;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Operate_ConditionColumn
        {
            get
            {
                return this.columnOperate_Condition;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Port_ConditionColumn
        {
            get
            {
                return this.columnPort_Condition;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Balance_ConditionColumn
        {
            get
            {
                return this.columnBalance_Condition;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Main_Business_ManColumn
        {
            get
            {
                return this.columnMain_Business_Man;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Operation_Company_CodeColumn
        {
            get
            {
                return this.columnOperation_Company_Code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Sys_Company_CodeColumn
        {
            get
            {
                return this.columnSys_Company_Code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RecorderColumn
        {
            get
            {
                return this.columnRecorder;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RecordDateColumn
        {
            get
            {
                return this.columnRecordDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ModifierColumn
        {
            get
            {
                return this.columnModifier;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ModifyDateColumn
        {
            get
            {
                return this.columnModifyDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn SelectedColumn
        {
            get
            {
                return this.columnSelected;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn MainBusinessUserNameColumn
        {
            get
            {
                return this.columnMainBusinessUserName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn POStateColumn
        {
            get
            {
                return this.columnPOState;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn IsCommissionColumn
        {
            get
            {
                return this.columnIsCommission;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CommissionDateColumn
        {
            get
            {
                return this.columnCommissionDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BillCallbackColumn
        {
            get
            {
                return this.columnBillCallback;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DeductScaleColumn
        {
            get
            {
                return this.columnDeductScale;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RepeatIsAuditingColumn
        {
            get
            {
                return this.columnRepeatIsAuditing;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn IsDeleteColumn
        {
            get
            {
                return this.columnIsDelete;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CurrencyTypeColumn
        {
            get
            {
                return this.columnCurrencyType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CustUser_NameColumn
        {
            get
            {
                return this.columnCustUser_Name;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BalanceDaysColumn
        {
            get
            {
                return this.columnBalanceDays;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn AccountsDayColumn
        {
            get
            {
                return this.columnAccountsDay;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn isPartnerManColumn
        {
            get
            {
                return this.columnisPartnerMan;
            }
        }
        
        /// <summary>
        /// Gives the same number as Rows.Count. Browsable(false) hides it from the designer's
        /// property grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int Count
        {
            get
            {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at that position to the typed row. An index outside 0 to Count-1 throws
        /// from the Rows indexer, and a row of another class would make the cast throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_custExistingRow this[int index]
        {
            get
            {
                return ((T_custExistingRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed row events declared with T_custExistingRowChangeEventHandler, so subscribers
        /// receive T_custExistingRowChangeEvent rather than the base DataRowChangeEventArgs. They
        /// are separate from DataTable's own row events.
        /// </summary>
        public event T_custExistingRowChangeEventHandler T_custExistingRowChanging;
        
        public event T_custExistingRowChangeEventHandler T_custExistingRowChanged;
        
        public event T_custExistingRowChangeEventHandler T_custExistingRowDeleting;
        
        public event T_custExistingRowChangeEventHandler T_custExistingRowDeleted;
        
        /// <summary>
        /// Adds a row that was already built, normally one from this table's NewRow. Rows.Add
        /// rejects a row that belongs to another table or is already in a collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddT_custExistingRow(T_custExistingRow row)
        {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds and adds a row from 63 positional values in a single call. The value-typed
        /// parameters (Area_ID, RecordDate, ModifyDate, Selected, CommissionDate, DeductScale,
        /// BalanceDays, AccountsDay) cannot carry DBNull, so rows added this way always hold real
        /// values in those columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_custExistingRow AddT_custExistingRow(
                    string Cust_Code, 
                    string Cust_Type, 
                    string Cust_BalanceType, 
                    string Old_Cust_Type, 
                    string Cust_Name, 
                    string Cust_Name_Eng, 
                    string Cust_Name_Short, 
                    string Cust_Name_Short_Eng, 
                    string Cust_Address, 
                    string Cust_Address_Eng, 
                    string Legal_Person, 
                    string Link_Man, 
                    string Cust_Business_Enrol, 
                    string Business_Check, 
                    string Cust_Bank, 
                    string Cust_Bank_Eng, 
                    string Cust_Bank_Address, 
                    string Cust_Bank_Address_Eng, 
                    string Cust_Bank_Code, 
                    string Cust_Internet, 
                    string Cust_Email, 
                    string Cust_Phone, 
                    string Cust_Fax, 
                    string Cust_Post_Code, 
                    string Cust_CIQ_Code, 
                    string Cust_CIQ_Area, 
                    string CustCity, 
                    string CustState, 
                    string CustCountry, 
                    string Cust_Area, 
                    decimal Area_ID, 
                    string Cust_State, 
                    string Cust_Credit, 
                    string Cust_Calling, 
                    string Cust_Big, 
                    string Cust_Kind, 
                    string System_State, 
                    string Relation_State, 
                    string Mostly_Product, 
                    string Operate_Condition, 
                    string Port_Condition, 
                    string Balance_Condition, 
                    string Main_Business_Man, 
                    string Operation_Company_Code, 
                    string Sys_Company_Code, 
                    string Recorder, 
                    System.DateTime RecordDate, 
                    string Modifier, 
                    System.DateTime ModifyDate, 
                    bool Selected, 
                    string MainBusinessUserName, 
                    string POState, 
                    string IsCommission, 
                    System.DateTime CommissionDate, 
                    string BillCallback, 
                    decimal DeductScale, 
                    string RepeatIsAuditing, 
                    string IsDelete, 
                    string CurrencyType, 
                    string CustUser_Name, 
                    int BalanceDays,
                    int AccountsDay,
            string isPartnerMan)
        {
            // NewRow gives a detached row filled with column defaults. Only Rows.Add below
            // attaches it to the table.
            T_custExistingRow rowT_custExistingRow = ((T_custExistingRow)(this.NewRow()));
            // Array order must match the table's column order exactly, because ItemArray assigns
            // by position. Area_ID, for example, is element 31 (index 30) and must land in the
            // 31st column. An array longer than the column count makes the ItemArray assignment
            // throw ArgumentException.
            object[] columnValuesArray = new object[] {
                    Cust_Code,
                    Cust_Type,
                    Cust_BalanceType,
                    Old_Cust_Type,
                    Cust_Name,
                    Cust_Name_Eng,
                    Cust_Name_Short,
                    Cust_Name_Short_Eng,
                    Cust_Address,
                    Cust_Address_Eng,
                    Legal_Person,
                    Link_Man,
                    Cust_Business_Enrol,
                    Business_Check,
                    Cust_Bank,
                    Cust_Bank_Eng,
                    Cust_Bank_Address,
                    Cust_Bank_Address_Eng,
                    Cust_Bank_Code,
                    Cust_Internet,
                    Cust_Email,
                    Cust_Phone,
                    Cust_Fax,
                    Cust_Post_Code,
                    Cust_CIQ_Code,
                    Cust_CIQ_Area,
                    CustCity,
                    CustState,
                    CustCountry,
                    Cust_Area,
                    Area_ID,
                    Cust_State,
                    Cust_Credit,
                    Cust_Calling,
                    Cust_Big,
                    Cust_Kind,
                    System_State,
                    Relation_State,
                    Mostly_Product,
                    Operate_Condition,
                    Port_Condition,
                    Balance_Condition,
                    Main_Business_Man,
                    Operation_Company_Code,
                    Sys_Company_Code,
                    Recorder,
                    RecordDate,
                    Modifier,
                    ModifyDate,
                    Selected,
                    MainBusinessUserName,
                    POState,
                    IsCommission,
                    CommissionDate,
                    BillCallback,
                    DeductScale,
                    RepeatIsAuditing,
                    IsDelete,
                    CurrencyType,
                    CustUser_Name,
                    BalanceDays,
                    AccountsDay,
                    isPartnerMan
                    };
            // Values are converted to each column's type as they are assigned, so a value that
            // cannot convert throws here, before the row is added.
            rowT_custExistingRow.ItemArray = columnValuesArray;
            // Any constraints the table carries, such as a unique key, are checked here because
            // EnforceConstraints is true on the DataSet. A violation throws and the row is not
            // added.
            this.Rows.Add(rowT_custExistingRow);
            return rowT_custExistingRow;
        }
        
        /// <summary>
        /// Rows.Find matches the given value against the table's primary key, so this lookup
        /// assumes that key is the single Cust_Code column. It returns null when no row has that
        /// code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_custExistingRow FindByCust_Code(string Cust_Code)
        {
            return ((T_custExistingRow)(this.Rows.Find(new object[] {
                        Cust_Code})));
        }
        
        /// <summary>
        /// Lets foreach walk the table directly, and yields untyped DataRow objects from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Collections.IEnumerator GetEnumerator()
        {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// After the base copy, InitVars points the clone's column fields at the clone's own
        /// columns by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone()
        {
            T_custExistingDataTable cln = ((T_custExistingDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Makes base-class operations such as Clone produce a T_custExistingDataTable rather than
        /// a plain DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance()
        {
            return new T_custExistingDataTable();
        }
        
        /// <summary>
        /// Rebinds all 63 column fields by name. The DataSet's InitVars(true), Clone and the
        /// serialization constructor call it. Adding a column means adding a field, a property and
        /// a line here; otherwise the new field stays null after cloning or deserialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            this.columnCust_Code = base.Columns["Cust_Code"];
            this.columnCust_Type = base.Columns["Cust_Type"];
            this.columnCust_BalanceType = base.Columns["Cust_BalanceType"];
            this.columnOld_Cust_Type = base.Columns["Old_Cust_Type"];
            this.columnCust_Name = base.Columns["Cust_Name"];
            this.columnCust_Name_Eng = base.Columns["Cust_Name_Eng"];
            this.columnCust_Name_Short = base.Columns["Cust_Name_Short"];
            this.columnCust_Name_Short_Eng = base.Columns["Cust_Name_Short_Eng"];
            this.columnCust_Address = base.Columns["Cust_Address"];
            this.columnCust_Address_Eng = base.Columns["Cust_Address_Eng"];
            this.columnLegal_Person = base.Columns["Legal_Person"];
            this.columnLink_Man = base.Columns["Link_Man"];
            this.columnCust_Business_Enrol = base.Columns["Cust_Business_Enrol"];
            this.columnBusiness_Check = base.Columns["Business_Check"];
            this.columnCust_Bank = base.Columns["Cust_Bank"];
            this.columnCust_Bank_Eng = base.Columns["Cust_Bank_Eng"];
            this.columnCust_Bank_Address = base.Columns["Cust_Bank_Address"];
            this.columnCust_Bank_Address_Eng = base.Columns["Cust_Bank_Address_Eng"];
            this.columnCust_Bank_Code = base.Columns["Cust_Bank_Code"];
            this.columnCust_Internet = base.Columns["Cust_Internet"];
            this.columnCust_Email = base.Columns["Cust_Email"];
            this.columnCust_Phone = base.Columns["Cust_Phone"];
            this.columnCust_Fax = base.Columns["Cust_Fax"];
            this.columnCust_Post_Code = base.Columns["Cust_Post_Code"];
            this.columnCust_CIQ_Code = base.Columns["Cust_CIQ_Code"];
            this.columnCust_CIQ_Area = base.Columns["Cust_CIQ_Area"];
            this.columnCustCity = base.Columns["CustCity"];
            this.columnCustState = base.Columns["CustState"];
            this.columnCustCountry = base.Columns["CustCountry"];
            this.columnCust_Area = base.Columns["Cust_Area"];
            this.columnArea_ID = base.Columns["Area_ID"];
            this.columnCust_State = base.Columns["Cust_State"];
            this.columnCust_Credit = base.Columns["Cust_Credit"];
            this.columnCust_Calling = base.Columns["Cust_Calling"];
            this.columnCust_Big = base.Columns["Cust_Big"];
            this.columnCust_Kind = base.Columns["Cust_Kind"];
            this.columnSystem_State = base.Columns["System_State"];
            this.columnRelation_State = base.Columns["Relation_State"];
            this.columnMostly_Product = base.Columns["Mostly_Product"];
            this.columnOperate_Condition = base.Columns["Operate_Condition"];
            this.columnPort_Condition = base.Columns["Port_Condition"];
            this.columnBalance_Condition = base.Columns["Balance_Condition"];
            this.columnMain_Business_Man = base.Columns["Main_Business_Man"];
            this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
            this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
            this.columnRecorder = base.Columns["Recorder"];
            this.columnRecordDate = base.Columns["RecordDate"];
            this.columnModifier = base.Columns["Modifier"];
            this.columnModifyDate = base.Columns["ModifyDate"];
            this.columnSelected = base.Columns["Selected"];
            this.columnMainBusinessUserName = base.Columns["MainBusinessUserName"];
            this.columnPOState = base.Columns["POState"];
            this.columnIsCommission = base.Columns["IsCommission"];
            this.columnCommissionDate = base.Columns["CommissionDate"];
            this.columnBillCallback = base.Columns["BillCallback"];
            this.columnDeductScale = base.Columns["DeductScale"];
            this.columnRepeatIsAuditing = base.Columns["RepeatIsAuditing"];
            this.columnIsDelete = base.Columns["IsDelete"];
            this.columnCurrencyType = base.Columns["CurrencyType"];
            this.columnCustUser_Name = base.Columns["CustUser_Name"];
            this.columnBalanceDays = base.Columns["BalanceDays"];
            this.columnAccountsDay = base.Columns["AccountsDay"];
            this.columnisPartnerMan = base.Columns["isPartnerMan"];
        }
    }

    /// <summary>
    ///表示 T_custExisting 行更改事件的行为数据。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_custExistingRowChangeEvent : global::System.EventArgs {

        /// <summary>
        /// Takes the affected customer row and the DataRowAction that describes the change, such as
        /// Add, Change or Delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_custExistingRowChangeEvent(T_custExistingRow row, global::System.Data.DataRowAction action) {
        }
    }

    /// <summary>
    ///表示将处理 T_custExisting 行更改事件的方法。
    ///</summary>
    public delegate void T_custExistingRowChangeEventHandler(object sender, T_custExistingRowChangeEvent e);

    /// <summary>
    ///表示 V_custExisting_Linkman 行更改事件的行为数据。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class V_custExisting_LinkmanRowChangeEvent : global::System.EventArgs {

        /// <summary>
        /// Takes the affected V_custExisting_Linkman row and the DataRowAction for the change, in
        /// the same way as the customer event-args class above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public V_custExisting_LinkmanRowChangeEvent(V_custExisting_LinkmanRow row, global::System.Data.DataRowAction action) {
        }
    }

    /// <summary>
    ///表示将处理 V_custExisting_Linkman 行更改事件的方法。
    ///</summary>
    public delegate void V_custExisting_LinkmanRowChangeEventHandler(object sender, V_custExisting_LinkmanRowChangeEvent e);
}
}
