/*
 * Keeps one process-wide set of preallocated Android drawing objects: one Paint, one stand-alone
 * RectF, and a long run of RectF and Path pairs whose names share a prefix such as bezier7 or
 * oval3. Each object is created once by the nested class's static initializer. Because the fields
 * are readonly, the objects can afterwards only be changed in place, never replaced. Their
 * contents persist between uses, so code drawing with them must set each RectF and reset each Path
 * before filling it again. The holder class is private, so all access goes through the enclosing
 * CarStyles type.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Android.Graphics;
using Android.Graphics.Drawables;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class CarStyles
    {
        /// <summary>
        /// Being static, the class cannot be instantiated. The runtime runs its field initializers
        /// once, in the order written, at or before the first access to any field. That first
        /// access pays for allocating every object below, and later accesses reuse them. Being
        /// private and nested, the class is reachable only from code inside CarStyles, including
        /// its other partial files, so the internal modifiers on the fields give no wider access
        /// than that.
        /// </summary>
        private static class CacheForLimo
        {
            /// <summary>
            /// One Paint shared by every drawing step. A new Paint starts with default settings,
            /// and any color, style, stroke width or flag set on it stays for the next user. A step
            /// that relies on a particular style must therefore set it rather than assume the
            /// default survived.
            /// </summary>
            internal static readonly Paint paint = new Paint();
            /// <summary>
            /// The only RectF here without a matching Path. A new RectF holds 0,0,0,0, so until Set
            /// is called its Width() and Height() are both 0. After Set(10, 20, 110, 70) it keeps
            /// those edges, width 100 and height 50, until the next Set overwrites them.
            /// </summary>
            internal static readonly RectF vehicletypeluxuryGroup = new RectF();
            /// <summary>
            /// Each field with a Rect suffix has a Path twin with the same prefix on the following
            /// line. Keeping the two adjacent makes a mismatched pair easy to spot when entries are
            /// added or renumbered.
            /// </summary>
            internal static readonly RectF bezierRect = new RectF();
            /// <summary>
            /// A new Path is empty, and a Path accumulates segments. Filling this one twice without
            /// Reset in between would hold the first outline plus the second, and both would be
            /// drawn. Reset empties it while keeping the same object, which the readonly field
            /// requires.
            /// </summary>
            internal static readonly Path bezierPath = new Path();
            /// <summary>
            /// Numbering starts at 2 because the first pair has no suffix. Every field name must be
            /// unique within the class, so a pair added after the last one would need an unused
            /// number.
            /// </summary>
            internal static readonly RectF bezier2Rect = new RectF();
            internal static readonly Path bezier2Path = new Path();
            internal static readonly RectF bezier3Rect = new RectF();
            internal static readonly Path bezier3Path = new Path();
            internal static readonly RectF bezier4Rect = new RectF();
            internal static readonly Path bezier4Path = new Path();
            internal static readonly RectF bezier5Rect = new RectF();
            internal static readonly Path bezier5Path = new Path();
            internal static readonly RectF bezier6Rect = new RectF();
            internal static readonly Path bezier6Path = new Path();
            internal static readonly RectF bezier7Rect = new RectF();
            internal static readonly Path bezier7Path = new Path();
            /// <summary>
            /// Oval pairs use exactly the same types as the bezier pairs, so the shape kind appears
            /// only in the name. Nothing in this class stops an oval Path from holding curves, or a
            /// bezier Path from holding an ellipse.
            /// </summary>
            internal static readonly RectF ovalRect = new RectF();
            internal static readonly Path ovalPath = new Path();
            internal static readonly RectF oval2Rect = new RectF();
            internal static readonly Path oval2Path = new Path();
            internal static readonly RectF bezier8Rect = new RectF();
            internal static readonly Path bezier8Path = new Path();
            internal static readonly RectF bezier9Rect = new RectF();
            internal static readonly Path bezier9Path = new Path();
            internal static readonly RectF bezier10Rect = new RectF();
            internal static readonly Path bezier10Path = new Path();
            internal static readonly RectF bezier11Rect = new RectF();
            internal static readonly Path bezier11Path = new Path();
            internal static readonly RectF bezier12Rect = new RectF();
            internal static readonly Path bezier12Path = new Path();
            internal static readonly RectF bezier13Rect = new RectF();
            internal static readonly Path bezier13Path = new Path();
            internal static readonly RectF bezier14Rect = new RectF();
            internal static readonly Path bezier14Path = new Path();
            internal static readonly RectF bezier15Rect = new RectF();
            internal static readonly Path bezier15Path = new Path();
            internal static readonly RectF bezier16Rect = new RectF();
            internal static readonly Path bezier16Path = new Path();
            internal static readonly RectF bezier17Rect = new RectF();
            internal static readonly Path bezier17Path = new Path();
            internal static readonly RectF bezier18Rect = new RectF();
            internal static readonly Path bezier18Path = new Path();
            internal static readonly RectF bezier19Rect = new RectF();
            internal static readonly Path bezier19Path = new Path();
            internal static readonly RectF bezier20Rect = new RectF();
            internal static readonly Path bezier20Path = new Path();
            internal static readonly RectF bezier21Rect = new RectF();
            internal static readonly Path bezier21Path = new Path();
            internal static readonly RectF bezier22Rect = new RectF();
            internal static readonly Path bezier22Path = new Path();
            internal static readonly RectF bezier23Rect = new RectF();
            internal static readonly Path bezier23Path = new Path();
            internal static readonly RectF bezier24Rect = new RectF();
            internal static readonly Path bezier24Path = new Path();
            internal static readonly RectF bezier25Rect = new RectF();
            internal static readonly Path bezier25Path = new Path();
            internal static readonly RectF bezier26Rect = new RectF();
            internal static readonly Path bezier26Path = new Path();
            internal static readonly RectF bezier27Rect = new RectF();
            internal static readonly Path bezier27Path = new Path();
            internal static readonly RectF bezier28Rect = new RectF();
            internal static readonly Path bezier28Path = new Path();
            internal static readonly RectF bezier29Rect = new RectF();
            internal static readonly Path bezier29Path = new Path();
            internal static readonly RectF bezier30Rect = new RectF();
            internal static readonly Path bezier30Path = new Path();
            internal static readonly RectF bezier31Rect = new RectF();
            internal static readonly Path bezier31Path = new Path();
            internal static readonly RectF bezier32Rect = new RectF();
            internal static readonly Path bezier32Path = new Path();
            internal static readonly RectF bezier33Rect = new RectF();
            internal static readonly Path bezier33Path = new Path();
            internal static readonly RectF bezier34Rect = new RectF();
            internal static readonly Path bezier34Path = new Path();
            internal static readonly RectF bezier35Rect = new RectF();
            internal static readonly Path bezier35Path = new Path();
            /// <summary>
            /// Numbering resumes at oval3 after the bezier8 to bezier35 block. The oval and bezier
            /// sequences count independently and interleave in blocks, so the next free number for
            /// either kind comes from its own highest suffix, not from position in the list.
            /// </summary>
            internal static readonly RectF oval3Rect = new RectF();
            internal static readonly Path oval3Path = new Path();
            internal static readonly RectF oval4Rect = new RectF();
            internal static readonly Path oval4Path = new Path();
            internal static readonly RectF oval5Rect = new RectF();
            internal static readonly Path oval5Path = new Path();
            internal static readonly RectF oval6Rect = new RectF();
            internal static readonly Path oval6Path = new Path();
            internal static readonly RectF oval7Rect = new RectF();
            internal static readonly Path oval7Path = new Path();
            internal static readonly RectF oval8Rect = new RectF();
            internal static readonly Path oval8Path = new Path();
            internal static readonly RectF oval9Rect = new RectF();
            internal static readonly Path oval9Path = new Path();
            internal static readonly RectF oval10Rect = new RectF();
            internal static readonly Path oval10Path = new Path();
            internal static readonly RectF oval11Rect = new RectF();
            internal static readonly Path oval11Path = new Path();
            /// <summary>
            /// bezier36 continues from bezier35, which comes before the oval3 to oval11 block. The
            /// suffix alone, not the line position, identifies a field.
            /// </summary>
            internal static readonly RectF bezier36Rect = new RectF();
            internal static readonly Path bezier36Path = new Path();
            internal static readonly RectF bezier37Rect = new RectF();
            internal static readonly Path bezier37Path = new Path();
            internal static readonly RectF bezier38Rect = new RectF();
            internal static readonly Path bezier38Path = new Path();
            internal static readonly RectF bezier39Rect = new RectF();
            internal static readonly Path bezier39Path = new Path();
            internal static readonly RectF bezier40Rect = new RectF();
            internal static readonly Path bezier40Path = new Path();
            internal static readonly RectF bezier41Rect = new RectF();
            internal static readonly Path bezier41Path = new Path();
            internal static readonly RectF bezier42Rect = new RectF();
            internal static readonly Path bezier42Path = new Path();
            internal static readonly RectF bezier43Rect = new RectF();
            internal static readonly Path bezier43Path = new Path();
            internal static readonly RectF bezier44Rect = new RectF();
            internal static readonly Path bezier44Path = new Path();
            internal static readonly RectF bezier45Rect = new RectF();
            internal static readonly Path bezier45Path = new Path();
            internal static readonly RectF bezier46Rect = new RectF();
            internal static readonly Path bezier46Path = new Path();
            internal static readonly RectF bezier47Rect = new RectF();
            internal static readonly Path bezier47Path = new Path();
            internal static readonly RectF bezier48Rect = new RectF();
            internal static readonly Path bezier48Path = new Path();
            internal static readonly RectF bezier49Rect = new RectF();
            internal static readonly Path bezier49Path = new Path();
            /// <summary>
            /// Because every field is readonly, code cannot swap in a fresh Path or RectF for a
            /// pair. Starting a shape over means mutating the existing objects, for example calling
            /// Reset on the Path and Set on the RectF.
            /// </summary>
            internal static readonly RectF bezier50Rect = new RectF();
            internal static readonly Path bezier50Path = new Path();
            internal static readonly RectF bezier51Rect = new RectF();
            internal static readonly Path bezier51Path = new Path();
            internal static readonly RectF bezier52Rect = new RectF();
            internal static readonly Path bezier52Path = new Path();
            internal static readonly RectF bezier53Rect = new RectF();
            internal static readonly Path bezier53Path = new Path();
            internal static readonly RectF bezier54Rect = new RectF();
            internal static readonly Path bezier54Path = new Path();
            internal static readonly RectF bezier55Rect = new RectF();
            internal static readonly Path bezier55Path = new Path();
            internal static readonly RectF bezier56Rect = new RectF();
            internal static readonly Path bezier56Path = new Path();
            internal static readonly RectF bezier57Rect = new RectF();
            internal static readonly Path bezier57Path = new Path();
            internal static readonly RectF bezier58Rect = new RectF();
            internal static readonly Path bezier58Path = new Path();
            internal static readonly RectF bezier59Rect = new RectF();
            internal static readonly Path bezier59Path = new Path();
            internal static readonly RectF bezier60Rect = new RectF();
            internal static readonly Path bezier60Path = new Path();
            internal static readonly RectF bezier61Rect = new RectF();
            internal static readonly Path bezier61Path = new Path();
            internal static readonly RectF bezier62Rect = new RectF();
            internal static readonly Path bezier62Path = new Path();
            internal static readonly RectF bezier63Rect = new RectF();
            internal static readonly Path bezier63Path = new Path();
            /// <summary>
            /// oval12 to oval18 continue the oval count after oval11. Each Path and RectF is a
            /// separate object, so resetting one leaves every other pair untouched.
            /// </summary>
            internal static readonly RectF oval12Rect = new RectF();
            internal static readonly Path oval12Path = new Path();
            internal static readonly RectF oval13Rect = new RectF();
            internal static readonly Path oval13Path = new Path();
            internal static readonly RectF oval14Rect = new RectF();
            internal static readonly Path oval14Path = new Path();
            internal static readonly RectF oval15Rect = new RectF();
            internal static readonly Path oval15Path = new Path();
            internal static readonly RectF oval16Rect = new RectF();
            internal static readonly Path oval16Path = new Path();
            internal static readonly RectF oval17Rect = new RectF();
            internal static readonly Path oval17Path = new Path();
            internal static readonly RectF oval18Rect = new RectF();
            internal static readonly Path oval18Path = new Path();
            /// <summary>
            /// bezier64 through bezier89 complete the bezier run, which has no gaps from the
            /// unnumbered first entry up to bezier89. That gives 89 bezier pairs alongside 18 oval
            /// pairs.
            /// </summary>
            internal static readonly RectF bezier64Rect = new RectF();
            internal static readonly Path bezier64Path = new Path();
            internal static readonly RectF bezier65Rect = new RectF();
            internal static readonly Path bezier65Path = new Path();
            internal static readonly RectF bezier66Rect = new RectF();
            internal static readonly Path bezier66Path = new Path();
            internal static readonly RectF bezier67Rect = new RectF();
            internal static readonly Path bezier67Path = new Path();
            internal static readonly RectF bezier68Rect = new RectF();
            internal static readonly Path bezier68Path = new Path();
            internal static readonly RectF bezier69Rect = new RectF();
            internal static readonly Path bezier69Path = new Path();
            internal static readonly RectF bezier70Rect = new RectF();
            internal static readonly Path bezier70Path = new Path();
            internal static readonly RectF bezier71Rect = new RectF();
            internal static readonly Path bezier71Path = new Path();
            internal static readonly RectF bezier72Rect = new RectF();
            internal static readonly Path bezier72Path = new Path();
            internal static readonly RectF bezier73Rect = new RectF();
            internal static readonly Path bezier73Path = new Path();
            internal static readonly RectF bezier74Rect = new RectF();
            internal static readonly Path bezier74Path = new Path();
            internal static readonly RectF bezier75Rect = new RectF();
            internal static readonly Path bezier75Path = new Path();
            internal static readonly RectF bezier76Rect = new RectF();
            internal static readonly Path bezier76Path = new Path();
            internal static readonly RectF bezier77Rect = new RectF();
            internal static readonly Path bezier77Path = new Path();
            internal static readonly RectF bezier78Rect = new RectF();
            internal static readonly Path bezier78Path = new Path();
            internal static readonly RectF bezier79Rect = new RectF();
            internal static readonly Path bezier79Path = new Path();
            internal static readonly RectF bezier80Rect = new RectF();
            internal static readonly Path bezier80Path = new Path();
            internal static readonly RectF bezier81Rect = new RectF();
            internal static readonly Path bezier81Path = new Path();
            internal static readonly RectF bezier82Rect = new RectF();
            internal static readonly Path bezier82Path = new Path();
            internal static readonly RectF bezier83Rect = new RectF();
            internal static readonly Path bezier83Path = new Path();
            internal static readonly RectF bezier84Rect = new RectF();
            internal static readonly Path bezier84Path = new Path();
            internal static readonly RectF bezier85Rect = new RectF();
            internal static readonly Path bezier85Path = new Path();
            internal static readonly RectF bezier86Rect = new RectF();
            internal static readonly Path bezier86Path = new Path();
            internal static readonly RectF bezier87Rect = new RectF();
            internal static readonly Path bezier87Path = new Path();
            internal static readonly RectF bezier88Rect = new RectF();
            internal static readonly Path bezier88Path = new Path();
            /// <summary>
            /// Last pair. Static fields keep their objects reachable for the life of the app, so
            /// every Paint, RectF and Path here, together with the native graphics object each one
            /// wraps, stays alive rather than being collected after drawing.
            /// </summary>
            internal static readonly RectF bezier89Rect = new RectF();
            internal static readonly Path bezier89Path = new Path();
        }
    }
}
