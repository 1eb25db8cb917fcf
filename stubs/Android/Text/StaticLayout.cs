// Stand-in for Android.Text.Layout and StaticLayout: text broken into lines that fit a width, aligned, and drawn with SkiaSharp.
using System.Collections.Generic;
using Android.Graphics;
using SkiaSharp;

namespace Android.Text
{
    public abstract class Layout : Java.Lang.Object
    {
        public enum Alignment { AlignNormal, AlignOpposite, AlignCenter }

        public abstract int Height { get; }
        public abstract void Draw(Canvas canvas);
    }

    /// <summary>
    /// Lines break at '\n' and, when a line is wider than the layout, at the last space that fits
    /// (a single word wider than the layout is broken between characters). The paint is read when
    /// the layout is made, as on Android.
    /// </summary>
    public class StaticLayout : Layout
    {
        readonly List<string> _lines = new List<string>();
        readonly int _width;
        readonly Alignment _align;
        readonly TextPaint _paint;
        readonly float _ascent, _lineHeight;
        readonly int _height;

        public StaticLayout(string source, TextPaint paint, int width, Alignment align, float spacingmult, float spacingadd, bool includepad)
        {
            _width = width;
            _align = align;
            _paint = paint;
            using (var font = paint.ToSKFont())
            {
                var metrics = font.Metrics;
                _ascent = metrics.Ascent;
                _lineHeight = (metrics.Descent - metrics.Ascent) * spacingmult + spacingadd;
                foreach (var paragraph in (source ?? "").Split('\n'))
                    Wrap(paragraph, font);
            }
            _height = (int)System.Math.Ceiling(_lines.Count * _lineHeight);
        }

        void Wrap(string text, SKFont font)
        {
            while (font.MeasureText(text) > _width && text.Length > 1)
            {
                int end = text.Length - 1;
                while (end > 1 && font.MeasureText(text.Substring(0, end)) > _width) end--;
                int space = text.LastIndexOf(' ', end);
                int cut = space > 0 ? space : end;
                _lines.Add(text.Substring(0, cut));
                text = text.Substring(cut).TrimStart(' ');
            }
            _lines.Add(text);
        }

        public override int Height => _height;

        public override void Draw(Canvas canvas)
        {
            using (var font = _paint.ToSKFont())
            {
                var paint = _paint.ToSK();
                for (int i = 0; i < _lines.Count; i++)
                {
                    float lineWidth = font.MeasureText(_lines[i]);
                    float x = _align == Alignment.AlignCenter ? (_width - lineWidth) / 2
                        : _align == Alignment.AlignOpposite ? _width - lineWidth : 0;
                    canvas.SK.DrawText(_lines[i], x, i * _lineHeight - _ascent, SKTextAlign.Left, font, paint);
                }
            }
        }
    }
}
