// Stand-in for dotnetCHARTING.WinForms (a third-party chart renderer, not the real one): a plain
// chart that runs its series' SQL statement through SqlClient and draws the rows as bars (first
// column the labels, each further column a series). The style properties that the designer sets
// are kept as plain values.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace dotnetCHARTING.WinForms
{
    public enum ShadingEffectMode { Background, Two }
    public enum Orientation { Left }
    public enum BoxCorner { Square, Cut }
    public enum LegendBoxPosition { Top }
    public enum TimeInterval { Month, Year, YearBimonthly }
    public enum SeriesType { Cylinder }

    public class Line
    {
        public Color Color { get; set; }
        public int Length { get; set; }
    }

    public class Shadow
    {
        public Color Color { get; set; }
        public int Depth { get; set; }
        public float ExpandBy { get; set; }
        public bool Visible { get; set; }
    }

    public class Background
    {
        public Color Color { get; set; }
        public ShadingEffectMode ShadingEffectMode { get; set; }
    }

    public class Label
    {
        public string Text { get; set; }
        public Font Font { get; set; }
        public Color Color { get; set; }
        public StringAlignment Alignment { get; set; }
        public StringAlignment LineAlignment { get; set; }
    }

    public class BoxHeaderOptions
    {
        public Background Background { get; } = new Background();
        public Label Label { get; } = new Label();
        public Line Line { get; } = new Line();
        public Shadow Shadow { get; } = new Shadow();
    }

    public class LegendEntry
    {
        public Line DividerLine { get; } = new Line();
        public int SortOrder { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
        public bool Visible { get; set; } = true;
    }

    /// <summary>A framed box: the annotation, title, legend and chart area share these.</summary>
    public class Box
    {
        public Background Background { get; } = new Background();
        public BoxHeaderOptions Header { get; set; } = new BoxHeaderOptions();
        public Line InteriorLine { get; } = new Line();
        public Line Line { get; } = new Line();
        public Shadow Shadow { get; } = new Shadow();
        public Label Label { get; } = new Label();
        public bool Visible { get; set; } = true;
        public BoxCorner CornerTopLeft { get; set; }
        public BoxCorner CornerBottomRight { get; set; }
    }

    public class Annotation : Box
    {
        public bool DynamicSize { get; set; }
        public Size Size { get; set; }
        public Orientation Orientation { get; set; }
    }

    public class LegendBox : Box
    {
        public LegendEntry DefaultEntry { get; } = new LegendEntry();
        public LegendEntry HeaderEntry { get; } = new LegendEntry();
        public Label LabelStyle { get; } = new Label();
        public int Padding { get; set; }
        public LegendBoxPosition Position { get; set; }
    }

    public class SubValue
    {
        public Line Line { get; } = new Line();
        public bool Visible { get; set; }
    }

    public class Element
    {
        public SubValue DefaultSubValue { get; } = new SubValue();
        public LegendEntry LegendEntry { get; } = new LegendEntry();
        public Label SmartLabel { get; } = new Label();
    }

    public class Tick
    {
        public Line GridLine { get; } = new Line();
        public Line Line { get; } = new Line();
    }

    public class TimeIntervalAdvanced
    {
        public DateTime Start { get; set; }
        public TimeInterval Unit { get; set; }
    }

    public class Axis
    {
        public Tick DefaultTick { get; } = new Tick();
        public Tick ZeroTick { get; } = new Tick();
        public Line ScaleBreakLine { get; } = new Line();
        public TimeIntervalAdvanced TimeIntervalAdvanced { get; } = new TimeIntervalAdvanced();
        public TimeIntervalAdvanced MinorTimeIntervalAdvanced { get; } = new TimeIntervalAdvanced();
        /// <summary>NaN until set: the chart then scales to its data.</summary>
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
    }

    public class ChartArea : Box
    {
        public Element DefaultElement { get; } = new Element();
        /// <summary>
        /// The legend box is kept but never drawn, unlike in the library, which shows a legend for
        /// the series.
        /// </summary>
        public LegendBox LegendBox { get; } = new LegendBox();
        public Box TitleBox { get; } = new Box();
        public Axis XAxis { get; } = new Axis();
        public Axis YAxis { get; } = new Axis();
        public DateTime StartDateOfYear { get; set; }
    }

    public class View3D
    {
    }

    public class Series
    {
        public string SqlStatement { get; set; }
        public SeriesType Type { get; set; }
        public string ConnectionString { get; set; }
    }

    /// <summary>The chart's data: Add() loads the chart's series statement, Clear() empties it.</summary>
    public class SeriesCollection
    {
        internal Chart Owner;
        internal readonly List<DataTable> Tables = new List<DataTable>();

        public void Add()
        {
            var table = new DataTable();
            // A chart with no statement has no rows.
            if (Owner.Series.SqlStatement != null)
                using (var adapter = new SqlDataAdapter(Owner.Series.SqlStatement, Owner.DefaultSeries.ConnectionString))
                    adapter.Fill(table);
            Tables.Add(table);
            Owner.Invalidate();
        }

        public void Clear()
        {
            Tables.Clear();
            Owner?.Invalidate();
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            SeriesCollection = new SeriesCollection { Owner = this };
            DoubleBuffered = true;
        }

        public SeriesCollection SeriesCollection { get; }
        public Series Series { get; } = new Series();
        public Series DefaultSeries { get; } = new Series();
        public ChartArea ChartArea { get; } = new ChartArea();
        public Box TitleBox => ChartArea.TitleBox;
        public Axis YAxis => ChartArea.YAxis;
        public Background Background { get; } = new Background();
        public Annotation Box { get; set; }
        public Element DefaultElement { get; } = new Element();
        public Shadow DefaultShadow { get; } = new Shadow();
        public Label NoDataLabel { get; } = new Label();
        public View3D View3D { get; set; }
        public object DataGrid { get; set; }
        public bool LegacyMode { get; set; }
        public bool PrinterOptimizedText { get; set; }
        /// <summary>
        /// Use3D, View3D and Series.Type are only stored. OnPaint always draws flat bars, where the
        /// library draws the 3D and cylinder forms they select.
        /// </summary>
        public bool Use3D { get; set; }
        public ShadingEffectMode ShadingEffectMode { get; set; }
        public TimeInterval DateGrouping { get; set; }
        public DateTime StartDateOfYear { get; set; }
        public string TempDirectory { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Label and values of every row drawn, in order: one value per further column.</summary>
        List<KeyValuePair<string, double[]>> Points()
        {
            var points = new List<KeyValuePair<string, double[]>>();
            foreach (DataTable table in SeriesCollection.Tables)
                foreach (DataRow row in table.Rows)
                {
                    var values = new double[table.Columns.Count - 1];
                    for (int i = 1; i < table.Columns.Count; i++)
                        double.TryParse(Convert.ToString(row[i], CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out values[i - 1]);
                    points.Add(new KeyValuePair<string, double[]>(Convert.ToString(row[0]), values));
                }
            return points;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(Background.Color.IsEmpty ? Color.White : Background.Color);
            var title = new Rectangle(0, 0, Width, 24);
            TextRenderer.DrawText(g, TitleBox.Label.Text ?? "", Font, title, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            List<KeyValuePair<string, double[]>> points = Points();
            if (points.Count == 0)
            {
                TextRenderer.DrawText(g, NoDataLabel.Text ?? "", Font, ClientRectangle, Color.Gray, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                return;
            }
            double min = 0, max = 0;
            foreach (var point in points)
                foreach (double value in point.Value)
                {
                    min = Math.Min(min, value);
                    max = Math.Max(max, value);
                }
            if (!double.IsNaN(YAxis.Minimum)) min = YAxis.Minimum;
            if (!double.IsNaN(YAxis.Maximum)) max = YAxis.Maximum;
            if (max <= min) max = min + 1;
            var plot = new Rectangle(40, 30, Math.Max(1, Width - 50), Math.Max(1, Height - 60));
            g.DrawRectangle(Pens.Gray, plot);
            TextRenderer.DrawText(g, max.ToString("0.##"), Font, new Point(0, plot.Top), Color.Black);
            TextRenderer.DrawText(g, min.ToString("0.##"), Font, new Point(0, plot.Bottom - 12), Color.Black);
            Color[] colors = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.Goldenrod };
            float slot = plot.Width / (float)points.Count;
            for (int p = 0; p < points.Count; p++)
            {
                double[] values = points[p].Value;
                float bar = slot * 0.8f / Math.Max(1, values.Length);
                for (int v = 0; v < values.Length; v++)
                {
                    double clipped = Math.Max(min, Math.Min(max, values[v]));
                    float height = (float)((clipped - min) / (max - min) * plot.Height);
                    using (var brush = new SolidBrush(colors[v % colors.Length]))
                        g.FillRectangle(brush, plot.Left + p * slot + slot * 0.1f + v * bar, plot.Bottom - height, bar, height);
                }
                TextRenderer.DrawText(g, points[p].Key, Font, new Rectangle((int)(plot.Left + p * slot), plot.Bottom + 2, (int)slot, 20), Color.Black, TextFormatFlags.HorizontalCenter);
            }
        }
    }
}
