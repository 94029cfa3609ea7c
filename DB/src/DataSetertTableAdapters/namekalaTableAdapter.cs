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
    public class namekalaTableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [System.Diagnostics.DebuggerNonUserCode]
        public namekalaTableAdapter()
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

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitAdapter()
        {
            _adapter = new OleDbDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "namekala";
            foreach (string column in new[] { "namekala", "namekf", "fikharid", "fiforosh", "tedad", "codekala", "model", "sazandeh", "fanni", "fannii", "tozih" })
            {
                tableMapping.ColumnMappings.Add(column, column);
            }
            _adapter.TableMappings.Add(tableMapping);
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
            _commandCollection = new OleDbCommand[1];

            _commandCollection[0] = new OleDbCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT namekala, namekf, fikharid, fiforosh, tedad, codekala, model, sazandeh, fanni, fannii, tozih FROM namekala";
            _commandCollection[0].CommandType = CommandType.Text;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetert.namekalaDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return Adapter.Fill(dataTable);
        }
    }
}
