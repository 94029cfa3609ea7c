#pragma warning disable 1591

namespace DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet1ahram : global::System.Data.DataSet
    {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class factorsendRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelNull() {
                this[this.tablefactorsend.telColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tablefactorsend.addressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tablefactorsend.addressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimeNull() {
                return this.IsNull(this.tablefactorsend.datetimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimeNull() {
                this[this.tablefactorsend.datetimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class listfactorkharidRow : global::System.Data.DataRow
        {
            
            private listfactorkharidDataTable tablelistfactorkharid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal listfactorkharidRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablelistfactorkharid = ((listfactorkharidDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namekala {
                get {
                    try {
                        return ((string)(this[this.tablelistfactorkharid.namekalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namekala\' in table \'listfactorkharid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistfactorkharid.namekalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tedad {
                get {
                    try {
                        return ((int)(this[this.tablelistfactorkharid.tedadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tedad\' in table \'listfactorkharid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistfactorkharid.tedadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fikala {
                get {
                    try {
                        return ((double)(this[this.tablelistfactorkharid.fikalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fikala\' in table \'listfactorkharid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistfactorkharid.fikalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sharhkala {
                get {
                    try {
                        return ((string)(this[this.tablelistfactorkharid.sharhkalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sharhkala\' in table \'listfactorkharid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistfactorkharid.sharhkalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double shfactor {
                get {
                    try {
                        return ((double)(this[this.tablelistfactorkharid.shfactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shfactor\' in table \'listfactorkharid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistfactorkharid.shfactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    try {
                        return ((string)(this[this.tablelistfactorkharid.namekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namek\' in table \'listfactorkharid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistfactorkharid.namekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tarikh {
                get {
                    try {
                        return ((string)(this[this.tablelistfactorkharid.tarikhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tarikh\' in table \'listfactorkharid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistfactorkharid.tarikhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekalaNull() {
                return this.IsNull(this.tablelistfactorkharid.namekalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekalaNull() {
                this[this.tablelistfactorkharid.namekalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstedadNull() {
                return this.IsNull(this.tablelistfactorkharid.tedadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettedadNull() {
                this[this.tablelistfactorkharid.tedadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfikalaNull() {
                return this.IsNull(this.tablelistfactorkharid.fikalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfikalaNull() {
                this[this.tablelistfactorkharid.fikalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssharhkalaNull() {
                return this.IsNull(this.tablelistfactorkharid.sharhkalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsharhkalaNull() {
                this[this.tablelistfactorkharid.sharhkalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshfactorNull() {
                return this.IsNull(this.tablelistfactorkharid.shfactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshfactorNull() {
                this[this.tablelistfactorkharid.shfactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekNull() {
                return this.IsNull(this.tablelistfactorkharid.namekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekNull() {
                this[this.tablelistfactorkharid.namekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstarikhNull() {
                return this.IsNull(this.tablelistfactorkharid.tarikhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettarikhNull() {
                this[this.tablelistfactorkharid.tarikhColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class listfactorRow : global::System.Data.DataRow
        {
            
            private listfactorDataTable tablelistfactor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal listfactorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablelistfactor = ((listfactorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namekala {
                get {
                    try {
                        return ((string)(this[this.tablelistfactor.namekalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namekala\' in table \'listfactor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistfactor.namekalaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tedad {
                get {
                    try {
                        return ((int)(this[this.tablelistfactor.tedadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tedad\' in table \'listfactor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistfactor.tedadColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fikala {
                get {
                    try {
                        return ((double)(this[this.tablelistfactor.fikalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fikala\' in table \'listfactor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistfactor.fikalaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sharhkala {
                get {
                    try {
                        return ((string)(this[this.tablelistfactor.sharhkalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sharhkala\' in table \'listfactor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistfactor.sharhkalaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double shfactor {
                get {
                    try {
                        return ((double)(this[this.tablelistfactor.shfactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shfactor\' in table \'listfactor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistfactor.shfactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string namek {
                get {
                    try {
                        return ((string)(this[this.tablelistfactor.namekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namek\' in table \'listfactor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistfactor.namekColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tarikh {
                get {
                    try {
                        return ((string)(this[this.tablelistfactor.tarikhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tarikh\' in table \'listfactor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelistfactor.tarikhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekalaNull() {
                return this.IsNull(this.tablelistfactor.namekalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekalaNull() {
                this[this.tablelistfactor.namekalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstedadNull() {
                return this.IsNull(this.tablelistfactor.tedadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettedadNull() {
                this[this.tablelistfactor.tedadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfikalaNull() {
                return this.IsNull(this.tablelistfactor.fikalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfikalaNull() {
                this[this.tablelistfactor.fikalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssharhkalaNull() {
                return this.IsNull(this.tablelistfactor.sharhkalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsharhkalaNull() {
                this[this.tablelistfactor.sharhkalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshfactorNull() {
                return this.IsNull(this.tablelistfactor.shfactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshfactorNull() {
                this[this.tablelistfactor.shfactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamekNull() {
                return this.IsNull(this.tablelistfactor.namekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamekNull() {
                this[this.tablelistfactor.namekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstarikhNull() {
                return this.IsNull(this.tablelistfactor.tarikhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettarikhNull() {
                this[this.tablelistfactor.tarikhColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class chekrecievRow : global::System.Data.DataRow
        {
            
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
        public class cheksaderRow : global::System.Data.DataRow
        {
            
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
        public class nesiyehRow : global::System.Data.DataRow
        {
            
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
        public class dbfileRow : global::System.Data.DataRow
        {
            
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sefareshRow : global::System.Data.DataRow
        {
            
            private sefareshDataTable tablesefaresh;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sefareshRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesefaresh = ((sefareshDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
