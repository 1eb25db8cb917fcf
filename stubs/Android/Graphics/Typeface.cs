// Stand-in for Android.Graphics.Typeface: a SkiaSharp SKTypeface loaded from the app's assets.
using System.IO;
using System.Linq;
using Android.Content.Res;
using SkiaSharp;

namespace Android.Graphics
{
    public class Typeface : Java.Lang.Object
    {
        internal SKTypeface SK { get; }

        Typeface(SKTypeface typeface) { SK = typeface; }

        static Typeface _default;

        /// <summary>
        /// The machine's sans-serif font, as Android's default is sans-serif. Where Skia's font
        /// manager knows no "sans-serif" alias, the first installed family with "Sans" in its name
        /// (and not "Mono") is taken, else Skia's default.
        /// </summary>
        public static Typeface Default => _default ??= new Typeface(DefaultSans());

        static SKTypeface DefaultSans()
        {
            var fontManager = SKFontManager.Default;
            var sansSerif = fontManager.MatchFamily("sans-serif");
            if (!string.IsNullOrEmpty(sansSerif?.FamilyName))
                return sansSerif;
            var family = fontManager.FontFamilies.FirstOrDefault(f => f.Contains("Sans") && !f.Contains("Mono"));
            return (family == null ? null : fontManager.MatchFamily(family)) ?? SKTypeface.Default;
        }

        /// <summary>
        /// Loads a font file from the app's assets. Android throws when the asset is missing; here
        /// the machine's default font is used instead, because the app's font asset
        /// (HelveticaNeue.ttf) is missing art and is not shipped.
        /// </summary>
        public static Typeface CreateFromAsset(AssetManager mgr, string path)
        {
            try
            {
                using (var stream = mgr.Open(path))
                {
                    var typeface = SKTypeface.FromStream(stream);
                    if (typeface != null)
                        return new Typeface(typeface);
                }
            }
            catch (IOException)
            {
            }
            return Default;
        }
    }
}
