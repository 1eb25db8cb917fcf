// Stand-in for Android.Graphics.Paint: colour, style, stroke, shader and text settings, handed to a SkiaSharp SKPaint when drawing.
using System;
using SkiaSharp;

namespace Android.Graphics
{
    [Flags]
    public enum PaintFlags { AntiAlias = 1 }

    public class Paint : Java.Lang.Object
    {
        public enum Style { Fill, Stroke, FillAndStroke }
        public enum Cap { Butt, Round, Square }
        public enum Join { Miter, Round, Bevel }

        readonly SKPaint _sk = new SKPaint();
        Style _style;
        Shader _shader;

        public Paint() { Reset(); }
        public Paint(PaintFlags flags) : this() { Flags = flags; }

        public PaintFlags Flags { get; set; }
        public Color Color { get; set; }
        public float StrokeWidth { get; set; }
        public float StrokeMiter { get; set; }
        public Cap StrokeCap { get; set; }
        public Join StrokeJoin { get; set; }
        public float TextSize { get; set; }
        internal Typeface Typeface { get; private set; }

        /// <summary>Back to a new Paint's settings: opaque black fill, hairline stroke, no shader, default font.</summary>
        public void Reset()
        {
            Flags = 0;
            Color = Color.Black;
            _style = Style.Fill;
            StrokeWidth = 0;
            StrokeMiter = 4;
            StrokeCap = Cap.Butt;
            StrokeJoin = Join.Miter;
            _shader = null;
            Typeface = null;
            TextSize = 12;
        }

        public void SetStyle(Style style) => _style = style;

        public Shader SetShader(Shader shader)
        {
            _shader = shader;
            return shader;
        }

        public Typeface SetTypeface(Typeface typeface)
        {
            Typeface = typeface;
            return typeface;
        }

        internal SKPaint ToSK()
        {
            _sk.IsAntialias = (Flags & PaintFlags.AntiAlias) != 0;
            _sk.Color = new SKColor(unchecked((uint)Color.ToArgb()));
            _sk.Style = _style == Style.Stroke ? SKPaintStyle.Stroke : _style == Style.FillAndStroke ? SKPaintStyle.StrokeAndFill : SKPaintStyle.Fill;
            _sk.StrokeWidth = StrokeWidth;
            _sk.StrokeMiter = StrokeMiter;
            _sk.StrokeCap = StrokeCap == Cap.Round ? SKStrokeCap.Round : StrokeCap == Cap.Square ? SKStrokeCap.Square : SKStrokeCap.Butt;
            _sk.StrokeJoin = StrokeJoin == Join.Round ? SKStrokeJoin.Round : StrokeJoin == Join.Bevel ? SKStrokeJoin.Bevel : SKStrokeJoin.Miter;
            _sk.Shader = _shader?.SK;
            return _sk;
        }

        internal SKFont ToSKFont() => new SKFont((Typeface ?? Typeface.Default).SK, TextSize);
    }
}
