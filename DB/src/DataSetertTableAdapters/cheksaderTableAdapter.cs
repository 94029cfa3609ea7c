using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace DB.DataSetertTableAdapters
{
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    [DesignerCategory("code")]
    [DataObject(true)]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [ToolboxItem(true)]
    public class cheksaderTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbTransaction _transaction;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [System.Diagnostics.DebuggerNonUserCode]
        public cheksaderTableAdapter()
        {
            ClearBeforeFill = true;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected internal OleDbDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                {
                    InitAdapter();
                }
                return _adapter;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal OleDbConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    InitConnection();
                }
                return _connection;
            }
            set
            {
                _connection = value;
                if (Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Connection = value;
                }
                if (Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if (Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; i < CommandCollection.Length; i++)
                {
                    if (CommandCollection[i] != null)
                    {
                        CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal OleDbTransaction Transaction
        {
            get
            {
                return _transaction;
            }
            set
            {
                _transaction = value;
                for (int i = 0; i < CommandCollection.Length; i++)
                {
                    CommandCollection[i].Transaction = _transaction;
                }
                if (Adapter != null && Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Transaction = _transaction;
                }
                if (Adapter != null && Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Transaction = _transaction;
                }
                if (Adapter != null && Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Transaction = _transaction;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected OleDbCommand[] CommandCollection
        {
            get
            {
                if (_commandCollection == null)
                {
                    InitCommandCollection();
                }
                return _commandCollection;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }

        private static OleDbParameter CreateParameter(string name, OleDbType type, int size, string sourceColumn, DataRowVersion version, bool sourceColumnNullMapping)
        {
            return new OleDbParameter(name, type, size, ParameterDirection.Input, 0, 0, sourceColumn, version, sourceColumnNullMapping, null);
        }

        private static void AddOriginalParameters(OleDbParameterCollection parameters)
        {
            parameters.Add(CreateParameter("IsNull_fichek", OleDbType.Integer, 0, "fichek", DataRowVersion.Original, true));
            parameters.Add(CreateParameter("Original_fichek", OleDbType.Integer, 0, "fichek", DataRowVersion.Original, false));
            parameters.Add(CreateParameter("IsNull_namebank", OleDbType.Integer, 0, "namebank", DataRowVersion.Original, true));
            parameters.Add(CreateParameter("Original_namebank", OleDbType.VarWChar, 0, "namebank", DataRowVersion.Original, false));
            parameters.Add(CreateParameter("IsNull_namek", OleDbType.Integer, 0, "namek", DataRowVersion.Original, true));
            parameters.Add(CreateParameter("Original_namek", OleDbType.VarWChar, 0, "namek", DataRowVersion.Original, false));
            parameters.Add(CreateParameter("IsNull_datesodor", OleDbType.Integer, 0, "datesodor", DataRowVersion.Original, true));
            parameters.Add(CreateParameter("Original_datesodor", OleDbType.VarWChar, 0, "datesodor", DataRowVersion.Original, false));
            parameters.Add(CreateParameter("IsNull_datesarrasid", OleDbType.Integer, 0, "datesarrasid", DataRowVersion.Original, true));
            parameters.Add(CreateParameter("Original_datesarrasid", OleDbType.VarWChar, 0, "datesarrasid", DataRowVersion.Original, false));
            parameters.Add(CreateParameter("Original_shchek", OleDbType.VarWChar, 0, "shchek", DataRowVersion.Original, false));
            parameters.Add(CreateParameter("IsNull_shomarhesab", OleDbType.Integer, 0, "shomarhesab", DataRowVersion.Original, true));
            parameters.Add(CreateParameter("Original_shomarhesab", OleDbType.Double, 0, "shomarhesab", DataRowVersion.Original, false));
        }

        private static void AddCurrentParameters(OleDbParameterCollection parameters)
        {
            parameters.Add(CreateParameter("fichek", OleDbType.Integer, 0, "fichek", DataRowVersion.Current, false));
            parameters.Add(CreateParameter("namebank", OleDbType.VarWChar, 0, "namebank", DataRowVersion.Current, false));
            parameters.Add(CreateParameter("namek", OleDbType.VarWChar, 0, "namek", DataRowVersion.Current, false));
            parameters.Add(CreateParameter("datesodor", OleDbType.VarWChar, 0, "datesodor", DataRowVersion.Current, false));
            parameters.Add(CreateParameter("datesarrasid", OleDbType.VarWChar, 0, "datesarrasid", DataRowVersion.Current, false));
            parameters.Add(CreateParameter("shchek", OleDbType.VarWChar, 0, "shchek", DataRowVersion.Current, false));
            parameters.Add(CreateParameter("shomarhesab", OleDbType.Double, 0, "shomarhesab", DataRowVersion.Current, false));
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitAdapter()
        {
            _adapter = new OleDbDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "cheksader";
            tableMapping.ColumnMappings.Add("fichek", "fichek");
            tableMapping.ColumnMappings.Add("namebank", "namebank");
            tableMapping.ColumnMappings.Add("namek", "namek");
            tableMapping.ColumnMappings.Add("datesodor", "datesodor");
            tableMapping.ColumnMappings.Add("datesarrasid", "datesarrasid");
            tableMapping.ColumnMappings.Add("shchek", "shchek");
            tableMapping.ColumnMappings.Add("shomarhesab", "shomarhesab");
            _adapter.TableMappings.Add(tableMapping);

            _adapter.DeleteCommand = new OleDbCommand();
            _adapter.DeleteCommand.Connection = Connection;
            _adapter.DeleteCommand.CommandText = "DELETE FROM `cheksader` WHERE (((? = 1 AND `fichek` IS NULL) OR (`fichek` = ?)) AND ((? = 1 AND `namebank` IS NULL) OR (`namebank` = ?)) AND ((? = 1 AND `namek` IS NULL) OR (`namek` = ?)) AND ((? = 1 AND `datesodor` IS NULL) OR (`datesodor` = ?)) AND ((? = 1 AND `datesarrasid` IS NULL) OR (`datesarrasid` = ?)) AND (`shchek` = ?) AND ((? = 1 AND `shomarhesab` IS NULL) OR (`shomarhesab` = ?)))";
            _adapter.DeleteCommand.CommandType = CommandType.Text;
            AddOriginalParameters(_adapter.DeleteCommand.Parameters);

            _adapter.InsertCommand = new OleDbCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO `cheksader` (`fichek`, `namebank`, `namek`, `datesodor`, `datesarrasid`, `shchek`, `shomarhesab`) VALUES (?, ?, ?, ?, ?, ?, ?)";
            _adapter.InsertCommand.CommandType = CommandType.Text;
            AddCurrentParameters(_adapter.InsertCommand.Parameters);

            _adapter.UpdateCommand = new OleDbCommand();
            _adapter.UpdateCommand.Connection = Connection;
            _adapter.UpdateCommand.CommandText = "UPDATE `cheksader` SET `fichek` = ?, `namebank` = ?, `namek` = ?, `datesodor` = ?, `datesarrasid` = ?, `shchek` = ?, `shomarhesab` = ? WHERE (((? = 1 AND `fichek` IS NULL) OR (`fichek` = ?)) AND ((? = 1 AND `namebank` IS NULL) OR (`namebank` = ?)) AND ((? = 1 AND `namek` IS NULL) OR (`namek` = ?)) AND ((? = 1 AND `datesodor` IS NULL) OR (`datesodor` = ?)) AND ((? = 1 AND `datesarrasid` IS NULL) OR (`datesarrasid` = ?)) AND (`shchek` = ?) AND ((? = 1 AND `shomarhesab` IS NULL) OR (`shomarhesab` = ?)))";
            _adapter.UpdateCommand.CommandType = CommandType.Text;
            AddCurrentParameters(_adapter.UpdateCommand.Parameters);
            AddOriginalParameters(_adapter.UpdateCommand.Parameters);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitConnection()
        {
            _connection = new OleDbConnection();
            _connection.ConnectionString = DB.Properties.Settings.Default.DBsConnectionString;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitCommandCollection()
        {
            _commandCollection = new OleDbCommand[3];

            _commandCollection[0] = new OleDbCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT fichek, namebank, namek, datesodor, datesarrasid, shchek, shomarhesab FROM cheksader";
            _commandCollection[0].CommandType = CommandType.Text;

            _commandCollection[1] = new OleDbCommand();
            _commandCollection[1].Connection = Connection;
            _commandCollection[1].CommandText = "DELETE FROM cheksader";
            _commandCollection[1].CommandType = CommandType.Text;

            _commandCollection[2] = new OleDbCommand();
            _commandCollection[2].Connection = Connection;
            _commandCollection[2].CommandText = "DELETE FROM cheksader\r\nWHERE     (shchek = ?)";
            _commandCollection[2].CommandType = CommandType.Text;
            _commandCollection[2].Parameters.Add(CreateParameter("shchek", OleDbType.WChar, 255, "shchek", DataRowVersion.Original, false));
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetert.cheksaderDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return Adapter.Fill(dataTable);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DataSetert.cheksaderDataTable GetData()
        {
            Adapter.SelectCommand = CommandCollection[0];
            DataSetert.cheksaderDataTable dataTable = new DataSetert.cheksaderDataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(DataSetert.cheksaderDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataSetert dataSet)
        {
            return Adapter.Update(dataSet, "cheksader");
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(DataRow dataRow)
        {
            return Adapter.Update(new DataRow[] { dataRow });
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }

        private static void SetValue(OleDbParameterCollection parameters, int index, object value)
        {
            parameters[index].Value = value ?? DBNull.Value;
        }

        private static void SetOriginalValue(OleDbParameterCollection parameters, int isNullIndex, object value)
        {
            if (value == null)
            {
                parameters[isNullIndex].Value = 1;
                parameters[isNullIndex + 1].Value = DBNull.Value;
            }
            else
            {
                parameters[isNullIndex].Value = 0;
                parameters[isNullIndex + 1].Value = value;
            }
        }

        private static int ExecuteCommand(OleDbCommand command)
        {
            ConnectionState previousState = command.Connection.State;
            if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                command.Connection.Open();
            }
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                if (previousState == ConnectionState.Closed)
                {
                    command.Connection.Close();
                }
            }
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Delete(int? Original_fichek, string Original_namebank, string Original_namek, string Original_datesodor, string Original_datesarrasid, string Original_shchek, double? Original_shomarhesab)
        {
            OleDbParameterCollection parameters = Adapter.DeleteCommand.Parameters;
            SetOriginalValue(parameters, 0, Original_fichek);
            SetOriginalValue(parameters, 2, Original_namebank);
            SetOriginalValue(parameters, 4, Original_namek);
            SetOriginalValue(parameters, 6, Original_datesodor);
            SetOriginalValue(parameters, 8, Original_datesarrasid);
            SetValue(parameters, 10, Original_shchek);
            SetOriginalValue(parameters, 11, Original_shomarhesab);
            return ExecuteCommand(Adapter.DeleteCommand);
        }

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Insert(int? fichek, string namebank, string namek, string datesodor, string datesarrasid, string shchek, double? shomarhesab)
        {
            OleDbParameterCollection parameters = Adapter.InsertCommand.Parameters;
            SetValue(parameters, 0, fichek);
            SetValue(parameters, 1, namebank);
            SetValue(parameters, 2, namek);
            SetValue(parameters, 3, datesodor);
            SetValue(parameters, 4, datesarrasid);
            SetValue(parameters, 5, shchek);
            SetValue(parameters, 6, shomarhesab);
            return ExecuteCommand(Adapter.InsertCommand);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(int? fichek, string namebank, string namek, string datesodor, string datesarrasid, string shchek, double? shomarhesab, int? Original_fichek, string Original_namebank, string Original_namek, string Original_datesodor, string Original_datesarrasid, string Original_shchek, double? Original_shomarhesab)
        {
            OleDbParameterCollection parameters = Adapter.UpdateCommand.Parameters;
            SetValue(parameters, 0, fichek);
            SetValue(parameters, 1, namebank);
            SetValue(parameters, 2, namek);
            SetValue(parameters, 3, datesodor);
            SetValue(parameters, 4, datesarrasid);
            SetValue(parameters, 5, shchek);
            SetValue(parameters, 6, shomarhesab);
            SetOriginalValue(parameters, 7, Original_fichek);
            SetOriginalValue(parameters, 9, Original_namebank);
            SetOriginalValue(parameters, 11, Original_namek);
            SetOriginalValue(parameters, 13, Original_datesodor);
            SetOriginalValue(parameters, 15, Original_datesarrasid);
            SetValue(parameters, 17, Original_shchek);
            SetOriginalValue(parameters, 18, Original_shomarhesab);
            return ExecuteCommand(Adapter.UpdateCommand);
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(int? fichek, string namebank, string namek, string datesodor, string datesarrasid, double? shomarhesab, int? Original_fichek, string Original_namebank, string Original_namek, string Original_datesodor, string Original_datesarrasid, string Original_shchek, double? Original_shomarhesab)
        {
            return Update(fichek, namebank, namek, datesodor, datesarrasid, Original_shchek, shomarhesab, Original_fichek, Original_namebank, Original_namek, Original_datesodor, Original_datesarrasid, Original_shchek, Original_shomarhesab);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int DeleteQueryall()
        {
            return ExecuteCommand(CommandCollection[1]);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int DeleteQueryshchek(string shchek)
        {
            OleDbCommand command = CommandCollection[2];
            SetValue(command.Parameters, 0, shchek);
            return ExecuteCommand(command);
        }
    }
}
