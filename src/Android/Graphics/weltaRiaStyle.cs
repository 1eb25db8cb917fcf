using System;
using System.Linq;
#if __ANDROID__
using Android.Graphics;
#elif __HUAWEI__
using Android.Graphics;
#elif __IOS__
using UIKit;
using CoreGraphics;
#elif NETFX_CORE
using Windows.UI;
#endif
using GalaSoft.MvvmLight;

#if __IOS__
namespace Android.Graphics
{
    public class Paint
    {
        public void Reset()
        {

        }
    }
}
#endif

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        //
        // Paint from canvas drawer
        //
        public static void DrawWorkFavourite(Canvas canvas, RectF frame, int imageForegroundColor, int imageBackgroundColor)
        {
            //// Cache
            var paint = WeltaRiaStyle.CacheForWorkFavourite.Paint;
            var group = WeltaRiaStyle.CacheForWorkFavourite.Group;
            group.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.04333f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.04000f + 0.5f)), frame.Left + (float)Math.Floor((double)(frame.Width() * 0.96000f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.95667f + 0.5f)));
            var ovalRect = WeltaRiaStyle.CacheForWorkFavourite.OvalRect;
            ovalRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor((double)(group.Width() + 0.5f)), group.Top + (float)Math.Floor((double)(group.Height() + 0.5f)));
            var ovalPath = WeltaRiaStyle.CacheForWorkFavourite.OvalPath;
            ovalPath.Reset();
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = (PaintFlags.AntiAlias);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)imageBackgroundColor;
            canvas.DrawPath(ovalPath, paint);
            var office = WeltaRiaStyle.CacheForWorkFavourite.Office;
            office.Set(group.Left + (float)Math.Floor((double)(group.Width() * 0.25818f + 0.5f)), group.Top + (float)Math.Floor((double)(group.Height() * 0.22545f + 0.5f)), group.Left + (float)Math.Floor((double)(group.Width() * 0.73981f + 0.05f)) + 0.45f, group.Top + (float)Math.Floor((double)(group.Height() * 0.77123f + 0.41f)) + 0.09f);
            var fill27Rect = WeltaRiaStyle.CacheForWorkFavourite.Fill27Rect;
            fill27Rect.Set(group.Left + (float)Math.Floor((double)(group.Width() * 0.36903f + 0.02f)) + 0.48f, group.Top + (float)Math.Floor((double)(group.Height() * 0.31440f + 0.04f)) + 0.46f, group.Left + (float)Math.Floor((double)(group.Width() * 0.45018f - 0.3f)) + 0.8f, group.Top + (float)Math.Floor((double)(group.Height() * 0.39429f + 0.07f)) + 0.43f);
            var fill27Path = WeltaRiaStyle.CacheForWorkFavourite.Fill27Path;
            fill27Path.Reset();
            fill27Path.MoveTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.26863f);
            fill27Path.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.26863f);
            fill27Path.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.20371f);
            fill27Path.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.20371f);
            fill27Path.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.26863f);
            fill27Path.Close();
            fill27Path.MoveTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.30936f);
            fill27Path.LineTo(office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.30936f);
            fill27Path.CubicTo(office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.30936f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.30025f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.28898f);
            fill27Path.LineTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.18334f);
            fill27Path.CubicTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.17212f, office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.16297f, office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.16297f);
            fill27Path.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.16297f);
            fill27Path.CubicTo(office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.16297f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.17212f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.18334f);
            fill27Path.LineTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.28898f);
            fill27Path.CubicTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.30025f, office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.30936f, office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.30936f);
            fill27Path.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.30936f);
            fill27Path.Close();
            paint.Reset();
            paint.Flags = (PaintFlags.AntiAlias);
            fill27Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)imageForegroundColor;
            canvas.DrawPath(fill27Path, paint);
            var fill28Rect = WeltaRiaStyle.CacheForWorkFavourite.Fill28Rect;
            fill28Rect.Set(group.Left + (float)Math.Floor((double)(group.Width() * 0.36903f + 0.02f)) + 0.48f, group.Top + (float)Math.Floor((double)(group.Height() * 0.41446f - 0.48f)) + 0.98f, group.Left + (float)Math.Floor((double)(group.Width() * 0.45018f - 0.3f)) + 0.8f, group.Top + (float)Math.Floor((double)(group.Height() * 0.49437f - 0.45f)) + 0.95f);
            var fill28Path = WeltaRiaStyle.CacheForWorkFavourite.Fill28Path;
            fill28Path.Reset();
            fill28Path.MoveTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.45197f);
            fill28Path.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.45197f);
            fill28Path.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.38705f);
            fill28Path.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.38705f);
            fill28Path.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.45197f);
            fill28Path.Close();
            fill28Path.MoveTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.49272f);
            fill28Path.LineTo(office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.49272f);
            fill28Path.CubicTo(office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.49272f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.48359f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.47234f);
            fill28Path.LineTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.36668f);
            fill28Path.CubicTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.35546f, office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.34631f, office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.34631f);
            fill28Path.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.34631f);
            fill28Path.CubicTo(office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.34631f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.35546f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.36668f);
            fill28Path.LineTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.47234f);
            fill28Path.CubicTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.48359f, office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.49272f, office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.49272f);
            fill28Path.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.49272f);
            fill28Path.Close();
            paint.Reset();
            paint.Flags = (PaintFlags.AntiAlias);
            fill28Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)imageForegroundColor;
            canvas.DrawPath(fill28Path, paint);
            var fill29Rect = WeltaRiaStyle.CacheForWorkFavourite.Fill29Rect;
            fill29Rect.Set(group.Left + (float)Math.Floor((double)(group.Width() * 0.36903f + 0.02f)) + 0.48f, group.Top + (float)Math.Floor((double)(group.Height() * 0.52564f - 0.05f)) + 0.55f, group.Left + (float)Math.Floor((double)(group.Width() * 0.45018f - 0.3f)) + 0.8f, group.Top + (float)Math.Floor((double)(group.Height() * 0.60554f - 0.02f)) + 0.52f);
            var fill29Path = WeltaRiaStyle.CacheForWorkFavourite.Fill29Path;
            fill29Path.Reset();
            fill29Path.MoveTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.65569f);
            fill29Path.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.65569f);
            fill29Path.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.59076f);
            fill29Path.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.59076f);
            fill29Path.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.65569f);
            fill29Path.Close();
            fill29Path.MoveTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.69641f);
            fill29Path.LineTo(office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.69641f);
            fill29Path.CubicTo(office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.69641f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.68732f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.67604f);
            fill29Path.LineTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.57039f);
            fill29Path.CubicTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.55915f, office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.55002f, office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.55002f);
            fill29Path.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.55002f);
            fill29Path.CubicTo(office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.55002f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.55915f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.57039f);
            fill29Path.LineTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.67604f);
            fill29Path.CubicTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.68732f, office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.69641f, office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.69641f);
            fill29Path.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.69641f);
            fill29Path.Close();
            paint.Reset();
            paint.Flags = (PaintFlags.AntiAlias);
            fill29Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)imageForegroundColor;
            canvas.DrawPath(fill29Path, paint);
            var fill30Rect = WeltaRiaStyle.CacheForWorkFavourite.Fill30Rect;
            fill30Rect.Set(group.Left + (float)Math.Floor((double)(group.Width() * 0.25818f + 0.5f)), group.Top + (float)Math.Floor((double)(group.Height() * 0.22545f + 0.5f)), group.Left + (float)Math.Floor((double)(group.Width() * 0.73981f + 0.05f)) + 0.45f, group.Top + (float)Math.Floor((double)(group.Height() * 0.77123f + 0.41f)) + 0.09f);
            var fill30Path = WeltaRiaStyle.CacheForWorkFavourite.Fill30Path;
            fill30Path.Reset();
            fill30Path.MoveTo(office.Left + office.Width() * 0.95397f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.82429f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.82429f, office.Top + office.Height() * 0.85543f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.82429f, office.Top + office.Height() * 0.84418f, office.Left + office.Width() * 0.81401f, office.Top + office.Height() * 0.83506f, office.Left + office.Width() * 0.80128f, office.Top + office.Height() * 0.83506f);
            fill30Path.LineTo(office.Left + office.Width() * 0.79771f, office.Top + office.Height() * 0.83506f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.78498f, office.Top + office.Height() * 0.83506f, office.Left + office.Width() * 0.7747f, office.Top + office.Height() * 0.84418f, office.Left + office.Width() * 0.7747f, office.Top + office.Height() * 0.85543f);
            fill30Path.LineTo(office.Left + office.Width() * 0.7747f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.38624f);
            fill30Path.LineTo(office.Left + office.Width() * 0.95397f, office.Top + office.Height() * 0.44778f);
            fill30Path.LineTo(office.Left + office.Width() * 0.95397f, office.Top + office.Height() * 0.95926f);
            fill30Path.Close();
            fill30Path.MoveTo(office.Left + office.Width() * 0.28434f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.36073f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.36073f, office.Top + office.Height() * 0.79044f);
            fill30Path.LineTo(office.Left + office.Width() * 0.28434f, office.Top + office.Height() * 0.79044f);
            fill30Path.LineTo(office.Left + office.Width() * 0.28434f, office.Top + office.Height() * 0.95926f);
            fill30Path.Close();
            fill30Path.MoveTo(office.Left + office.Width() * 0.04607f, office.Top + office.Height() * 0.12571f);
            fill30Path.LineTo(office.Left + office.Width() * 0.59901f, office.Top + office.Height() * 0.04952f);
            fill30Path.LineTo(office.Left + office.Width() * 0.59901f, office.Top + office.Height() * 0.36077f);
            fill30Path.LineTo(office.Left + office.Width() * 0.59901f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.40681f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.40681f, office.Top + office.Height() * 0.77007f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.40681f, office.Top + office.Height() * 0.75883f, office.Left + office.Width() * 0.39649f, office.Top + office.Height() * 0.74970f, office.Left + office.Width() * 0.38379f, office.Top + office.Height() * 0.74970f);
            fill30Path.LineTo(office.Left + office.Width() * 0.26132f, office.Top + office.Height() * 0.74970f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.24862f, office.Top + office.Height() * 0.74970f, office.Left + office.Width() * 0.23830f, office.Top + office.Height() * 0.75883f, office.Left + office.Width() * 0.23830f, office.Top + office.Height() * 0.77007f);
            fill30Path.LineTo(office.Left + office.Width() * 0.23830f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.04607f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.04607f, office.Top + office.Height() * 0.12571f);
            fill30Path.Close();
            fill30Path.MoveTo(office.Left + office.Width() * 0.98205f, office.Top + office.Height() * 0.41160f);
            fill30Path.LineTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.34448f);
            fill30Path.LineTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.02575f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.02492f, office.Left + office.Width() * 0.64458f, office.Top + office.Height() * 0.02420f, office.Left + office.Width() * 0.64447f, office.Top + office.Height() * 0.02341f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.64482f, office.Top + office.Height() * 0.02137f, office.Left + office.Width() * 0.64516f, office.Top + office.Height() * 0.01933f, office.Left + office.Width() * 0.64477f, office.Top + office.Height() * 0.01722f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.64279f, office.Top + office.Height() * 0.00611f, office.Left + office.Width() * 0.63117f, office.Top + office.Height() * -0.00142f, office.Left + office.Width() * 0.61851f, office.Top + office.Height() * 0.00023f);
            fill30Path.LineTo(office.Left + office.Width() * 0.01951f, office.Top + office.Height() * 0.08271f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.00695f, office.Top + office.Height() * 0.08444f, office.Left + office.Width() * -0.00166f, office.Top + office.Height() * 0.09485f, office.Left + office.Width() * 0.00027f, office.Top + office.Height() * 0.10597f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.00032f, office.Top + office.Height() * 0.10610f, office.Left + office.Width() * 0.00041f, office.Top + office.Height() * 0.10620f, office.Left + office.Width() * 0.00043f, office.Top + office.Height() * 0.10630f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.00036f, office.Top + office.Height() * 0.10697f, office.Left + office.Width() * 0.00004f, office.Top + office.Height() * 0.10756f, office.Left + office.Width() * 0.00004f, office.Top + office.Height() * 0.10823f);
            fill30Path.LineTo(office.Left + office.Width() * 0.00004f, office.Top + office.Height() * 0.97963f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.00004f, office.Top + office.Height() * 0.99089f, office.Left + office.Width() * 0.01033f, office.Top + office.Height() * 1.00000f, office.Left + office.Width() * 0.02306f, office.Top + office.Height() * 1.00000f);
            fill30Path.LineTo(office.Left + office.Width() * 0.26132f, office.Top + office.Height() * 1.00000f);
            fill30Path.LineTo(office.Left + office.Width() * 0.38379f, office.Top + office.Height() * 1.00000f);
            fill30Path.LineTo(office.Left + office.Width() * 0.62203f, office.Top + office.Height() * 1.00000f);
            fill30Path.LineTo(office.Left + office.Width() * 0.97698f, office.Top + office.Height() * 1.00000f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.98971f, office.Top + office.Height() * 1.00000f, office.Left + office.Width() * 1.00000f, office.Top + office.Height() * 0.99089f, office.Left + office.Width() * 1.00000f, office.Top + office.Height() * 0.97963f);
            fill30Path.LineTo(office.Left + office.Width() * 1.00000f, office.Top + office.Height() * 0.43148f);
            fill30Path.CubicTo(office.Left + office.Width() * 1.00000f, office.Top + office.Height() * 0.42195f, office.Left + office.Width() * 0.99254f, office.Top + office.Height() * 0.41370f, office.Left + office.Width() * 0.98205f, office.Top + office.Height() * 0.41160f);
            fill30Path.LineTo(office.Left + office.Width() * 0.98205f, office.Top + office.Height() * 0.41160f);
            fill30Path.Close();
            paint.Reset();
            paint.Flags = (PaintFlags.AntiAlias);
            fill30Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)imageForegroundColor;
            canvas.DrawPath(fill30Path, paint);
            var fill31Rect = WeltaRiaStyle.CacheForWorkFavourite.Fill31Rect;
            fill31Rect.Set(group.Left + (float)Math.Floor((double)(group.Width() * 0.62555f + 0.47f)) + 0.03f, group.Top + (float)Math.Floor((double)(group.Height() * 0.51273f + 0.50f)) + 0f, group.Left + (float)Math.Floor((double)(group.Width() * 0.64791f + 0.32f)) + 0.18f, group.Top + (float)Math.Floor((double)(group.Height() * 0.57110f + 0.45f)) + 0.05f);
            var fill31Path = WeltaRiaStyle.CacheForWorkFavourite.Fill31Path;
            fill31Path.Reset();
            fill31Path.AddRoundRect(fill31Rect, 1, 1, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = (PaintFlags.AntiAlias);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)imageForegroundColor;
            canvas.DrawPath(fill31Path, paint);
            var fill32Rect = WeltaRiaStyle.CacheForWorkFavourite.Fill32Rect;
            fill32Rect.Set(group.Left + (float)Math.Floor((double)(group.Width() * 0.62555f + 0.47f)) + 0.03f, group.Top + (float)Math.Floor((double)(group.Height() * 0.59273f + 0.50f)) + 0f, group.Left + (float)Math.Floor((double)(group.Width() * 0.64791f + 0.32f)) + 0.18f, group.Top + (float)Math.Floor((double)(group.Height() * 0.64746f + 0.45f)) + 0.05f);
            var fill32Path = WeltaRiaStyle.CacheForWorkFavourite.Fill32Path;
            fill32Path.Reset();
            fill32Path.AddRoundRect(fill32Rect, 1, 1, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = (PaintFlags.AntiAlias);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)imageForegroundColor;
            canvas.DrawPath(fill32Path, paint);
        }
    }
}
