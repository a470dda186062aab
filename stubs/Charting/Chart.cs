// Stand-in for the charting library (System.Windows.Forms.DataVisualization): Mono ships only a stub
// of it that throws. Only the members Form_Chart uses: a control that draws its series' points
// scaled into the plot area, with zoom on the axes and saving as an image.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Point }

    public enum ChartImageFormat { Jpeg }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class DataPoint
    {
        public object XValue;
        public double YValue;
    }

    public class DataPointCollection : List<DataPoint>
    {
        public void AddXY(object xValue, double yValue)
        {
            Add(new DataPoint { XValue = xValue, YValue = yValue });
        }
    }

    public class Series
    {
        public Series(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
        public SeriesChartType ChartType { get; set; }
        public int BorderWidth { get; set; }
        /// <summary>
        /// ToolTip is stored but never shown, and ChartType is never read, since every series is
        /// drawn as filled dots at its point index; the library's Chart draws each series by its
        /// chart type and shows tooltips on hover.
        /// </summary>
        public string ToolTip { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SeriesCollection : List<Series>
    {
        public Series this[string name]
        {
            get { return this.First(s => s.Name == name); }
        }
    }

    /// <summary>The visible range of an axis; NaN bounds mean the whole data range.</summary>
    public class AxisScaleView
    {
        internal Axis Axis;
        double start = double.NaN, end = double.NaN;

        public double ViewMinimum { get { return double.IsNaN(start) ? Axis.Minimum : start; } }
        public double ViewMaximum { get { return double.IsNaN(end) ? Axis.Maximum : end; } }

        public void Zoom(double viewStart, double viewEnd)
        {
            start = viewStart;
            end = viewEnd;
            Axis.Area.Chart.Invalidate();
        }

        public void ZoomReset()
        {
            start = end = double.NaN;
            Axis.Area.Chart.Invalidate();
        }
    }

    public class Axis
    {
        internal ChartArea Area;
        internal bool Vertical;

        internal Axis(ChartArea area, bool vertical)
        {
            Area = area;
            Vertical = vertical;
            ScaleView = new AxisScaleView { Axis = this };
        }

        public AxisScaleView ScaleView { get; private set; }

        /// <summary>X runs over the point indexes, Y over the values of the shown series.</summary>
        internal double Minimum
        {
            get { return Vertical ? Values().DefaultIfEmpty(0).Min() : 0; }
        }

        internal double Maximum
        {
            get
            {
                if (!Vertical) return Math.Max(1, Area.Chart.Series.Select(s => s.Points.Count).DefaultIfEmpty(0).Max() - 1);
                double max = Values().DefaultIfEmpty(1).Max();
                return max > Minimum ? max : Minimum + 1;
            }
        }

        IEnumerable<double> Values()
        {
            return Area.Chart.Series.SelectMany(s => s.Points).Select(p => p.YValue);
        }

        public double PixelPositionToValue(double position)
        {
            Rectangle plot = Area.Chart.PlotArea;
            double min = ScaleView.ViewMinimum, max = ScaleView.ViewMaximum;
            return Vertical
                ? max - (position - plot.Top) * (max - min) / plot.Height
                : min + (position - plot.Left) * (max - min) / plot.Width;
        }

        internal float ValueToPixelPosition(double value)
        {
            Rectangle plot = Area.Chart.PlotArea;
            double min = ScaleView.ViewMinimum, max = ScaleView.ViewMaximum;
            return Vertical
                ? (float)(plot.Bottom - (value - min) * plot.Height / (max - min))
                : (float)(plot.Left + (value - min) * plot.Width / (max - min));
        }
    }

    public class ChartArea
    {
        internal Chart Chart;

        public ChartArea()
        {
            AxisX = new Axis(this, false);
            AxisY = new Axis(this, true);
        }

        public string Name { get; set; }
        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
    }

    public class ChartAreaCollection : List<ChartArea>
    {
        internal Chart Chart;

        public new void Add(ChartArea area)
        {
            area.Chart = Chart;
            base.Add(area);
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        static readonly Color[] Palette = { Color.RoyalBlue, Color.OrangeRed, Color.SeaGreen };

        public Chart()
        {
            ChartAreas = new ChartAreaCollection { Chart = this };
            Legends = new List<Legend>();
            Series = new SeriesCollection();
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        public ChartAreaCollection ChartAreas { get; private set; }
        public List<Legend> Legends { get; private set; }
        public SeriesCollection Series { get; private set; }

        public void BeginInit() { }

        public void EndInit() { }

        internal Rectangle PlotArea
        {
            get { return new Rectangle(50, 10, Math.Max(1, Width - 160), Math.Max(1, Height - 40)); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics);
        }

        void Draw(Graphics g)
        {
            g.Clear(BackColor);
            Rectangle plot = PlotArea;
            g.DrawRectangle(Pens.Gray, plot);
            if (ChartAreas.Count == 0) return;
            ChartArea area = ChartAreas[0];
            g.DrawString(area.AxisY.ScaleView.ViewMaximum.ToString("0.##"), Font, Brushes.Black, 2, plot.Top);
            g.DrawString(area.AxisY.ScaleView.ViewMinimum.ToString("0.##"), Font, Brushes.Black, 2, plot.Bottom - Font.Height);
            g.SetClip(plot);
            for (int s = 0; s < Series.Count; s++)
            {
                using (var brush = new SolidBrush(Palette[s % Palette.Length]))
                {
                    for (int i = 0; i < Series[s].Points.Count; i++)
                    {
                        float x = area.AxisX.ValueToPixelPosition(i);
                        float y = area.AxisY.ValueToPixelPosition(Series[s].Points[i].YValue);
                        float r = Math.Max(2, Series[s].BorderWidth);
                        g.FillEllipse(brush, x - r, y - r, 2 * r, 2 * r);
                    }
                }
            }
            g.ResetClip();
            // The legend here is built from the series names alone and the Legends list is never
            // read, whereas the library's Chart draws only the legends held in that list.
            for (int s = 0; s < Series.Count; s++)
            {
                using (var brush = new SolidBrush(Palette[s % Palette.Length]))
                {
                    g.FillRectangle(brush, plot.Right + 10, plot.Top + 20 * s + 4, 10, 10);
                    g.DrawString(Series[s].Name, Font, Brushes.Black, plot.Right + 24, plot.Top + 20 * s);
                }
            }
        }

        public void SaveImage(string imageFileName, ChartImageFormat format)
        {
            using (var bitmap = new Bitmap(Math.Max(1, Width), Math.Max(1, Height)))
            {
                using (Graphics g = Graphics.FromImage(bitmap)) Draw(g);
                // The format argument is ignored and the file is always written as JPEG, whereas
                // the library's Chart saves in the format asked for.
                bitmap.Save(imageFileName, ImageFormat.Jpeg);
            }
        }
    }
}
