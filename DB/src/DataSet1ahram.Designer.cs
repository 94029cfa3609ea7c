namespace DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet1ahram")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet1ahram : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class persontbRow : global::System.Data.DataRow {
            
            private persontbDataTable tablepersontb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long codepost {
                get {
                    try {
                        return ((long)(this[this.tablepersontb.codepostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codepost\' in table \'persontb\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepersontb.codepostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeegtesadiNull() {
                return this.IsNull(this.tablepersontb.codeegtesadiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeegtesadiNull() {
                this[this.tablepersontb.codeegtesadiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelNull() {
                return this.IsNull(this.tablepersontb.telColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelNull() {
                this[this.tablepersontb.telColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmobNull() {
                return this.IsNull(this.tablepersontb.mobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmobNull() {
                this[this.tablepersontb.mobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimeoNull() {
                return this.IsNull(this.tablepersontb.datetimeoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimeoNull() {
                this[this.tablepersontb.datetimeoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tablepersontb.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tablepersontb.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodepNull() {
                return this.IsNull(this.tablepersontb.codepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodepNull() {
                this[this.tablepersontb.codepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnomabarNull() {
                return this.IsNull(this.tablepersontb.nomabarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnomabarNull() {
                this[this.tablepersontb.nomabarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoehesabNull() {
                return this.IsNull(this.tablepersontb.noehesabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoehesabNull() {
                this[this.tablepersontb.noehesabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransieNull() {
                return this.IsNull(this.tablepersontb.transieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransieNull() {
                this[this.tablepersontb.transieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbedehkarbestankarNull() {
                return this.IsNull(this.tablepersontb.bedehkarbestankarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbedehkarbestankarNull() {
                this[this.tablepersontb.bedehkarbestankarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshoglNull() {
                return this.IsNull(this.tablepersontb.shoglColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshoglNull() {
                this[this.tablepersontb.shoglColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodepostNull() {
                return this.IsNull(this.tablepersontb.codepostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodepostNull() {
                this[this.tablepersontb.codepostColumn] = global::System.Convert.DBNull;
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
        public class yaddashtRow : global::System.Data.DataRow {
            
            private yaddashtDataTable tableyaddasht;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal yaddashtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableyaddasht = ((yaddashtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mozo {
                get {
                    return ((string)(this[this.tableyaddasht.mozoColumn]));
                }
                set {
                    this[this.tableyaddasht.mozoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string matn {
                get {
                    try {
                        return ((string)(this[this.tableyaddasht.matnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'matn\' in table \'yaddasht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableyaddasht.matnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmatnNull() {
                return this.IsNull(this.tableyaddasht.matnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmatnNull() {
                this[this.tableyaddasht.matnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class namekalaRow : global::System.Data.DataRow {
            
            private namekalaDataTable tablenamekala;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal namekalaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablenamekala = ((namekalaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namekala {
                get {
                    return ((string)(this[this.tablenamekala.namekalaColumn]));
                }
                set {
                    this[this.tablenamekala.namekalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namekf {
                get {
                    try {
                        return ((string)(this[this.tablenamekala.namekfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namekf\' in table \'namekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenamekala.namekfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fikharid {
                get {
                    try {
                        return ((double)(this[this.tablenamekala.fikharidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fikharid\' in table \'namekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenamekala.fikharidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fiforosh {
                get {
                    try {
                        return ((double)(this[this.tablenamekala.fiforoshColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fiforosh\' in table \'namekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenamekala.fiforoshColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tedad {
                get {
                    try {
                        return ((int)(this[this.tablenamekala.tedadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tedad\' in table \'namekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenamekala.tedadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double codekala {
                get {
                    try {
                        return ((double)(this[this.tablenamekala.codekalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codekala\' in table \'namekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenamekala.codekalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string model {
                get {
                    try {
                        return ((string)(this[this.tablenamekala.modelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'model\' in table \'namekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenamekala.modelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sazandeh {
                get {
                    try {
                        return ((string)(this[this.tablenamekala.sazandehColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sazandeh\' in table \'namekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenamekala.sazandehColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fanni {
                get {
                    try {
                        return ((string)(this[this.tablenamekala.fanniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fanni\' in table \'namekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenamekala.fanniColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fannii {
                get {
                    try {
                        return ((string)(this[this.tablenamekala.fanniiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fannii\' in table \'namekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenamekala.fanniiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tozih {
                get {
                    try {
                        return ((string)(this[this.tablenamekala.tozihColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tozih\' in table \'namekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablenamekala.tozihColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kalayehfarRow kalayehfarRow {
                get {
                    return ((kalayehfarRow)(this.GetParentRow(this.Table.ParentRelations["kalayehfarnamekala"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["kalayehfarnamekala"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekfNull() {
                return this.IsNull(this.tablenamekala.namekfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekfNull() {
                this[this.tablenamekala.namekfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfikharidNull() {
                return this.IsNull(this.tablenamekala.fikharidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfikharidNull() {
                this[this.tablenamekala.fikharidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfiforoshNull() {
                return this.IsNull(this.tablenamekala.fiforoshColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfiforoshNull() {
                this[this.tablenamekala.fiforoshColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstedadNull() {
                return this.IsNull(this.tablenamekala.tedadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettedadNull() {
                this[this.tablenamekala.tedadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodekalaNull() {
                return this.IsNull(this.tablenamekala.codekalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodekalaNull() {
                this[this.tablenamekala.codekalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmodelNull() {
                return this.IsNull(this.tablenamekala.modelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmodelNull() {
                this[this.tablenamekala.modelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssazandehNull() {
                return this.IsNull(this.tablenamekala.sazandehColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsazandehNull() {
                this[this.tablenamekala.sazandehColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfanniNull() {
                return this.IsNull(this.tablenamekala.fanniColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfanniNull() {
                this[this.tablenamekala.fanniColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfanniiNull() {
                return this.IsNull(this.tablenamekala.fanniiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfanniiNull() {
                this[this.tablenamekala.fanniiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstozihNull() {
                return this.IsNull(this.tablenamekala.tozihColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettozihNull() {
                this[this.tablenamekala.tozihColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class eftetahhesabRow : global::System.Data.DataRow {
            
            private eftetahhesabDataTable tableeftetahhesab;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal eftetahhesabRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableeftetahhesab = ((eftetahhesabDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namebank {
                get {
                    try {
                        return ((string)(this[this.tableeftetahhesab.namebankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namebank\' in table \'eftetahhesab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableeftetahhesab.namebankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long shomarhesab {
                get {
                    return ((long)(this[this.tableeftetahhesab.shomarhesabColumn]));
                }
                set {
                    this[this.tableeftetahhesab.shomarhesabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameshobeh {
                get {
                    try {
                        return ((string)(this[this.tableeftetahhesab.nameshobehColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameshobeh\' in table \'eftetahhesab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableeftetahhesab.nameshobehColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double shomarehshobeh {
                get {
                    try {
                        return ((double)(this[this.tableeftetahhesab.shomarehshobehColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shomarehshobeh\' in table \'eftetahhesab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableeftetahhesab.shomarehshobehColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double noehesab {
                get {
                    try {
                        return ((double)(this[this.tableeftetahhesab.noehesabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noehesab\' in table \'eftetahhesab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableeftetahhesab.noehesabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long fi {
                get {
                    try {
                        return ((long)(this[this.tableeftetahhesab.fiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fi\' in table \'eftetahhesab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableeftetahhesab.fiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamebankNull() {
                return this.IsNull(this.tableeftetahhesab.namebankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamebankNull() {
                this[this.tableeftetahhesab.namebankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameshobehNull() {
                return this.IsNull(this.tableeftetahhesab.nameshobehColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameshobehNull() {
                this[this.tableeftetahhesab.nameshobehColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshomarehshobehNull() {
                return this.IsNull(this.tableeftetahhesab.shomarehshobehColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshomarehshobehNull() {
                this[this.tableeftetahhesab.shomarehshobehColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoehesabNull() {
                return this.IsNull(this.tableeftetahhesab.noehesabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoehesabNull() {
                this[this.tableeftetahhesab.noehesabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfiNull() {
                return this.IsNull(this.tableeftetahhesab.fiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfiNull() {
                this[this.tableeftetahhesab.fiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class factorrecievRow : global::System.Data.DataRow {
            
            private factorrecievDataTable tablefactorreciev;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal factorrecievRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefactorreciev = ((factorrecievDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    try {
                        return ((string)(this[this.tablefactorreciev.namekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namek\' in table \'factorreciev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactorreciev.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double codep {
                get {
                    try {
                        return ((double)(this[this.tablefactorreciev.codepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codep\' in table \'factorreciev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactorreciev.codepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double tel {
                get {
                    try {
                        return ((double)(this[this.tablefactorreciev.telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tel\' in table \'factorreciev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactorreciev.telColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double shfactor {
                get {
                    return ((double)(this[this.tablefactorreciev.shfactorColumn]));
                }
                set {
                    this[this.tablefactorreciev.shfactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tablefactorreciev.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'factorreciev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactorreciev.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string datetime {
                get {
                    try {
                        return ((string)(this[this.tablefactorreciev.datetimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetime\' in table \'factorreciev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactorreciev.datetimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekNull() {
                return this.IsNull(this.tablefactorreciev.namekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekNull() {
                this[this.tablefactorreciev.namekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodepNull() {
                return this.IsNull(this.tablefactorreciev.codepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodepNull() {
                this[this.tablefactorreciev.codepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelNull() {
                return this.IsNull(this.tablefactorreciev.telColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelNull() {
                this[this.tablefactorreciev.telColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tablefactorreciev.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tablefactorreciev.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimeNull() {
                return this.IsNull(this.tablefactorreciev.datetimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimeNull() {
                this[this.tablefactorreciev.datetimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class factorsendRow : global::System.Data.DataRow {
            
            private factorsendDataTable tablefactorsend;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal factorsendRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefactorsend = ((factorsendDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    try {
                        return ((string)(this[this.tablefactorsend.namekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namek\' in table \'factorsend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactorsend.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double codep {
                get {
                    try {
                        return ((double)(this[this.tablefactorsend.codepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codep\' in table \'factorsend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactorsend.codepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double tel {
                get {
                    try {
                        return ((double)(this[this.tablefactorsend.telColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tel\' in table \'factorsend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactorsend.telColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double shfactor {
                get {
                    return ((double)(this[this.tablefactorsend.shfactorColumn]));
                }
                set {
                    this[this.tablefactorsend.shfactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tablefactorsend.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'factorsend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactorsend.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string datetime {
                get {
                    try {
                        return ((string)(this[this.tablefactorsend.datetimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetime\' in table \'factorsend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactorsend.datetimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekNull() {
                return this.IsNull(this.tablefactorsend.namekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekNull() {
                this[this.tablefactorsend.namekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodepNull() {
                return this.IsNull(this.tablefactorsend.codepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodepNull() {
                this[this.tablefactorsend.codepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelNull() {
                return this.IsNull(this.tablefactorsend.telColumn);
            }
        }
    }
}
