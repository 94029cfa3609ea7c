namespace DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetert : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChekVosolRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoeNull() {
                this[this.tableChekVosol.noeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvosolshodyanashodNull() {
                return this.IsNull(this.tableChekVosol.vosolshodyanashodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvosolshodyanashodNull() {
                this[this.tableChekVosol.vosolshodyanashodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekNull() {
                return this.IsNull(this.tableChekVosol.namekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekNull() {
                this[this.tableChekVosol.namekColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class dbfileRow : global::System.Data.DataRow {
            
            private dbfileDataTable tabledbfile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dbfileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledbfile = ((dbfileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    return ((string)(this[this.tabledbfile.namekColumn]));
                }
                set {
                    this[this.tabledbfile.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] datek {
                get {
                    try {
                        return ((byte[])(this[this.tabledbfile.datekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datek\' in table \'dbfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbfile.datekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pasvand {
                get {
                    try {
                        return ((string)(this[this.tabledbfile.pasvandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pasvand\' in table \'dbfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledbfile.pasvandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatekNull() {
                return this.IsNull(this.tabledbfile.datekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatekNull() {
                this[this.tabledbfile.datekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspasvandNull() {
                return this.IsNull(this.tabledbfile.pasvandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpasvandNull() {
                this[this.tabledbfile.pasvandColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class factoramaniRow : global::System.Data.DataRow {
            
            private factoramaniDataTable tablefactoramani;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal factoramaniRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefactoramani = ((factoramaniDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namekala {
                get {
                    try {
                        return ((string)(this[this.tablefactoramani.namekalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namekala\' in table \'factoramani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactoramani.namekalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tedad {
                get {
                    try {
                        return ((int)(this[this.tablefactoramani.tedadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tedad\' in table \'factoramani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactoramani.tedadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fikala {
                get {
                    try {
                        return ((double)(this[this.tablefactoramani.fikalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fikala\' in table \'factoramani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactoramani.fikalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sharhkala {
                get {
                    try {
                        return ((string)(this[this.tablefactoramani.sharhkalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sharhkala\' in table \'factoramani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactoramani.sharhkalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double shfactor {
                get {
                    try {
                        return ((double)(this[this.tablefactoramani.shfactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shfactor\' in table \'factoramani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactoramani.shfactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    try {
                        return ((string)(this[this.tablefactoramani.namekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namek\' in table \'factoramani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactoramani.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tarikh {
                get {
                    try {
                        return ((string)(this[this.tablefactoramani.tarikhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tarikh\' in table \'factoramani\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefactoramani.tarikhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekalaNull() {
                return this.IsNull(this.tablefactoramani.namekalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekalaNull() {
                this[this.tablefactoramani.namekalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstedadNull() {
                return this.IsNull(this.tablefactoramani.tedadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettedadNull() {
                this[this.tablefactoramani.tedadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfikalaNull() {
                return this.IsNull(this.tablefactoramani.fikalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfikalaNull() {
                this[this.tablefactoramani.fikalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssharhkalaNull() {
                return this.IsNull(this.tablefactoramani.sharhkalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsharhkalaNull() {
                this[this.tablefactoramani.sharhkalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshfactorNull() {
                return this.IsNull(this.tablefactoramani.shfactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshfactorNull() {
                this[this.tablefactoramani.shfactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekNull() {
                return this.IsNull(this.tablefactoramani.namekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekNull() {
                this[this.tablefactoramani.namekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstarikhNull() {
                return this.IsNull(this.tablefactoramani.tarikhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettarikhNull() {
                this[this.tablefactoramani.tarikhColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class passRow : global::System.Data.DataRow {
            
            private passDataTable tablepass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal passRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepass = ((passDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string passwordf {
                get {
                    try {
                        return ((string)(this[this.tablepass.passwordfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'passwordf\' in table \'pass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepass.passwordfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablepass.idColumn]));
                }
                set {
                    this[this.tablepass.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspasswordfNull() {
                return this.IsNull(this.tablepass.passwordfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpasswordfNull() {
                this[this.tablepass.passwordfColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SetpassRow : global::System.Data.DataRow {
            
            private SetpassDataTable tableSetpass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SetpassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSetpass = ((SetpassDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string setpass {
                get {
                    try {
                        return ((string)(this[this.tableSetpass.setpassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'setpass\' in table \'Setpass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSetpass.setpassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableSetpass.idColumn]));
                }
                set {
                    this[this.tableSetpass.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssetpassNull() {
                return this.IsNull(this.tableSetpass.setpassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsetpassNull() {
                this[this.tableSetpass.setpassColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class khedamatRow : global::System.Data.DataRow {
            
            private khedamatDataTable tablekhedamat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal khedamatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekhedamat = ((khedamatDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namekhedemat {
                get {
                    return ((string)(this[this.tablekhedamat.namekhedematColumn]));
                }
                set {
                    this[this.tablekhedamat.namekhedematColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class listkhedematRow : global::System.Data.DataRow {
            
            private listkhedematDataTable tablelistkhedemat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal listkhedematRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablelistkhedemat = ((listkhedematDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namekhedemat {
                get {
                    try {
                        return ((string)(this[this.tablelistkhedemat.namekhedematColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namekhedemat\' in table \'listkhedemat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistkhedemat.namekhedematColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fi {
                get {
                    try {
                        return ((double)(this[this.tablelistkhedemat.fiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fi\' in table \'listkhedemat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistkhedemat.fiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string person {
                get {
                    try {
                        return ((string)(this[this.tablelistkhedemat.personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'person\' in table \'listkhedemat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistkhedemat.personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string datet {
                get {
                    try {
                        return ((string)(this[this.tablelistkhedemat.datetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datet\' in table \'listkhedemat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistkhedemat.datetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekhedematNull() {
                return this.IsNull(this.tablelistkhedemat.namekhedematColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekhedematNull() {
                this[this.tablelistkhedemat.namekhedematColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfiNull() {
                return this.IsNull(this.tablelistkhedemat.fiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfiNull() {
                this[this.tablelistkhedemat.fiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspersonNull() {
                return this.IsNull(this.tablelistkhedemat.personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpersonNull() {
                this[this.tablelistkhedemat.personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetNull() {
                return this.IsNull(this.tablelistkhedemat.datetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetNull() {
                this[this.tablelistkhedemat.datetColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class cheksader1Row : global::System.Data.DataRow {
            
            private cheksader1DataTable tablecheksader1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cheksader1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecheksader1 = ((cheksader1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fichek {
                get {
                    try {
                        return ((int)(this[this.tablecheksader1.fichekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fichek\' in table \'cheksader1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecheksader1.fichekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namebank {
                get {
                    try {
                        return ((string)(this[this.tablecheksader1.namebankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namebank\' in table \'cheksader1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecheksader1.namebankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    try {
                        return ((string)(this[this.tablecheksader1.namekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namek\' in table \'cheksader1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecheksader1.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string datesodor {
                get {
                    try {
                        return ((string)(this[this.tablecheksader1.datesodorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datesodor\' in table \'cheksader1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecheksader1.datesodorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string datesarrasid {
                get {
                    try {
                        return ((string)(this[this.tablecheksader1.datesarrasidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datesarrasid\' in table \'cheksader1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecheksader1.datesarrasidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shchek {
                get {
                    return ((string)(this[this.tablecheksader1.shchekColumn]));
                }
                set {
                    this[this.tablecheksader1.shchekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double shomarhesab {
                get {
                    try {
                        return ((double)(this[this.tablecheksader1.shomarhesabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shomarhesab\' in table \'cheksader1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecheksader1.shomarhesabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfichekNull() {
                return this.IsNull(this.tablecheksader1.fichekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfichekNull() {
                this[this.tablecheksader1.fichekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamebankNull() {
                return this.IsNull(this.tablecheksader1.namebankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamebankNull() {
                this[this.tablecheksader1.namebankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekNull() {
                return this.IsNull(this.tablecheksader1.namekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekNull() {
                this[this.tablecheksader1.namekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatesodorNull() {
                return this.IsNull(this.tablecheksader1.datesodorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatesodorNull() {
                this[this.tablecheksader1.datesodorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatesarrasidNull() {
                return this.IsNull(this.tablecheksader1.datesarrasidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatesarrasidNull() {
                this[this.tablecheksader1.datesarrasidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshomarhesabNull() {
                return this.IsNull(this.tablecheksader1.shomarhesabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshomarhesabNull() {
                this[this.tablecheksader1.shomarhesabColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class chekreciev1Row : global::System.Data.DataRow {
            
            private chekreciev1DataTable tablechekreciev1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal chekreciev1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablechekreciev1 = ((chekreciev1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fichek {
                get {
                    try {
                        return ((int)(this[this.tablechekreciev1.fichekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fichek\' in table \'chekreciev1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekreciev1.fichekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namebank {
                get {
                    try {
                        return ((string)(this[this.tablechekreciev1.namebankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namebank\' in table \'chekreciev1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekreciev1.namebankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    try {
                        return ((string)(this[this.tablechekreciev1.namekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namek\' in table \'chekreciev1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekreciev1.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string datesodor {
                get {
                    try {
                        return ((string)(this[this.tablechekreciev1.datesodorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datesodor\' in table \'chekreciev1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekreciev1.datesodorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string datesarrasid {
                get {
                    try {
                        return ((string)(this[this.tablechekreciev1.datesarrasidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datesarrasid\' in table \'chekreciev1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekreciev1.datesarrasidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shchek {
                get {
                    return ((string)(this[this.tablechekreciev1.shchekColumn]));
                }
                set {
                    this[this.tablechekreciev1.shchekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double shomarhesab {
                get {
                    try {
                        return ((double)(this[this.tablechekreciev1.shomarhesabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shomarhesab\' in table \'chekreciev1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablechekreciev1.shomarhesabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfichekNull() {
                return this.IsNull(this.tablechekreciev1.fichekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfichekNull() {
                this[this.tablechekreciev1.fichekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamebankNull() {
                return this.IsNull(this.tablechekreciev1.namebankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamebankNull() {
                this[this.tablechekreciev1.namebankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekNull() {
                return this.IsNull(this.tablechekreciev1.namekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekNull() {
                this[this.tablechekreciev1.namekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatesodorNull() {
                return this.IsNull(this.tablechekreciev1.datesodorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatesodorNull() {
                this[this.tablechekreciev1.datesodorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatesarrasidNull() {
                return this.IsNull(this.tablechekreciev1.datesarrasidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatesarrasidNull() {
                this[this.tablechekreciev1.datesarrasidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshomarhesabNull() {
                return this.IsNull(this.tablechekreciev1.shomarhesabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshomarhesabNull() {
                this[this.tablechekreciev1.shomarhesabColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChekVosol1Row : global::System.Data.DataRow {
            
            private ChekVosol1DataTable tableChekVosol1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChekVosol1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChekVosol1 = ((ChekVosol1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shchek {
                get {
                    try {
                        return ((string)(this[this.tableChekVosol1.shchekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shchek\' in table \'ChekVosol1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChekVosol1.shchekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noe {
                get {
                    try {
                        return ((string)(this[this.tableChekVosol1.noeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noe\' in table \'ChekVosol1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChekVosol1.noeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vosolshodyanashod {
                get {
                    try {
                        return ((string)(this[this.tableChekVosol1.vosolshodyanashodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vosolshodyanashod\' in table \'ChekVosol1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChekVosol1.vosolshodyanashodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    try {
                        return ((string)(this[this.tableChekVosol1.namekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namek\' in table \'ChekVosol1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChekVosol1.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshchekNull() {
                return this.IsNull(this.tableChekVosol1.shchekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshchekNull() {
                this[this.tableChekVosol1.shchekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoeNull() {
                return this.IsNull(this.tableChekVosol1.noeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoeNull() {
                this[this.tableChekVosol1.noeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvosolshodyanashodNull() {
                return this.IsNull(this.tableChekVosol1.vosolshodyanashodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvosolshodyanashodNull() {
                this[this.tableChekVosol1.vosolshodyanashodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekNull() {
                return this.IsNull(this.tableChekVosol1.namekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekNull() {
                this[this.tableChekVosol1.namekColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class kalayehfarRow : global::System.Data.DataRow {
            
            private kalayehfarDataTable tablekalayehfar;
        }
    }
}

#pragma warning restore 1591
