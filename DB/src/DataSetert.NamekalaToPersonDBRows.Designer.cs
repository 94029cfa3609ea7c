namespace DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetert : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class kalayehfarRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kalayehfarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekalayehfar = ((kalayehfarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namekf {
                get {
                    return ((string)(this[this.tablekalayehfar.namekfColumn]));
                }
                set {
                    this[this.tablekalayehfar.namekfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    try {
                        return ((string)(this[this.tablekalayehfar.namekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namek\' in table \'kalayehfar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablekalayehfar.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kalayehasliRow kalayehasliRow {
                get {
                    return ((kalayehasliRow)(this.GetParentRow(this.Table.ParentRelations["kalayehaslikalayehfar"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["kalayehaslikalayehfar"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekNull() {
                return this.IsNull(this.tablekalayehfar.namekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekNull() {
                this[this.tablekalayehfar.namekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public namekalaRow[] GetnamekalaRows() {
                if ((this.Table.ChildRelations["kalayehfarnamekala"] == null)) {
                    return new namekalaRow[0];
                }
                else {
                    return ((namekalaRow[])(this.GetChildRows(this.Table.ChildRelations["kalayehfarnamekala"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class namekalaRow : global::System.Data.DataRow {
            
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
        public partial class SodmahanehRow : global::System.Data.DataRow {
            
            private SodmahanehDataTable tableSodmahaneh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SodmahanehRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSodmahaneh = ((SodmahanehDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SOD {
                get {
                    try {
                        return ((double)(this[this.tableSodmahaneh.SODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOD\' in table \'Sodmahaneh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSodmahaneh.SODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableSodmahaneh.idColumn]));
                }
                set {
                    this[this.tableSodmahaneh.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSODNull() {
                return this.IsNull(this.tableSodmahaneh.SODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSODNull() {
                this[this.tableSodmahaneh.SODColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class kalayehasliRow : global::System.Data.DataRow {
            
            private kalayehasliDataTable tablekalayehasli;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kalayehasliRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekalayehasli = ((kalayehasliDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    return ((string)(this[this.tablekalayehasli.namekColumn]));
                }
                set {
                    this[this.tablekalayehasli.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kalayehfarRow[] GetkalayehfarRows() {
                if ((this.Table.ChildRelations["kalayehaslikalayehfar"] == null)) {
                    return new kalayehfarRow[0];
                }
                else {
                    return ((kalayehfarRow[])(this.GetChildRows(this.Table.ChildRelations["kalayehaslikalayehfar"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sefareshRow : global::System.Data.DataRow {
            
            private sefareshDataTable tablesefaresh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sefareshRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesefaresh = ((sefareshDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namekala {
                get {
                    try {
                        return ((string)(this[this.tablesefaresh.namekalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namekala\' in table \'sefaresh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesefaresh.namekalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sefareshdahanheh {
                get {
                    try {
                        return ((string)(this[this.tablesefaresh.sefareshdahanhehColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sefareshdahanheh\' in table \'sefaresh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesefaresh.sefareshdahanhehColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tedad {
                get {
                    try {
                        return ((int)(this[this.tablesefaresh.tedadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tedad\' in table \'sefaresh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesefaresh.tedadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double sagfgeymat {
                get {
                    try {
                        return ((double)(this[this.tablesefaresh.sagfgeymatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sagfgeymat\' in table \'sefaresh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesefaresh.sagfgeymatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tozih {
                get {
                    try {
                        return ((string)(this[this.tablesefaresh.tozihColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tozih\' in table \'sefaresh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesefaresh.tozihColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekalaNull() {
                return this.IsNull(this.tablesefaresh.namekalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekalaNull() {
                this[this.tablesefaresh.namekalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssefareshdahanhehNull() {
                return this.IsNull(this.tablesefaresh.sefareshdahanhehColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsefareshdahanhehNull() {
                this[this.tablesefaresh.sefareshdahanhehColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstedadNull() {
                return this.IsNull(this.tablesefaresh.tedadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettedadNull() {
                this[this.tablesefaresh.tedadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssagfgeymatNull() {
                return this.IsNull(this.tablesefaresh.sagfgeymatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsagfgeymatNull() {
                this[this.tablesefaresh.sagfgeymatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstozihNull() {
                return this.IsNull(this.tablesefaresh.tozihColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettozihNull() {
                this[this.tablesefaresh.tozihColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SecrettRow : global::System.Data.DataRow {
            
            private SecrettDataTable tableSecrett;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SecrettRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecrett = ((SecrettDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSecrett.IDColumn]));
                }
                set {
                    this[this.tableSecrett.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DTe {
                get {
                    try {
                        return ((int)(this[this.tableSecrett.DTeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DTe\' in table \'Secrett\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecrett.DTeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTeNull() {
                return this.IsNull(this.tableSecrett.DTeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTeNull() {
                this[this.tableSecrett.DTeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ForMPRow : global::System.Data.DataRow {
            
            private ForMPDataTable tableForMP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ForMPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableForMP = ((ForMPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableForMP.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'ForMP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForMP.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tel1 {
                get {
                    try {
                        return ((string)(this[this.tableForMP.tel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tel1\' in table \'ForMP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForMP.tel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableForMP.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'ForMP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForMP.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mob {
                get {
                    try {
                        return ((string)(this[this.tableForMP.mobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mob\' in table \'ForMP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForMP.mobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fax {
                get {
                    try {
                        return ((string)(this[this.tableForMP.faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fax\' in table \'ForMP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForMP.faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableForMP.idColumn]));
                }
                set {
                    this[this.tableForMP.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int booooooool {
                get {
                    try {
                        return ((int)(this[this.tableForMP.boooooooolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'booooooool\' in table \'ForMP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForMP.boooooooolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableForMP.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableForMP.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istel1Null() {
                return this.IsNull(this.tableForMP.tel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settel1Null() {
                this[this.tableForMP.tel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableForMP.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableForMP.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmobNull() {
                return this.IsNull(this.tableForMP.mobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmobNull() {
                this[this.tableForMP.mobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfaxNull() {
                return this.IsNull(this.tableForMP.faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfaxNull() {
                this[this.tableForMP.faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsboooooooolNull() {
                return this.IsNull(this.tableForMP.boooooooolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetboooooooolNull() {
                this[this.tableForMP.boooooooolColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class persondbAllRow : global::System.Data.DataRow {
            
            private persondbAllDataTable tablepersondbAll;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal persondbAllRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepersondbAll = ((persondbAllDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    return ((string)(this[this.tablepersondbAll.namekColumn]));
                }
                set {
                    this[this.tablepersondbAll.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bedehkar {
                get {
                    try {
                        return ((double)(this[this.tablepersondbAll.bedehkarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bedehkar\' in table \'persondbAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepersondbAll.bedehkarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bestankar {
                get {
                    try {
                        return ((double)(this[this.tablepersondbAll.bestankarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bestankar\' in table \'persondbAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepersondbAll.bestankarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbedehkarNull() {
                return this.IsNull(this.tablepersondbAll.bedehkarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbedehkarNull() {
                this[this.tablepersondbAll.bedehkarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbestankarNull() {
                return this.IsNull(this.tablepersondbAll.bestankarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbestankarNull() {
                this[this.tablepersondbAll.bestankarColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class personDBRow : global::System.Data.DataRow {
            
            private personDBDataTable tablepersonDB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal personDBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepersonDB = ((personDBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    try {
                        return ((string)(this[this.tablepersonDB.namekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namek\' in table \'personDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepersonDB.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bedehkar {
                get {
                    try {
                        return ((double)(this[this.tablepersonDB.bedehkarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bedehkar\' in table \'personDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepersonDB.bedehkarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bestankar {
                get {
                    try {
                        return ((double)(this[this.tablepersonDB.bestankarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bestankar\' in table \'personDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepersonDB.bestankarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tarikh {
                get {
                    try {
                        return ((string)(this[this.tablepersonDB.tarikhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tarikh\' in table \'personDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepersonDB.tarikhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string damored {
                get {
                    try {
                        return ((string)(this[this.tablepersonDB.damoredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'damored\' in table \'personDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepersonDB.damoredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shchek {
                get {
                    try {
                        return ((string)(this[this.tablepersonDB.shchekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shchek\' in table \'personDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepersonDB.shchekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablepersonDB.idColumn]));
                }
                set {
                    this[this.tablepersonDB.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sharhkala {
                get {
                    try {
                        return ((string)(this[this.tablepersonDB.sharhkalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sharhkala\' in table \'personDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepersonDB.sharhkalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekNull() {
                return this.IsNull(this.tablepersonDB.namekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekNull() {
                this[this.tablepersonDB.namekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbedehkarNull() {
                return this.IsNull(this.tablepersonDB.bedehkarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbedehkarNull() {
                this[this.tablepersonDB.bedehkarColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
