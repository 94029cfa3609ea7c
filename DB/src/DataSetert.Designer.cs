#pragma warning disable 1591

namespace DB {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetert : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class personDBDataTable : global::System.Data.TypedTableBase<personDBRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovepersonDBRow(personDBRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public personDBRow FindByid(int id) {
                return ((personDBRow)(this.Rows.Find(new object[] {
                            id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                personDBDataTable cln = ((personDBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new personDBDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnnamek = base.Columns["namek"];
                this.columnbedehkar = base.Columns["bedehkar"];
                this.columnbestankar = base.Columns["bestankar"];
                this.columntarikh = base.Columns["tarikh"];
                this.columndamored = base.Columns["damored"];
                this.columnshchek = base.Columns["shchek"];
                this.columnid = base.Columns["id"];
                this.columnsharhkala = base.Columns["sharhkala"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnamek = new global::System.Data.DataColumn("namek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamek);
                this.columnbedehkar = new global::System.Data.DataColumn("bedehkar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbedehkar);
                this.columnbestankar = new global::System.Data.DataColumn("bestankar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbestankar);
                this.columntarikh = new global::System.Data.DataColumn("tarikh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarikh);
                this.columndamored = new global::System.Data.DataColumn("damored", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndamored);
                this.columnshchek = new global::System.Data.DataColumn("shchek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshchek);
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsharhkala = new global::System.Data.DataColumn("sharhkala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsharhkala);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnnamek.MaxLength = 55;
                this.columntarikh.MaxLength = 255;
                this.columndamored.MaxLength = 50;
                this.columnshchek.MaxLength = 255;
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnsharhkala.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public personDBRow NewpersonDBRow() {
                return ((personDBRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new personDBRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public personDBRow AddpersonDBRow(string namek, double bedehkar, double bestankar, string tarikh, string damored, string shchek, string sharhkala) {
                personDBRow rowpersonDBRow = ((personDBRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        namek,
                        bedehkar,
                        bestankar,
                        tarikh,
                        damored,
                        shchek,
                        null,
                        sharhkala};
                rowpersonDBRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowpersonDBRow);
                return rowpersonDBRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(personDBRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cv != null)) {
                    this.cv(this, new personDBRowChangeEvent(((personDBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cu != null)) {
                    this.cu(this, new personDBRowChangeEvent(((personDBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cx != null)) {
                    this.cx(this, new personDBRowChangeEvent(((personDBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cw != null)) {
                    this.cw(this, new personDBRowChangeEvent(((personDBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetert ds = new DataSetert();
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
                attribute2.FixedValue = "personDBDataTable";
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class nesiyehRow : global::System.Data.DataRow {
            private nesiyehDataTable tablenesiyeh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal nesiyehRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablenesiyeh = ((nesiyehDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fi {
                get {
                    try {
                        return ((double)(this[this.tablenesiyeh.fiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fi\' in table \'nesiyeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenesiyeh.fiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mozo {
                get {
                    try {
                        return ((string)(this[this.tablenesiyeh.mozoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mozo\' in table \'nesiyeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenesiyeh.mozoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string daryaftiyaferes {
                get {
                    try {
                        return ((string)(this[this.tablenesiyeh.daryaftiyaferesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'daryaftiyaferes\' in table \'nesiyeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenesiyeh.daryaftiyaferesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    try {
                        return ((string)(this[this.tablenesiyeh.namekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namek\' in table \'nesiyeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenesiyeh.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tarikh {
                get {
                    try {
                        return ((string)(this[this.tablenesiyeh.tarikhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tarikh\' in table \'nesiyeh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenesiyeh.tarikhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfiNull() {
                return this.IsNull(this.tablenesiyeh.fiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfiNull() {
                this[this.tablenesiyeh.fiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmozoNull() {
                return this.IsNull(this.tablenesiyeh.mozoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmozoNull() {
                this[this.tablenesiyeh.mozoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdaryaftiyaferesNull() {
                return this.IsNull(this.tablenesiyeh.daryaftiyaferesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdaryaftiyaferesNull() {
                this[this.tablenesiyeh.daryaftiyaferesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekNull() {
                return this.IsNull(this.tablenesiyeh.namekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekNull() {
                this[this.tablenesiyeh.namekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstarikhNull() {
                return this.IsNull(this.tablenesiyeh.tarikhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettarikhNull() {
                this[this.tablenesiyeh.tarikhColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TelRow : global::System.Data.DataRow {
            private TelDataTable tableTel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTel = ((TelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableTel.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'Tel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTel.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string family {
                get {
                    return ((string)(this[this.tableTel.familyColumn]));
                }
                set {
                    this[this.tableTel.familyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableTel.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Tel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTel.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel {
                get {
                    try {
                        return ((string)(this[this.tableTel.TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel\' in table \'Tel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTel.TelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string scrip {
                get {
                    try {
                        return ((string)(this[this.tableTel.scripColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scrip\' in table \'Tel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTel.scripColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableTel.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableTel.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableTel.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableTel.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNull() {
                return this.IsNull(this.tableTel.TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNull() {
                this[this.tableTel.TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscripNull() {
                return this.IsNull(this.tableTel.scripColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscripNull() {
                this[this.tableTel.scripColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class cheksaderRow : global::System.Data.DataRow {
            private cheksaderDataTable tablecheksader;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cheksaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecheksader = ((cheksaderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fichek {
                get {
                    try {
                        return ((int)(this[this.tablecheksader.fichekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fichek\' in table \'cheksader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecheksader.fichekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namebank {
                get {
                    try {
                        return ((string)(this[this.tablecheksader.namebankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namebank\' in table \'cheksader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecheksader.namebankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    try {
                        return ((string)(this[this.tablecheksader.namekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namek\' in table \'cheksader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecheksader.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string datesodor {
                get {
                    try {
                        return ((string)(this[this.tablecheksader.datesodorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datesodor\' in table \'cheksader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecheksader.datesodorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string datesarrasid {
                get {
                    try {
                        return ((string)(this[this.tablecheksader.datesarrasidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datesarrasid\' in table \'cheksader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecheksader.datesarrasidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shchek {
                get {
                    return ((string)(this[this.tablecheksader.shchekColumn]));
                }
                set {
                    this[this.tablecheksader.shchekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double shomarhesab {
                get {
                    try {
                        return ((double)(this[this.tablecheksader.shomarhesabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shomarhesab\' in table \'cheksader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecheksader.shomarhesabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfichekNull() {
                return this.IsNull(this.tablecheksader.fichekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfichekNull() {
                this[this.tablecheksader.fichekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamebankNull() {
                return this.IsNull(this.tablecheksader.namebankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamebankNull() {
                this[this.tablecheksader.namebankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekNull() {
                return this.IsNull(this.tablecheksader.namekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekNull() {
                this[this.tablecheksader.namekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatesodorNull() {
                return this.IsNull(this.tablecheksader.datesodorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatesodorNull() {
                this[this.tablecheksader.datesodorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatesarrasidNull() {
                return this.IsNull(this.tablecheksader.datesarrasidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatesarrasidNull() {
                this[this.tablecheksader.datesarrasidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshomarhesabNull() {
                return this.IsNull(this.tablecheksader.shomarhesabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshomarhesabNull() {
                this[this.tablecheksader.shomarhesabColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class chekrecievRow : global::System.Data.DataRow {
            private chekrecievDataTable tablechekreciev;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal chekrecievRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablechekreciev = ((chekrecievDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fichek {
                get {
                    try {
                        return ((int)(this[this.tablechekreciev.fichekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fichek\' in table \'chekreciev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekreciev.fichekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namebank {
                get {
                    try {
                        return ((string)(this[this.tablechekreciev.namebankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namebank\' in table \'chekreciev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekreciev.namebankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    try {
                        return ((string)(this[this.tablechekreciev.namekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namek\' in table \'chekreciev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekreciev.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string datesodor {
                get {
                    try {
                        return ((string)(this[this.tablechekreciev.datesodorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datesodor\' in table \'chekreciev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekreciev.datesodorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string datesarrasid {
                get {
                    try {
                        return ((string)(this[this.tablechekreciev.datesarrasidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datesarrasid\' in table \'chekreciev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekreciev.datesarrasidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shchek {
                get {
                    return ((string)(this[this.tablechekreciev.shchekColumn]));
                }
                set {
                    this[this.tablechekreciev.shchekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double shomarhesab {
                get {
                    try {
                        return ((double)(this[this.tablechekreciev.shomarhesabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shomarhesab\' in table \'chekreciev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekreciev.shomarhesabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfichekNull() {
                return this.IsNull(this.tablechekreciev.fichekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfichekNull() {
                this[this.tablechekreciev.fichekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamebankNull() {
                return this.IsNull(this.tablechekreciev.namebankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamebankNull() {
                this[this.tablechekreciev.namebankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekNull() {
                return this.IsNull(this.tablechekreciev.namekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekNull() {
                this[this.tablechekreciev.namekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatesodorNull() {
                return this.IsNull(this.tablechekreciev.datesodorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatesodorNull() {
                this[this.tablechekreciev.datesodorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatesarrasidNull() {
                return this.IsNull(this.tablechekreciev.datesarrasidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatesarrasidNull() {
                this[this.tablechekreciev.datesarrasidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshomarhesabNull() {
                return this.IsNull(this.tablechekreciev.shomarhesabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshomarhesabNull() {
                this[this.tablechekreciev.shomarhesabColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChekVosolRow : global::System.Data.DataRow {
            private ChekVosolDataTable tableChekVosol;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChekVosolRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChekVosol = ((ChekVosolDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shchek {
                get {
                    try {
                        return ((string)(this[this.tableChekVosol.shchekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shchek\' in table \'ChekVosol\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChekVosol.shchekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noe {
                get {
                    try {
                        return ((string)(this[this.tableChekVosol.noeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noe\' in table \'ChekVosol\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChekVosol.noeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vosolshodyanashod {
                get {
                    try {
                        return ((string)(this[this.tableChekVosol.vosolshodyanashodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vosolshodyanashod\' in table \'ChekVosol\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChekVosol.vosolshodyanashodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    try {
                        return ((string)(this[this.tableChekVosol.namekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namek\' in table \'ChekVosol\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChekVosol.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshchekNull() {
                return this.IsNull(this.tableChekVosol.shchekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshchekNull() {
                this[this.tableChekVosol.shchekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoeNull() {
                return this.IsNull(this.tableChekVosol.noeColumn);
            }
        }
    }
}

#pragma warning restore 1591
