// The DataSet's own members and the DataTable classes of its tables, in the generated style of
// DataSetert.Designer.cs, DataSetert.DbfileToChekVosol1Rows.Designer.cs and
// DataSetert.NamekalaToPersonDBRows.Designer.cs, with the columns that their row classes read.
#pragma warning disable 1591

namespace DB {
    
    
    public partial class DataSetert : global::System.Data.DataSet {
        
        private nesiyehDataTable tablenesiyeh;
        
        private TelDataTable tableTel;
        
        private cheksaderDataTable tablecheksader;
        
        private chekrecievDataTable tablechekreciev;
        
        private ChekVosolDataTable tableChekVosol;
        
        private dbfileDataTable tabledbfile;
        
        private factoramaniDataTable tablefactoramani;
        
        private passDataTable tablepass;
        
        private SetpassDataTable tableSetpass;
        
        private khedamatDataTable tablekhedamat;
        
        private listkhedematDataTable tablelistkhedemat;
        
        private cheksader1DataTable tablecheksader1;
        
        private chekreciev1DataTable tablechekreciev1;
        
        private ChekVosol1DataTable tableChekVosol1;
        
        private kalayehfarDataTable tablekalayehfar;
        
        private namekalaDataTable tablenamekala;
        
        private SodmahanehDataTable tableSodmahaneh;
        
        private kalayehasliDataTable tablekalayehasli;
        
        private sefareshDataTable tablesefaresh;
        
        private SecrettDataTable tableSecrett;
        
        private ForMPDataTable tableForMP;
        
        private persondbAllDataTable tablepersondbAll;
        
        private personDBDataTable tablepersonDB;
        
        private global::System.Data.DataRelation relationkalayehaslikalayehfar;
        
        private global::System.Data.DataRelation relationkalayehfarnamekala;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetert() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public namekalaDataTable namekala {
            get {
                return this.tablenamekala;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetert";
            this.Namespace = "http://tempuri.org/DataSetert.xsd";
            this.tablenesiyeh = new nesiyehDataTable();
            base.Tables.Add(this.tablenesiyeh);
            this.tableTel = new TelDataTable();
            base.Tables.Add(this.tableTel);
            this.tablecheksader = new cheksaderDataTable();
            base.Tables.Add(this.tablecheksader);
            this.tablechekreciev = new chekrecievDataTable();
            base.Tables.Add(this.tablechekreciev);
            this.tableChekVosol = new ChekVosolDataTable();
            base.Tables.Add(this.tableChekVosol);
            this.tabledbfile = new dbfileDataTable();
            base.Tables.Add(this.tabledbfile);
            this.tablefactoramani = new factoramaniDataTable();
            base.Tables.Add(this.tablefactoramani);
            this.tablepass = new passDataTable();
            base.Tables.Add(this.tablepass);
            this.tableSetpass = new SetpassDataTable();
            base.Tables.Add(this.tableSetpass);
            this.tablekhedamat = new khedamatDataTable();
            base.Tables.Add(this.tablekhedamat);
            this.tablelistkhedemat = new listkhedematDataTable();
            base.Tables.Add(this.tablelistkhedemat);
            this.tablecheksader1 = new cheksader1DataTable();
            base.Tables.Add(this.tablecheksader1);
            this.tablechekreciev1 = new chekreciev1DataTable();
            base.Tables.Add(this.tablechekreciev1);
            this.tableChekVosol1 = new ChekVosol1DataTable();
            base.Tables.Add(this.tableChekVosol1);
            this.tablekalayehfar = new kalayehfarDataTable();
            base.Tables.Add(this.tablekalayehfar);
            this.tablenamekala = new namekalaDataTable();
            base.Tables.Add(this.tablenamekala);
            this.tableSodmahaneh = new SodmahanehDataTable();
            base.Tables.Add(this.tableSodmahaneh);
            this.tablekalayehasli = new kalayehasliDataTable();
            base.Tables.Add(this.tablekalayehasli);
            this.tablesefaresh = new sefareshDataTable();
            base.Tables.Add(this.tablesefaresh);
            this.tableSecrett = new SecrettDataTable();
            base.Tables.Add(this.tableSecrett);
            this.tableForMP = new ForMPDataTable();
            base.Tables.Add(this.tableForMP);
            this.tablepersondbAll = new persondbAllDataTable();
            base.Tables.Add(this.tablepersondbAll);
            this.tablepersonDB = new personDBDataTable();
            base.Tables.Add(this.tablepersonDB);
            this.relationkalayehaslikalayehfar = new global::System.Data.DataRelation("kalayehaslikalayehfar", new global::System.Data.DataColumn[] {
                        this.tablekalayehasli.namekColumn}, new global::System.Data.DataColumn[] {
                        this.tablekalayehfar.namekColumn}, false);
            this.Relations.Add(this.relationkalayehaslikalayehfar);
            this.relationkalayehfarnamekala = new global::System.Data.DataRelation("kalayehfarnamekala", new global::System.Data.DataColumn[] {
                        this.tablekalayehfar.namekfColumn}, new global::System.Data.DataColumn[] {
                        this.tablenamekala.namekfColumn}, false);
            this.Relations.Add(this.relationkalayehfarnamekala);
        }
        
        public delegate void personDBRowChangeEventHandler(object sender, personDBRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class nesiyehDataTable : global::System.Data.TypedTableBase<nesiyehRow> {
            
            private global::System.Data.DataColumn columnfi;
            
            private global::System.Data.DataColumn columnmozo;
            
            private global::System.Data.DataColumn columndaryaftiyaferes;
            
            private global::System.Data.DataColumn columnnamek;
            
            private global::System.Data.DataColumn columntarikh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public nesiyehDataTable() {
                this.TableName = "nesiyeh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fiColumn {
                get {
                    return this.columnfi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mozoColumn {
                get {
                    return this.columnmozo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn daryaftiyaferesColumn {
                get {
                    return this.columndaryaftiyaferes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekColumn {
                get {
                    return this.columnnamek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tarikhColumn {
                get {
                    return this.columntarikh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfi = new global::System.Data.DataColumn("fi", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfi);
                this.columnmozo = new global::System.Data.DataColumn("mozo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmozo);
                this.columndaryaftiyaferes = new global::System.Data.DataColumn("daryaftiyaferes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndaryaftiyaferes);
                this.columnnamek = new global::System.Data.DataColumn("namek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamek);
                this.columntarikh = new global::System.Data.DataColumn("tarikh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarikh);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new nesiyehRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(nesiyehRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TelDataTable : global::System.Data.TypedTableBase<TelRow> {
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnfamily;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnTel;
            
            private global::System.Data.DataColumn columnscrip;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TelDataTable() {
                this.TableName = "Tel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn familyColumn {
                get {
                    return this.columnfamily;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelColumn {
                get {
                    return this.columnTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scripColumn {
                get {
                    return this.columnscrip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnfamily = new global::System.Data.DataColumn("family", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamily);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnTel = new global::System.Data.DataColumn("Tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel);
                this.columnscrip = new global::System.Data.DataColumn("scrip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrip);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TelRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class cheksaderDataTable : global::System.Data.TypedTableBase<cheksaderRow> {
            
            private global::System.Data.DataColumn columnfichek;
            
            private global::System.Data.DataColumn columnnamebank;
            
            private global::System.Data.DataColumn columnnamek;
            
            private global::System.Data.DataColumn columndatesodor;
            
            private global::System.Data.DataColumn columndatesarrasid;
            
            private global::System.Data.DataColumn columnshchek;
            
            private global::System.Data.DataColumn columnshomarhesab;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cheksaderDataTable() {
                this.TableName = "cheksader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fichekColumn {
                get {
                    return this.columnfichek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namebankColumn {
                get {
                    return this.columnnamebank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekColumn {
                get {
                    return this.columnnamek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datesodorColumn {
                get {
                    return this.columndatesodor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datesarrasidColumn {
                get {
                    return this.columndatesarrasid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shchekColumn {
                get {
                    return this.columnshchek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shomarhesabColumn {
                get {
                    return this.columnshomarhesab;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfichek = new global::System.Data.DataColumn("fichek", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfichek);
                this.columnnamebank = new global::System.Data.DataColumn("namebank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamebank);
                this.columnnamek = new global::System.Data.DataColumn("namek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamek);
                this.columndatesodor = new global::System.Data.DataColumn("datesodor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatesodor);
                this.columndatesarrasid = new global::System.Data.DataColumn("datesarrasid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatesarrasid);
                this.columnshchek = new global::System.Data.DataColumn("shchek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshchek);
                this.columnshomarhesab = new global::System.Data.DataColumn("shomarhesab", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshomarhesab);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new cheksaderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(cheksaderRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class chekrecievDataTable : global::System.Data.TypedTableBase<chekrecievRow> {
            
            private global::System.Data.DataColumn columnfichek;
            
            private global::System.Data.DataColumn columnnamebank;
            
            private global::System.Data.DataColumn columnnamek;
            
            private global::System.Data.DataColumn columndatesodor;
            
            private global::System.Data.DataColumn columndatesarrasid;
            
            private global::System.Data.DataColumn columnshchek;
            
            private global::System.Data.DataColumn columnshomarhesab;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public chekrecievDataTable() {
                this.TableName = "chekreciev";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fichekColumn {
                get {
                    return this.columnfichek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namebankColumn {
                get {
                    return this.columnnamebank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekColumn {
                get {
                    return this.columnnamek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datesodorColumn {
                get {
                    return this.columndatesodor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datesarrasidColumn {
                get {
                    return this.columndatesarrasid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shchekColumn {
                get {
                    return this.columnshchek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shomarhesabColumn {
                get {
                    return this.columnshomarhesab;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfichek = new global::System.Data.DataColumn("fichek", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfichek);
                this.columnnamebank = new global::System.Data.DataColumn("namebank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamebank);
                this.columnnamek = new global::System.Data.DataColumn("namek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamek);
                this.columndatesodor = new global::System.Data.DataColumn("datesodor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatesodor);
                this.columndatesarrasid = new global::System.Data.DataColumn("datesarrasid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatesarrasid);
                this.columnshchek = new global::System.Data.DataColumn("shchek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshchek);
                this.columnshomarhesab = new global::System.Data.DataColumn("shomarhesab", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshomarhesab);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new chekrecievRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(chekrecievRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ChekVosolDataTable : global::System.Data.TypedTableBase<ChekVosolRow> {
            
            private global::System.Data.DataColumn columnshchek;
            
            private global::System.Data.DataColumn columnnoe;
            
            private global::System.Data.DataColumn columnvosolshodyanashod;
            
            private global::System.Data.DataColumn columnnamek;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChekVosolDataTable() {
                this.TableName = "ChekVosol";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shchekColumn {
                get {
                    return this.columnshchek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noeColumn {
                get {
                    return this.columnnoe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vosolshodyanashodColumn {
                get {
                    return this.columnvosolshodyanashod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekColumn {
                get {
                    return this.columnnamek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnshchek = new global::System.Data.DataColumn("shchek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshchek);
                this.columnnoe = new global::System.Data.DataColumn("noe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoe);
                this.columnvosolshodyanashod = new global::System.Data.DataColumn("vosolshodyanashod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvosolshodyanashod);
                this.columnnamek = new global::System.Data.DataColumn("namek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamek);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChekVosolRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChekVosolRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class dbfileDataTable : global::System.Data.TypedTableBase<dbfileRow> {
            
            private global::System.Data.DataColumn columnnamek;
            
            private global::System.Data.DataColumn columndatek;
            
            private global::System.Data.DataColumn columnpasvand;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dbfileDataTable() {
                this.TableName = "dbfile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekColumn {
                get {
                    return this.columnnamek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datekColumn {
                get {
                    return this.columndatek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pasvandColumn {
                get {
                    return this.columnpasvand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnamek = new global::System.Data.DataColumn("namek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamek);
                this.columndatek = new global::System.Data.DataColumn("datek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatek);
                this.columnpasvand = new global::System.Data.DataColumn("pasvand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpasvand);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dbfileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dbfileRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class factoramaniDataTable : global::System.Data.TypedTableBase<factoramaniRow> {
            
            private global::System.Data.DataColumn columnnamekala;
            
            private global::System.Data.DataColumn columntedad;
            
            private global::System.Data.DataColumn columnfikala;
            
            private global::System.Data.DataColumn columnsharhkala;
            
            private global::System.Data.DataColumn columnshfactor;
            
            private global::System.Data.DataColumn columnnamek;
            
            private global::System.Data.DataColumn columntarikh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public factoramaniDataTable() {
                this.TableName = "factoramani";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekalaColumn {
                get {
                    return this.columnnamekala;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tedadColumn {
                get {
                    return this.columntedad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fikalaColumn {
                get {
                    return this.columnfikala;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sharhkalaColumn {
                get {
                    return this.columnsharhkala;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shfactorColumn {
                get {
                    return this.columnshfactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekColumn {
                get {
                    return this.columnnamek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tarikhColumn {
                get {
                    return this.columntarikh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnamekala = new global::System.Data.DataColumn("namekala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamekala);
                this.columntedad = new global::System.Data.DataColumn("tedad", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntedad);
                this.columnfikala = new global::System.Data.DataColumn("fikala", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfikala);
                this.columnsharhkala = new global::System.Data.DataColumn("sharhkala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsharhkala);
                this.columnshfactor = new global::System.Data.DataColumn("shfactor", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshfactor);
                this.columnnamek = new global::System.Data.DataColumn("namek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamek);
                this.columntarikh = new global::System.Data.DataColumn("tarikh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarikh);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new factoramaniRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(factoramaniRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class passDataTable : global::System.Data.TypedTableBase<passRow> {
            
            private global::System.Data.DataColumn columnpasswordf;
            
            private global::System.Data.DataColumn columnid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public passDataTable() {
                this.TableName = "pass";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn passwordfColumn {
                get {
                    return this.columnpasswordf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnpasswordf = new global::System.Data.DataColumn("passwordf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpasswordf);
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new passRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(passRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SetpassDataTable : global::System.Data.TypedTableBase<SetpassRow> {
            
            private global::System.Data.DataColumn columnsetpass;
            
            private global::System.Data.DataColumn columnid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SetpassDataTable() {
                this.TableName = "Setpass";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn setpassColumn {
                get {
                    return this.columnsetpass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsetpass = new global::System.Data.DataColumn("setpass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsetpass);
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SetpassRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SetpassRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class khedamatDataTable : global::System.Data.TypedTableBase<khedamatRow> {
            
            private global::System.Data.DataColumn columnnamekhedemat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public khedamatDataTable() {
                this.TableName = "khedamat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekhedematColumn {
                get {
                    return this.columnnamekhedemat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnamekhedemat = new global::System.Data.DataColumn("namekhedemat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamekhedemat);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new khedamatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(khedamatRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class listkhedematDataTable : global::System.Data.TypedTableBase<listkhedematRow> {
            
            private global::System.Data.DataColumn columnnamekhedemat;
            
            private global::System.Data.DataColumn columnfi;
            
            private global::System.Data.DataColumn columnperson;
            
            private global::System.Data.DataColumn columndatet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public listkhedematDataTable() {
                this.TableName = "listkhedemat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekhedematColumn {
                get {
                    return this.columnnamekhedemat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fiColumn {
                get {
                    return this.columnfi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn personColumn {
                get {
                    return this.columnperson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datetColumn {
                get {
                    return this.columndatet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnamekhedemat = new global::System.Data.DataColumn("namekhedemat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamekhedemat);
                this.columnfi = new global::System.Data.DataColumn("fi", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfi);
                this.columnperson = new global::System.Data.DataColumn("person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperson);
                this.columndatet = new global::System.Data.DataColumn("datet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatet);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new listkhedematRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(listkhedematRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class cheksader1DataTable : global::System.Data.TypedTableBase<cheksader1Row> {
            
            private global::System.Data.DataColumn columnfichek;
            
            private global::System.Data.DataColumn columnnamebank;
            
            private global::System.Data.DataColumn columnnamek;
            
            private global::System.Data.DataColumn columndatesodor;
            
            private global::System.Data.DataColumn columndatesarrasid;
            
            private global::System.Data.DataColumn columnshchek;
            
            private global::System.Data.DataColumn columnshomarhesab;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cheksader1DataTable() {
                this.TableName = "cheksader1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fichekColumn {
                get {
                    return this.columnfichek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namebankColumn {
                get {
                    return this.columnnamebank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekColumn {
                get {
                    return this.columnnamek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datesodorColumn {
                get {
                    return this.columndatesodor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datesarrasidColumn {
                get {
                    return this.columndatesarrasid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shchekColumn {
                get {
                    return this.columnshchek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shomarhesabColumn {
                get {
                    return this.columnshomarhesab;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfichek = new global::System.Data.DataColumn("fichek", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfichek);
                this.columnnamebank = new global::System.Data.DataColumn("namebank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamebank);
                this.columnnamek = new global::System.Data.DataColumn("namek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamek);
                this.columndatesodor = new global::System.Data.DataColumn("datesodor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatesodor);
                this.columndatesarrasid = new global::System.Data.DataColumn("datesarrasid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatesarrasid);
                this.columnshchek = new global::System.Data.DataColumn("shchek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshchek);
                this.columnshomarhesab = new global::System.Data.DataColumn("shomarhesab", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshomarhesab);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new cheksader1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(cheksader1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class chekreciev1DataTable : global::System.Data.TypedTableBase<chekreciev1Row> {
            
            private global::System.Data.DataColumn columnfichek;
            
            private global::System.Data.DataColumn columnnamebank;
            
            private global::System.Data.DataColumn columnnamek;
            
            private global::System.Data.DataColumn columndatesodor;
            
            private global::System.Data.DataColumn columndatesarrasid;
            
            private global::System.Data.DataColumn columnshchek;
            
            private global::System.Data.DataColumn columnshomarhesab;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public chekreciev1DataTable() {
                this.TableName = "chekreciev1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fichekColumn {
                get {
                    return this.columnfichek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namebankColumn {
                get {
                    return this.columnnamebank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekColumn {
                get {
                    return this.columnnamek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datesodorColumn {
                get {
                    return this.columndatesodor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datesarrasidColumn {
                get {
                    return this.columndatesarrasid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shchekColumn {
                get {
                    return this.columnshchek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shomarhesabColumn {
                get {
                    return this.columnshomarhesab;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfichek = new global::System.Data.DataColumn("fichek", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfichek);
                this.columnnamebank = new global::System.Data.DataColumn("namebank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamebank);
                this.columnnamek = new global::System.Data.DataColumn("namek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamek);
                this.columndatesodor = new global::System.Data.DataColumn("datesodor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatesodor);
                this.columndatesarrasid = new global::System.Data.DataColumn("datesarrasid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatesarrasid);
                this.columnshchek = new global::System.Data.DataColumn("shchek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshchek);
                this.columnshomarhesab = new global::System.Data.DataColumn("shomarhesab", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshomarhesab);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new chekreciev1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(chekreciev1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ChekVosol1DataTable : global::System.Data.TypedTableBase<ChekVosol1Row> {
            
            private global::System.Data.DataColumn columnshchek;
            
            private global::System.Data.DataColumn columnnoe;
            
            private global::System.Data.DataColumn columnvosolshodyanashod;
            
            private global::System.Data.DataColumn columnnamek;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChekVosol1DataTable() {
                this.TableName = "ChekVosol1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shchekColumn {
                get {
                    return this.columnshchek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noeColumn {
                get {
                    return this.columnnoe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vosolshodyanashodColumn {
                get {
                    return this.columnvosolshodyanashod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekColumn {
                get {
                    return this.columnnamek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnshchek = new global::System.Data.DataColumn("shchek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshchek);
                this.columnnoe = new global::System.Data.DataColumn("noe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoe);
                this.columnvosolshodyanashod = new global::System.Data.DataColumn("vosolshodyanashod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvosolshodyanashod);
                this.columnnamek = new global::System.Data.DataColumn("namek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamek);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChekVosol1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChekVosol1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class kalayehfarDataTable : global::System.Data.TypedTableBase<kalayehfarRow> {
            
            private global::System.Data.DataColumn columnnamekf;
            
            private global::System.Data.DataColumn columnnamek;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kalayehfarDataTable() {
                this.TableName = "kalayehfar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekfColumn {
                get {
                    return this.columnnamekf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekColumn {
                get {
                    return this.columnnamek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnamekf = new global::System.Data.DataColumn("namekf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamekf);
                this.columnnamek = new global::System.Data.DataColumn("namek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamek);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new kalayehfarRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(kalayehfarRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class namekalaDataTable : global::System.Data.TypedTableBase<namekalaRow> {
            
            private global::System.Data.DataColumn columnnamekala;
            
            private global::System.Data.DataColumn columnnamekf;
            
            private global::System.Data.DataColumn columnfikharid;
            
            private global::System.Data.DataColumn columnfiforosh;
            
            private global::System.Data.DataColumn columntedad;
            
            private global::System.Data.DataColumn columncodekala;
            
            private global::System.Data.DataColumn columnmodel;
            
            private global::System.Data.DataColumn columnsazandeh;
            
            private global::System.Data.DataColumn columnfanni;
            
            private global::System.Data.DataColumn columnfannii;
            
            private global::System.Data.DataColumn columntozih;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public namekalaDataTable() {
                this.TableName = "namekala";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekalaColumn {
                get {
                    return this.columnnamekala;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekfColumn {
                get {
                    return this.columnnamekf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fikharidColumn {
                get {
                    return this.columnfikharid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fiforoshColumn {
                get {
                    return this.columnfiforosh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tedadColumn {
                get {
                    return this.columntedad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codekalaColumn {
                get {
                    return this.columncodekala;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn modelColumn {
                get {
                    return this.columnmodel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sazandehColumn {
                get {
                    return this.columnsazandeh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fanniColumn {
                get {
                    return this.columnfanni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fanniiColumn {
                get {
                    return this.columnfannii;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tozihColumn {
                get {
                    return this.columntozih;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnamekala = new global::System.Data.DataColumn("namekala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamekala);
                this.columnnamekf = new global::System.Data.DataColumn("namekf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamekf);
                this.columnfikharid = new global::System.Data.DataColumn("fikharid", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfikharid);
                this.columnfiforosh = new global::System.Data.DataColumn("fiforosh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfiforosh);
                this.columntedad = new global::System.Data.DataColumn("tedad", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntedad);
                this.columncodekala = new global::System.Data.DataColumn("codekala", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodekala);
                this.columnmodel = new global::System.Data.DataColumn("model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodel);
                this.columnsazandeh = new global::System.Data.DataColumn("sazandeh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsazandeh);
                this.columnfanni = new global::System.Data.DataColumn("fanni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfanni);
                this.columnfannii = new global::System.Data.DataColumn("fannii", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfannii);
                this.columntozih = new global::System.Data.DataColumn("tozih", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntozih);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new namekalaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(namekalaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SodmahanehDataTable : global::System.Data.TypedTableBase<SodmahanehRow> {
            
            private global::System.Data.DataColumn columnSOD;
            
            private global::System.Data.DataColumn columnid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SodmahanehDataTable() {
                this.TableName = "Sodmahaneh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SODColumn {
                get {
                    return this.columnSOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSOD = new global::System.Data.DataColumn("SOD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOD);
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SodmahanehRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SodmahanehRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class kalayehasliDataTable : global::System.Data.TypedTableBase<kalayehasliRow> {
            
            private global::System.Data.DataColumn columnnamek;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kalayehasliDataTable() {
                this.TableName = "kalayehasli";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekColumn {
                get {
                    return this.columnnamek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnamek = new global::System.Data.DataColumn("namek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamek);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new kalayehasliRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(kalayehasliRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class sefareshDataTable : global::System.Data.TypedTableBase<sefareshRow> {
            
            private global::System.Data.DataColumn columnnamekala;
            
            private global::System.Data.DataColumn columnsefareshdahanheh;
            
            private global::System.Data.DataColumn columntedad;
            
            private global::System.Data.DataColumn columnsagfgeymat;
            
            private global::System.Data.DataColumn columntozih;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sefareshDataTable() {
                this.TableName = "sefaresh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekalaColumn {
                get {
                    return this.columnnamekala;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sefareshdahanhehColumn {
                get {
                    return this.columnsefareshdahanheh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tedadColumn {
                get {
                    return this.columntedad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sagfgeymatColumn {
                get {
                    return this.columnsagfgeymat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tozihColumn {
                get {
                    return this.columntozih;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnamekala = new global::System.Data.DataColumn("namekala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamekala);
                this.columnsefareshdahanheh = new global::System.Data.DataColumn("sefareshdahanheh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsefareshdahanheh);
                this.columntedad = new global::System.Data.DataColumn("tedad", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntedad);
                this.columnsagfgeymat = new global::System.Data.DataColumn("sagfgeymat", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsagfgeymat);
                this.columntozih = new global::System.Data.DataColumn("tozih", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntozih);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sefareshRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sefareshRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SecrettDataTable : global::System.Data.TypedTableBase<SecrettRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDTe;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecrettDataTable() {
                this.TableName = "Secrett";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DTeColumn {
                get {
                    return this.columnDTe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDTe = new global::System.Data.DataColumn("DTe", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTe);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecrettRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SecrettRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ForMPDataTable : global::System.Data.TypedTableBase<ForMPRow> {
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columntel1;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnmob;
            
            private global::System.Data.DataColumn columnfax;
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnbooooooool;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ForMPDataTable() {
                this.TableName = "ForMP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tel1Column {
                get {
                    return this.columntel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mobColumn {
                get {
                    return this.columnmob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn faxColumn {
                get {
                    return this.columnfax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boooooooolColumn {
                get {
                    return this.columnbooooooool;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columntel1 = new global::System.Data.DataColumn("tel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel1);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnmob = new global::System.Data.DataColumn("mob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmob);
                this.columnfax = new global::System.Data.DataColumn("fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfax);
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnbooooooool = new global::System.Data.DataColumn("booooooool", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbooooooool);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ForMPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ForMPRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class persondbAllDataTable : global::System.Data.TypedTableBase<persondbAllRow> {
            
            private global::System.Data.DataColumn columnnamek;
            
            private global::System.Data.DataColumn columnbedehkar;
            
            private global::System.Data.DataColumn columnbestankar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public persondbAllDataTable() {
                this.TableName = "persondbAll";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekColumn {
                get {
                    return this.columnnamek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bedehkarColumn {
                get {
                    return this.columnbedehkar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bestankarColumn {
                get {
                    return this.columnbestankar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnamek = new global::System.Data.DataColumn("namek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamek);
                this.columnbedehkar = new global::System.Data.DataColumn("bedehkar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbedehkar);
                this.columnbestankar = new global::System.Data.DataColumn("bestankar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbestankar);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new persondbAllRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(persondbAllRow);
            }
        }
        
        public partial class personDBDataTable {
            
            private global::System.Data.DataColumn columnnamek;
            
            private global::System.Data.DataColumn columnbedehkar;
            
            private global::System.Data.DataColumn columnbestankar;
            
            private global::System.Data.DataColumn columntarikh;
            
            private global::System.Data.DataColumn columndamored;
            
            private global::System.Data.DataColumn columnshchek;
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnsharhkala;
            
            public event personDBRowChangeEventHandler cu;
            
            public event personDBRowChangeEventHandler cv;
            
            public event personDBRowChangeEventHandler cw;
            
            public event personDBRowChangeEventHandler cx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public personDBDataTable() {
                this.TableName = "personDB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namekColumn {
                get {
                    return this.columnnamek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bedehkarColumn {
                get {
                    return this.columnbedehkar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bestankarColumn {
                get {
                    return this.columnbestankar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tarikhColumn {
                get {
                    return this.columntarikh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn damoredColumn {
                get {
                    return this.columndamored;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shchekColumn {
                get {
                    return this.columnshchek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sharhkalaColumn {
                get {
                    return this.columnsharhkala;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class personDBRowChangeEvent : global::System.EventArgs {
            
            private personDBRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public personDBRowChangeEvent(personDBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public personDBRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
