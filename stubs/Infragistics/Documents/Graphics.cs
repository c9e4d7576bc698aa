// Stand-in for Infragistics NetAdvantage (Infragistics.Documents.Reports.Graphics), written from the callers in
// this code: fonts, brushes and pens of report texts and borders, and a wrapper of a System.Drawing graphics that
// report pages draw themselves on.
using System.Drawing;

namespace Infragistics.Documents.Reports.Graphics
{
    public class Font
    {
        public Font(string name, float size) { Name = name; Size = size; }
        public string Name { get; set; }
        public float Size { get; set; }
        public bool Bold { get; set; }
        public bool Underline { get; set; }
    }

    public static class Fonts
    {
        public static Font Arial { get { return new Font("Arial", 10f); } }
    }

    public class Brush
    {
        public Brush(Color color) { Color = color; }
        public Color Color { get; private set; }
    }

    public static class Brushes
    {
        public static readonly Brush Black = new Brush(Color.Black);
    }

    public class Pen
    {
        public Pen(Color color) : this(color, 0.5f) { }
        public Pen(Color color, float width) { Color = color; Width = width; }
        public Color Color { get; private set; }
        public float Width { get; private set; }
    }

    public static class Pens
    {
        public static readonly Pen Black = new Pen(Color.Black);
        public static readonly Pen White = new Pen(Color.White);
    }

    /// <summary>A System.Drawing graphics that report pages draw on; SaveState/RestoreState bracket a page.</summary>
    public class Graphics
    {
        private readonly System.Collections.Generic.Stack<System.Drawing.Drawing2D.GraphicsState> states =
            new System.Collections.Generic.Stack<System.Drawing.Drawing2D.GraphicsState>();

        public Graphics(System.Drawing.Graphics graphics) { Target = graphics; }

        internal System.Drawing.Graphics Target { get; private set; }

        public void SaveState() { states.Push(Target.Save()); }

        public void RestoreState() { if (states.Count > 0) Target.Restore(states.Pop()); }
    }
}
