/*
 * Builds preconfigured DataGridView columns for data-bound grids: text, date and numeric columns
 * bound to a property name, with the column Name set to that same name. Shorter overloads call the
 * fullest overload of their kind and then set one extra property such as a tooltip or visibility.
 * Numeric columns use the "N" format with a culture copy from AppNumberFormat that fixes the
 * decimal separator to a period and the decimal digits to two. Columns come back unattached, so
 * the caller adds them to a grid's Columns collection.
 */
using System.Globalization;
using System.Windows.Forms;

namespace Personal
{
    #region ... DataGridColumnFactory ...
    public class DataGridColumnFactory
    {
        #region ... STDNUMBER = 0, TCNUMBER = 1, INTEGER = 2 ...
        /// <summary>
        /// Selects the decimal digits AppNumberFormat applies: STDNUMBER two, TCNUMBER three,
        /// INTEGER zero, all with "." as the separator.
        /// </summary>
        public enum NUMFORMAT
        {
            STDNUMBER = 0,
            TCNUMBER = 1,
            INTEGER = 2
        }

        #endregion

        #region ... BuildTextColumn ...

        #region ... public static DataGridViewColumn BuildTextColumnStyle(string pDataPropertyName, string pHeaderText, int pWidth) ...
        /// <summary>
        /// Default text column: left aligned, no format string, empty null text, visible.
        /// </summary>
        public static DataGridViewColumn BuildTextColumnStyle(string pDataPropertyName, string pHeaderText, int pWidth)
        {
            return BuildTextColumnStyle(pDataPropertyName, pHeaderText, pWidth, "", DataGridViewContentAlignment.MiddleLeft, "", true);
        }
        #endregion

        #region... public static DataGridViewColumn BuildTextColumnStyle(string pDataPropertyName, string pHeaderText, int pWidth, string ToolTipText) ...
        public static DataGridViewColumn BuildTextColumnStyle(string pDataPropertyName, string pHeaderText, int pWidth, string ToolTipText)
        {
            // The tooltip is set after building because the full overload has no tooltip
            // parameter.
            DataGridViewColumn temp = BuildTextColumnStyle(pDataPropertyName, pHeaderText, pWidth, "", DataGridViewContentAlignment.MiddleLeft, "", true);
            temp.ToolTipText = ToolTipText;
            return temp;
        }
        #endregion

        #region ... public static DataGridViewColumn BuildTextColumnStyle(string pDataPropertyName, string pHeaderText, int pWidth, string pNullText, DataGridViewContentAlignment pAlignment, string pFormat, bool bVisible) ...
        public static DataGridViewColumn BuildTextColumnStyle(string pDataPropertyName, string pHeaderText, int pWidth, string pNullText, DataGridViewContentAlignment pAlignment, string pFormat, bool bVisible)
        {
            DataGridViewTextBoxColumn aCol = new DataGridViewTextBoxColumn();
            aCol.HeaderText = pHeaderText;
            // Name matches DataPropertyName, so callers can look the column up by its bound
            // property name.
            aCol.Name = pDataPropertyName;
            aCol.DataPropertyName = pDataPropertyName;
            aCol.Width = pWidth;
            // Styles are set on the CellTemplate so every cell created for this column inherits
            // them; pNullText is what a null or DBNull cell displays.
            aCol.CellTemplate.Style.Format = pFormat;
            aCol.CellTemplate.Style.NullValue = pNullText;
            aCol.CellTemplate.Style.Alignment = pAlignment;
            aCol.Visible = bVisible;
            // With AutoSizeMode None, pWidth stays fixed whatever autosize setting the grid has.
            aCol.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            return aCol;
        }
        #endregion


        #endregion

        #region ... BuildDateTimeColumn ...

        #region ... BuildDateTimeColumnStyle(string pDataPropertyName, string pHeaderText) ...
        public static DataGridViewTextBoxColumn BuildDateTimeColumnStyle(string pDataPropertyName, string pHeaderText)
        {
            // The header text doubles as the tooltip.
            return BuildDateTimeColumnStyle(pDataPropertyName, pHeaderText,pHeaderText);
        }
        #endregion

        #region ... BuildDateTimeColumnStyle(string pDataPropertyName, string pHeaderText,string ToolTipText) ...
        public static DataGridViewTextBoxColumn BuildDateTimeColumnStyle(string pDataPropertyName, string pHeaderText, string ToolTipText)
        {
            DataGridViewTextBoxColumn aCol = new DataGridViewTextBoxColumn();
            aCol.HeaderText = pHeaderText;
            aCol.ToolTipText = ToolTipText;
            aCol.DataPropertyName = pDataPropertyName;
            aCol.Name = pDataPropertyName;
            // Width is fixed at 85, and the year/month/day format applies only when the bound
            // value is a DateTime; a string value is shown as it is.
            aCol.Width = 85;
            aCol.CellTemplate.Style.Format = "yyyy/MM/dd";
            aCol.CellTemplate.Style.NullValue = string.Empty;
            aCol.CellTemplate.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Date and numeric columns are read-only, while text columns stay editable.
            aCol.ReadOnly = true;
            return aCol;
        }
        #endregion


        #endregion

        #region ... BuildNumeric ColumnStyle ...

        #region ... public static DataGridViewTextBoxColumn BuildNumericColumnStyle(string pDataPropertyName, string pHeaderText, int pWidth, bool visible)...
        public static DataGridViewTextBoxColumn BuildNumericColumnStyle(string pDataPropertyName, string pHeaderText, int pWidth, bool visible)
        {
            // Wraps the three-argument numeric builder and only changes visibility.
            DataGridViewTextBoxColumn col = BuildNumericColumnStyle(pDataPropertyName, pHeaderText, pWidth);
            col.Visible = visible;
            return col;
        } 
        #endregion

        #region ... public static DataGridViewTextBoxColumn BuildNumericColumnStyle(string pDataPropertyName, string pHeaderText, int pWidth, string tooltip)...
        public static DataGridViewTextBoxColumn BuildNumericColumnStyle(string pDataPropertyName, string pHeaderText, int pWidth,string tooltip)
        {
            DataGridViewTextBoxColumn col = BuildNumericColumnStyle(pDataPropertyName, pHeaderText, pWidth);
            col.ToolTipText = tooltip;
            return col;
        } 
        #endregion

        #region ... BuildNumericColumnStyle(string pDataPropertyName, string pHeaderText, int pWidth) ...
        public static DataGridViewTextBoxColumn BuildNumericColumnStyle(string pDataPropertyName, string pHeaderText, int pWidth)
        {
            DataGridViewTextBoxColumn aCol = new DataGridViewTextBoxColumn();
            aCol.HeaderText = pHeaderText;
            aCol.DataPropertyName = pDataPropertyName;
            aCol.Name = pDataPropertyName;
            aCol.Width = pWidth;
            // With the STDNUMBER provider, 1234.5 displays with two decimals, for example
            // "1,234.50" when the current culture groups thousands with a comma.
            aCol.CellTemplate.Style.Format = "N";
            aCol.CellTemplate.Style.FormatProvider = AppNumberFormat(NUMFORMAT.STDNUMBER);
            aCol.CellTemplate.Style.NullValue = string.Empty;
            aCol.CellTemplate.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            aCol.ReadOnly = true;
            return aCol;
        }
        #endregion


        
        #endregion

        #region ... AppNumberFormat ...
        public static NumberFormatInfo AppNumberFormat(NUMFORMAT nf)
        {
            // Clones the format because the current culture's NumberFormat can be read-only; each
            // call returns a new writable copy and leaves the culture untouched.
            NumberFormatInfo nfi = (NumberFormatInfo)CultureInfo.CurrentCulture.NumberFormat.Clone();
            // A value outside the three enum members matches no branch, and the unmodified clone
            // is returned.
            if (nf == NUMFORMAT.STDNUMBER)
            {
                nfi.CurrencyDecimalDigits = 2;
                nfi.CurrencyDecimalSeparator = ".";
                nfi.NumberDecimalSeparator = ".";
                nfi.NumberDecimalDigits = 2;
            }
            else if (nf == NUMFORMAT.TCNUMBER)
            {
                // TCNUMBER: 2.5 formatted with "N" shows as "2.500".
                nfi.CurrencyDecimalDigits = 3;
                nfi.CurrencyDecimalSeparator = ".";
                nfi.NumberDecimalSeparator = ".";
                nfi.NumberDecimalDigits = 3;
            }
            else if (nf == NUMFORMAT.INTEGER)
            {
                // INTEGER: "N" with zero digits rounds, so 1234.56 shows as 1235 plus the
                // culture's group separator, for example "1,235".
                nfi.CurrencyDecimalDigits = 0;
                nfi.CurrencyDecimalSeparator = ".";
                nfi.NumberDecimalSeparator = ".";
                nfi.NumberDecimalDigits = 0;
            }
            return nfi;

        } 
        #endregion
    }
    #endregion

}
