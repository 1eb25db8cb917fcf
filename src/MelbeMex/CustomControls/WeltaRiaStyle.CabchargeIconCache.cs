/*
 * Holds, as static fields of a static class nested in the partial WeltaRiaStyle, one Paint, two
 * gradient slots and several hundred RectF and Path objects that are created once and then shared
 * by every caller in the assembly. No method in the class reads or writes them, so the class is
 * only storage, and any filling or drawing happens in code that refers to these fields by name.
 * Most entries come in pairs, a RectF followed by a Path with the same stem, plus a few lone group
 * rectangles, one lone clip path and a radial gradient, and each object starts empty. Because the
 * objects are reused rather than rebuilt, whatever an earlier use left in them stays until it is
 * overwritten.
 */
namespace weltaRia.MelbeMex.CustomControls {
    using Android.App;
    using Android.Content;
    using Android.Graphics;
    using Android.Graphics.Drawables;
    using Android.OS;
    using Android.Runtime;
    using Android.Util;
    using Android.Views;
    using Android.Views.Animations;
    using Android.Widget;
    using Java.Lang;
    
    
    public partial class WeltaRiaStyle {
        /// <summary>
        /// holds values needed to draw the cabcharge logo with no calculations
        /// </summary>
        internal static class CacheForCabchargeIcon {
            
            /// <summary>
            /// A single Paint that every user of this class shares. A Paint keeps its color, style,
            /// stroke width, shader and flags between uses, so code that draws with it must set
            /// every property it relies on each time. Otherwise a shader or stroke style left over
            /// from an earlier shape carries into the next one. The runtime runs all field
            /// initializers of this class in declaration order, starting here, no later than the
            /// first access to any of its fields.
            /// </summary>
            internal static Paint Paint = new Paint();
            
            /// <summary>
            /// Unlike Rectangle2PathGradient further down, this slot starts as null and nothing in
            /// this class assigns it. Any reader must assign it first or check it for null, because
            /// dereferencing it while it is still null throws NullReferenceException. The field is
            /// static and not readonly, so a value assigned by one caller stays in place for every
            /// later caller in the process.
            /// </summary>
            internal static PaintCodeGradient Gradient2 = null;
            
            /// <summary>
            /// A rectangle with no Path partner. A RectF made with new RectF() has left, top, right
            /// and bottom all equal to 0, so it is empty, with width 0 and height 0, until some
            /// code sets it. Using it as bounds before then gives a zero-size area.
            /// </summary>
            internal static RectF CabchargeFASTCARDGroup = new RectF();
            
            /// <summary>
            /// First of the rectangle and path pairs. The unnumbered stem comes first, and the run
            /// continues from Bezier2 up to Bezier409. Each RectF is declared just before the Path
            /// with the same stem, and nothing but the name ties the two together. Pairing the
            /// wrong Rect with a Path still compiles, because every pair has the same types, so
            /// edits must keep the stems matched by hand.
            /// </summary>
            internal static RectF BezierRect = new RectF();
            
            /// <summary>
            /// A Path made with new Path() has no contours. Path calls such as MoveTo, LineTo,
            /// CubicTo and Close append to whatever the path already holds. Code that fills this
            /// shared path again on a later draw must therefore call Reset or Rewind first. Without
            /// that, the second fill adds a second copy of the outline on top of the first, and the
            /// path grows on every draw.
            /// </summary>
            internal static Path BezierPath = new Path();
            
            /// <summary>
            /// Another rectangle with no path, outside the numbered run. A RectF is a mutable
            /// object, so code that keeps a reference to it sees every later change made through
            /// this field. Calling Set on it changes it for every other user at once.
            /// </summary>
            internal static RectF Group = new RectF();
            
            internal static RectF Bezier2Rect = new RectF();
            
            internal static Path Bezier2Path = new Path();
            
            internal static RectF Bezier3Rect = new RectF();
            
            internal static Path Bezier3Path = new Path();
            
            internal static RectF Bezier4Rect = new RectF();
            
            internal static Path Bezier4Path = new Path();
            
            internal static RectF Bezier5Rect = new RectF();
            
            internal static Path Bezier5Path = new Path();
            
            internal static RectF Bezier6Rect = new RectF();
            
            internal static Path Bezier6Path = new Path();
            
            internal static RectF Bezier7Rect = new RectF();
            
            internal static Path Bezier7Path = new Path();
            
            internal static RectF Bezier8Rect = new RectF();
            
            internal static Path Bezier8Path = new Path();
            
            internal static RectF Bezier9Rect = new RectF();
            
            internal static Path Bezier9Path = new Path();
            
            internal static RectF Bezier10Rect = new RectF();
            
            internal static Path Bezier10Path = new Path();
            
            internal static RectF Bezier11Rect = new RectF();
            
            internal static Path Bezier11Path = new Path();
            
            internal static RectF Bezier12Rect = new RectF();
            
            internal static Path Bezier12Path = new Path();
            
            internal static RectF Bezier13Rect = new RectF();
            
            internal static Path Bezier13Path = new Path();
            
            internal static RectF Bezier14Rect = new RectF();
            
            internal static Path Bezier14Path = new Path();
            
            internal static RectF Bezier15Rect = new RectF();
            
            internal static Path Bezier15Path = new Path();
            
            internal static RectF Bezier16Rect = new RectF();
            
            internal static Path Bezier16Path = new Path();
            
            internal static RectF Bezier17Rect = new RectF();
            
            internal static Path Bezier17Path = new Path();
            
            internal static RectF Bezier18Rect = new RectF();
            
            internal static Path Bezier18Path = new Path();
            
            internal static RectF Bezier19Rect = new RectF();
            
            internal static Path Bezier19Path = new Path();
            
            internal static RectF Bezier20Rect = new RectF();
            
            internal static Path Bezier20Path = new Path();
            
            internal static RectF Bezier21Rect = new RectF();
            
            internal static Path Bezier21Path = new Path();
            
            internal static RectF Bezier22Rect = new RectF();
            
            internal static Path Bezier22Path = new Path();
            
            internal static RectF Bezier23Rect = new RectF();
            
            internal static Path Bezier23Path = new Path();
            
            internal static RectF Bezier24Rect = new RectF();
            
            internal static Path Bezier24Path = new Path();
            
            internal static RectF Bezier25Rect = new RectF();
            
            internal static Path Bezier25Path = new Path();
            
            internal static RectF Bezier26Rect = new RectF();
            
            internal static Path Bezier26Path = new Path();
            
            internal static RectF Bezier27Rect = new RectF();
            
            internal static Path Bezier27Path = new Path();
            
            internal static RectF Bezier28Rect = new RectF();
            
            internal static Path Bezier28Path = new Path();
            
            internal static RectF Bezier29Rect = new RectF();
            
            internal static Path Bezier29Path = new Path();
            
            internal static RectF Bezier30Rect = new RectF();
            
            internal static Path Bezier30Path = new Path();
            
            internal static RectF Bezier31Rect = new RectF();
            
            internal static Path Bezier31Path = new Path();
            
            internal static RectF Bezier32Rect = new RectF();
            
            internal static Path Bezier32Path = new Path();
            
            internal static RectF Bezier33Rect = new RectF();
            
            internal static Path Bezier33Path = new Path();
            
            internal static RectF Bezier34Rect = new RectF();
            
            internal static Path Bezier34Path = new Path();
            
            internal static RectF Bezier35Rect = new RectF();
            
            internal static Path Bezier35Path = new Path();
            
            internal static RectF Bezier36Rect = new RectF();
            
            internal static Path Bezier36Path = new Path();
            
            internal static RectF Bezier37Rect = new RectF();
            
            internal static Path Bezier37Path = new Path();
            
            internal static RectF Bezier38Rect = new RectF();
            
            internal static Path Bezier38Path = new Path();
            
            internal static RectF Bezier39Rect = new RectF();
            
            internal static Path Bezier39Path = new Path();
            
            internal static RectF Bezier40Rect = new RectF();
            
            internal static Path Bezier40Path = new Path();
            
            internal static RectF Bezier41Rect = new RectF();
            
            internal static Path Bezier41Path = new Path();
            
            internal static RectF Bezier42Rect = new RectF();
            
            internal static Path Bezier42Path = new Path();
            
            internal static RectF Bezier43Rect = new RectF();
            
            internal static Path Bezier43Path = new Path();
            
            internal static RectF Bezier44Rect = new RectF();
            
            internal static Path Bezier44Path = new Path();
            
            internal static RectF Bezier45Rect = new RectF();
            
            internal static Path Bezier45Path = new Path();
            
            internal static RectF Bezier46Rect = new RectF();
            
            internal static Path Bezier46Path = new Path();
            
            internal static RectF Bezier47Rect = new RectF();
            
            internal static Path Bezier47Path = new Path();
            
            internal static RectF Bezier48Rect = new RectF();
            
            internal static Path Bezier48Path = new Path();
            
            internal static RectF Bezier49Rect = new RectF();
            
            internal static Path Bezier49Path = new Path();
            
            internal static RectF Bezier50Rect = new RectF();
            
            internal static Path Bezier50Path = new Path();
            
            internal static RectF Bezier51Rect = new RectF();
            
            internal static Path Bezier51Path = new Path();
            
            internal static RectF Bezier52Rect = new RectF();
            
            internal static Path Bezier52Path = new Path();
            
            internal static RectF Bezier53Rect = new RectF();
            
            internal static Path Bezier53Path = new Path();
            
            internal static RectF Bezier54Rect = new RectF();
            
            internal static Path Bezier54Path = new Path();
            
            internal static RectF Bezier55Rect = new RectF();
            
            internal static Path Bezier55Path = new Path();
            
            internal static RectF Bezier56Rect = new RectF();
            
            internal static Path Bezier56Path = new Path();
            
            internal static RectF Bezier57Rect = new RectF();
            
            internal static Path Bezier57Path = new Path();
            
            internal static RectF Bezier58Rect = new RectF();
            
            internal static Path Bezier58Path = new Path();
            
            internal static RectF Bezier59Rect = new RectF();
            
            internal static Path Bezier59Path = new Path();
            
            internal static RectF Bezier60Rect = new RectF();
            
            internal static Path Bezier60Path = new Path();
            
            internal static RectF Bezier61Rect = new RectF();
            
            internal static Path Bezier61Path = new Path();
            
            internal static RectF Bezier62Rect = new RectF();
            
            internal static Path Bezier62Path = new Path();
            
            internal static RectF Bezier63Rect = new RectF();
            
            internal static Path Bezier63Path = new Path();
            
            internal static RectF Bezier64Rect = new RectF();
            
            internal static Path Bezier64Path = new Path();
            
            internal static RectF Bezier65Rect = new RectF();
            
            internal static Path Bezier65Path = new Path();
            
            internal static RectF Bezier66Rect = new RectF();
            
            internal static Path Bezier66Path = new Path();
            
            internal static RectF Bezier67Rect = new RectF();
            
            internal static Path Bezier67Path = new Path();
            
            internal static RectF Bezier68Rect = new RectF();
            
            internal static Path Bezier68Path = new Path();
            
            internal static RectF Bezier69Rect = new RectF();
            
            internal static Path Bezier69Path = new Path();
            
            internal static RectF Bezier70Rect = new RectF();
            
            internal static Path Bezier70Path = new Path();
            
            internal static RectF Bezier71Rect = new RectF();
            
            internal static Path Bezier71Path = new Path();
            
            internal static RectF Bezier72Rect = new RectF();
            
            internal static Path Bezier72Path = new Path();
            
            internal static RectF Bezier73Rect = new RectF();
            
            internal static Path Bezier73Path = new Path();
            
            internal static RectF Bezier74Rect = new RectF();
            
            internal static Path Bezier74Path = new Path();
            
            internal static RectF Bezier75Rect = new RectF();
            
            internal static Path Bezier75Path = new Path();
            
            internal static RectF Bezier76Rect = new RectF();
            
            internal static Path Bezier76Path = new Path();
            
            internal static RectF Bezier77Rect = new RectF();
            
            internal static Path Bezier77Path = new Path();
            
            internal static RectF Bezier78Rect = new RectF();
            
            internal static Path Bezier78Path = new Path();
            
            internal static RectF Bezier79Rect = new RectF();
            
            internal static Path Bezier79Path = new Path();
            
            internal static RectF Bezier80Rect = new RectF();
            
            internal static Path Bezier80Path = new Path();
            
            internal static RectF Bezier81Rect = new RectF();
            
            internal static Path Bezier81Path = new Path();
            
            internal static RectF Bezier82Rect = new RectF();
            
            internal static Path Bezier82Path = new Path();
            
            internal static RectF Bezier83Rect = new RectF();
            
            internal static Path Bezier83Path = new Path();
            
            internal static RectF Bezier84Rect = new RectF();
            
            internal static Path Bezier84Path = new Path();
            
            internal static RectF Bezier85Rect = new RectF();
            
            internal static Path Bezier85Path = new Path();
            
            internal static RectF Bezier86Rect = new RectF();
            
            internal static Path Bezier86Path = new Path();
            
            internal static RectF Bezier87Rect = new RectF();
            
            internal static Path Bezier87Path = new Path();
            
            internal static RectF Bezier88Rect = new RectF();
            
            internal static Path Bezier88Path = new Path();
            
            internal static RectF Bezier89Rect = new RectF();
            
            internal static Path Bezier89Path = new Path();
            
            internal static RectF Bezier90Rect = new RectF();
            
            internal static Path Bezier90Path = new Path();
            
            internal static RectF Bezier91Rect = new RectF();
            
            internal static Path Bezier91Path = new Path();
            
            internal static RectF Bezier92Rect = new RectF();
            
            internal static Path Bezier92Path = new Path();
            
            internal static RectF Bezier93Rect = new RectF();
            
            internal static Path Bezier93Path = new Path();
            
            internal static RectF Bezier94Rect = new RectF();
            
            internal static Path Bezier94Path = new Path();
            
            internal static RectF Bezier95Rect = new RectF();
            
            internal static Path Bezier95Path = new Path();
            
            internal static RectF Bezier96Rect = new RectF();
            
            internal static Path Bezier96Path = new Path();
            
            internal static RectF Bezier97Rect = new RectF();
            
            internal static Path Bezier97Path = new Path();
            
            internal static RectF Bezier98Rect = new RectF();
            
            internal static Path Bezier98Path = new Path();
            
            internal static RectF Bezier99Rect = new RectF();
            
            internal static Path Bezier99Path = new Path();
            
            /// <summary>
            /// Each new Paint, RectF or Path here wraps an Android graphics object on the Java
            /// side, so every initializer in this class costs a native allocation. The numbered run
            /// alone, from BezierRect to Bezier409Path, is 818 such objects. All of them are
            /// created together the first time the class is touched, which puts the whole cost on
            /// that first access.
            /// </summary>
            internal static RectF Bezier100Rect = new RectF();
            
            internal static Path Bezier100Path = new Path();
            
            internal static RectF Bezier101Rect = new RectF();
            
            internal static Path Bezier101Path = new Path();
            
            internal static RectF Bezier102Rect = new RectF();
            
            internal static Path Bezier102Path = new Path();
            
            internal static RectF Bezier103Rect = new RectF();
            
            internal static Path Bezier103Path = new Path();
            
            internal static RectF Bezier104Rect = new RectF();
            
            internal static Path Bezier104Path = new Path();
            
            internal static RectF Bezier105Rect = new RectF();
            
            internal static Path Bezier105Path = new Path();
            
            internal static RectF Bezier106Rect = new RectF();
            
            internal static Path Bezier106Path = new Path();
            
            internal static RectF Bezier107Rect = new RectF();
            
            internal static Path Bezier107Path = new Path();
            
            internal static RectF Bezier108Rect = new RectF();
            
            internal static Path Bezier108Path = new Path();
            
            internal static RectF Bezier109Rect = new RectF();
            
            internal static Path Bezier109Path = new Path();
            
            internal static RectF Bezier110Rect = new RectF();
            
            internal static Path Bezier110Path = new Path();
            
            internal static RectF Bezier111Rect = new RectF();
            
            internal static Path Bezier111Path = new Path();
            
            internal static RectF Bezier112Rect = new RectF();
            
            internal static Path Bezier112Path = new Path();
            
            internal static RectF Bezier113Rect = new RectF();
            
            internal static Path Bezier113Path = new Path();
            
            internal static RectF Bezier114Rect = new RectF();
            
            internal static Path Bezier114Path = new Path();
            
            internal static RectF Bezier115Rect = new RectF();
            
            internal static Path Bezier115Path = new Path();
            
            internal static RectF Bezier116Rect = new RectF();
            
            internal static Path Bezier116Path = new Path();
            
            internal static RectF Bezier117Rect = new RectF();
            
            internal static Path Bezier117Path = new Path();
            
            internal static RectF Bezier118Rect = new RectF();
            
            internal static Path Bezier118Path = new Path();
            
            internal static RectF Bezier119Rect = new RectF();
            
            internal static Path Bezier119Path = new Path();
            
            internal static RectF Bezier120Rect = new RectF();
            
            internal static Path Bezier120Path = new Path();
            
            internal static RectF Bezier121Rect = new RectF();
            
            internal static Path Bezier121Path = new Path();
            
            internal static RectF Bezier122Rect = new RectF();
            
            internal static Path Bezier122Path = new Path();
            
            internal static RectF Bezier123Rect = new RectF();
            
            internal static Path Bezier123Path = new Path();
            
            internal static RectF Bezier124Rect = new RectF();
            
            internal static Path Bezier124Path = new Path();
            
            internal static RectF Bezier125Rect = new RectF();
            
            internal static Path Bezier125Path = new Path();
            
            internal static RectF Bezier126Rect = new RectF();
            
            internal static Path Bezier126Path = new Path();
            
            internal static RectF Bezier127Rect = new RectF();
            
            internal static Path Bezier127Path = new Path();
            
            internal static RectF Bezier128Rect = new RectF();
            
            internal static Path Bezier128Path = new Path();
            
            internal static RectF Bezier129Rect = new RectF();
            
            internal static Path Bezier129Path = new Path();
            
            internal static RectF Bezier130Rect = new RectF();
            
            internal static Path Bezier130Path = new Path();
            
            internal static RectF Bezier131Rect = new RectF();
            
            internal static Path Bezier131Path = new Path();
            
            internal static RectF Bezier132Rect = new RectF();
            
            internal static Path Bezier132Path = new Path();
            
            internal static RectF Bezier133Rect = new RectF();
            
            internal static Path Bezier133Path = new Path();
            
            internal static RectF Bezier134Rect = new RectF();
            
            internal static Path Bezier134Path = new Path();
            
            internal static RectF Bezier135Rect = new RectF();
            
            internal static Path Bezier135Path = new Path();
            
            internal static RectF Bezier136Rect = new RectF();
            
            internal static Path Bezier136Path = new Path();
            
            internal static RectF Bezier137Rect = new RectF();
            
            internal static Path Bezier137Path = new Path();
            
            internal static RectF Bezier138Rect = new RectF();
            
            internal static Path Bezier138Path = new Path();
            
            internal static RectF Bezier139Rect = new RectF();
            
            internal static Path Bezier139Path = new Path();
            
            internal static RectF Bezier140Rect = new RectF();
            
            internal static Path Bezier140Path = new Path();
            
            internal static RectF Bezier141Rect = new RectF();
            
            internal static Path Bezier141Path = new Path();
            
            internal static RectF Bezier142Rect = new RectF();
            
            internal static Path Bezier142Path = new Path();
            
            internal static RectF Bezier143Rect = new RectF();
            
            internal static Path Bezier143Path = new Path();
            
            internal static RectF Bezier144Rect = new RectF();
            
            internal static Path Bezier144Path = new Path();
            
            internal static RectF Bezier145Rect = new RectF();
            
            internal static Path Bezier145Path = new Path();
            
            internal static RectF Bezier146Rect = new RectF();
            
            internal static Path Bezier146Path = new Path();
            
            internal static RectF Bezier147Rect = new RectF();
            
            internal static Path Bezier147Path = new Path();
            
            internal static RectF Bezier148Rect = new RectF();
            
            internal static Path Bezier148Path = new Path();
            
            internal static RectF Bezier149Rect = new RectF();
            
            internal static Path Bezier149Path = new Path();
            
            internal static RectF Bezier150Rect = new RectF();
            
            internal static Path Bezier150Path = new Path();
            
            internal static RectF Bezier151Rect = new RectF();
            
            internal static Path Bezier151Path = new Path();
            
            internal static RectF Bezier152Rect = new RectF();
            
            internal static Path Bezier152Path = new Path();
            
            internal static RectF Bezier153Rect = new RectF();
            
            internal static Path Bezier153Path = new Path();
            
            internal static RectF Bezier154Rect = new RectF();
            
            internal static Path Bezier154Path = new Path();
            
            internal static RectF Bezier155Rect = new RectF();
            
            internal static Path Bezier155Path = new Path();
            
            internal static RectF Bezier156Rect = new RectF();
            
            internal static Path Bezier156Path = new Path();
            
            internal static RectF Bezier157Rect = new RectF();
            
            internal static Path Bezier157Path = new Path();
            
            internal static RectF Bezier158Rect = new RectF();
            
            internal static Path Bezier158Path = new Path();
            
            internal static RectF Bezier159Rect = new RectF();
            
            internal static Path Bezier159Path = new Path();
            
            internal static RectF Bezier160Rect = new RectF();
            
            internal static Path Bezier160Path = new Path();
            
            internal static RectF Bezier161Rect = new RectF();
            
            internal static Path Bezier161Path = new Path();
            
            internal static RectF Bezier162Rect = new RectF();
            
            internal static Path Bezier162Path = new Path();
            
            internal static RectF Bezier163Rect = new RectF();
            
            internal static Path Bezier163Path = new Path();
            
            internal static RectF Bezier164Rect = new RectF();
            
            internal static Path Bezier164Path = new Path();
            
            internal static RectF Bezier165Rect = new RectF();
            
            internal static Path Bezier165Path = new Path();
            
            internal static RectF Bezier166Rect = new RectF();
            
            internal static Path Bezier166Path = new Path();
            
            internal static RectF Bezier167Rect = new RectF();
            
            internal static Path Bezier167Path = new Path();
            
            internal static RectF Bezier168Rect = new RectF();
            
            internal static Path Bezier168Path = new Path();
            
            internal static RectF Bezier169Rect = new RectF();
            
            internal static Path Bezier169Path = new Path();
            
            internal static RectF Bezier170Rect = new RectF();
            
            internal static Path Bezier170Path = new Path();
            
            internal static RectF Bezier171Rect = new RectF();
            
            internal static Path Bezier171Path = new Path();
            
            internal static RectF Bezier172Rect = new RectF();
            
            internal static Path Bezier172Path = new Path();
            
            internal static RectF Bezier173Rect = new RectF();
            
            internal static Path Bezier173Path = new Path();
            
            internal static RectF Bezier174Rect = new RectF();
            
            internal static Path Bezier174Path = new Path();
            
            internal static RectF Bezier175Rect = new RectF();
            
            internal static Path Bezier175Path = new Path();
            
            internal static RectF Bezier176Rect = new RectF();
            
            internal static Path Bezier176Path = new Path();
            
            internal static RectF Bezier177Rect = new RectF();
            
            internal static Path Bezier177Path = new Path();
            
            internal static RectF Bezier178Rect = new RectF();
            
            internal static Path Bezier178Path = new Path();
            
            internal static RectF Bezier179Rect = new RectF();
            
            internal static Path Bezier179Path = new Path();
            
            internal static RectF Bezier180Rect = new RectF();
            
            internal static Path Bezier180Path = new Path();
            
            internal static RectF Bezier181Rect = new RectF();
            
            internal static Path Bezier181Path = new Path();
            
            internal static RectF Bezier182Rect = new RectF();
            
            internal static Path Bezier182Path = new Path();
            
            internal static RectF Bezier183Rect = new RectF();
            
            internal static Path Bezier183Path = new Path();
            
            internal static RectF Bezier184Rect = new RectF();
            
            internal static Path Bezier184Path = new Path();
            
            internal static RectF Bezier185Rect = new RectF();
            
            internal static Path Bezier185Path = new Path();
            
            internal static RectF Bezier186Rect = new RectF();
            
            internal static Path Bezier186Path = new Path();
            
            internal static RectF Bezier187Rect = new RectF();
            
            internal static Path Bezier187Path = new Path();
            
            internal static RectF Bezier188Rect = new RectF();
            
            internal static Path Bezier188Path = new Path();
            
            internal static RectF Bezier189Rect = new RectF();
            
            internal static Path Bezier189Path = new Path();
            
            internal static RectF Bezier190Rect = new RectF();
            
            internal static Path Bezier190Path = new Path();
            
            internal static RectF Bezier191Rect = new RectF();
            
            internal static Path Bezier191Path = new Path();
            
            internal static RectF Bezier192Rect = new RectF();
            
            internal static Path Bezier192Path = new Path();
            
            internal static RectF Bezier193Rect = new RectF();
            
            internal static Path Bezier193Path = new Path();
            
            internal static RectF Bezier194Rect = new RectF();
            
            internal static Path Bezier194Path = new Path();
            
            internal static RectF Bezier195Rect = new RectF();
            
            internal static Path Bezier195Path = new Path();
            
            internal static RectF Bezier196Rect = new RectF();
            
            internal static Path Bezier196Path = new Path();
            
            internal static RectF Bezier197Rect = new RectF();
            
            internal static Path Bezier197Path = new Path();
            
            internal static RectF Bezier198Rect = new RectF();
            
            internal static Path Bezier198Path = new Path();
            
            internal static RectF Bezier199Rect = new RectF();
            
            internal static Path Bezier199Path = new Path();
            
            /// <summary>
            /// Static fields keep every object here reachable for the life of the process, so none
            /// of these rectangles or paths is ever collected. The memory they hold grows with the
            /// contours written into the paths and is not freed between draws. It stays at its
            /// largest size until code calls Reset on a path or replaces the field.
            /// </summary>
            internal static RectF Bezier200Rect = new RectF();
            
            internal static Path Bezier200Path = new Path();
            
            internal static RectF Bezier201Rect = new RectF();
            
            internal static Path Bezier201Path = new Path();
            
            internal static RectF Bezier202Rect = new RectF();
            
            internal static Path Bezier202Path = new Path();
            
            internal static RectF Bezier203Rect = new RectF();
            
            internal static Path Bezier203Path = new Path();
            
            internal static RectF Bezier204Rect = new RectF();
            
            internal static Path Bezier204Path = new Path();
            
            internal static RectF Bezier205Rect = new RectF();
            
            internal static Path Bezier205Path = new Path();
            
            internal static RectF Bezier206Rect = new RectF();
            
            internal static Path Bezier206Path = new Path();
            
            internal static RectF Bezier207Rect = new RectF();
            
            internal static Path Bezier207Path = new Path();
            
            internal static RectF Bezier208Rect = new RectF();
            
            internal static Path Bezier208Path = new Path();
            
            internal static RectF Bezier209Rect = new RectF();
            
            internal static Path Bezier209Path = new Path();
            
            internal static RectF Bezier210Rect = new RectF();
            
            internal static Path Bezier210Path = new Path();
            
            internal static RectF Bezier211Rect = new RectF();
            
            internal static Path Bezier211Path = new Path();
            
            internal static RectF Bezier212Rect = new RectF();
            
            internal static Path Bezier212Path = new Path();
            
            internal static RectF Bezier213Rect = new RectF();
            
            internal static Path Bezier213Path = new Path();
            
            internal static RectF Bezier214Rect = new RectF();
            
            internal static Path Bezier214Path = new Path();
            
            internal static RectF Bezier215Rect = new RectF();
            
            internal static Path Bezier215Path = new Path();
            
            internal static RectF Bezier216Rect = new RectF();
            
            internal static Path Bezier216Path = new Path();
            
            internal static RectF Bezier217Rect = new RectF();
            
            internal static Path Bezier217Path = new Path();
            
            internal static RectF Bezier218Rect = new RectF();
            
            internal static Path Bezier218Path = new Path();
            
            internal static RectF Bezier219Rect = new RectF();
            
            internal static Path Bezier219Path = new Path();
            
            internal static RectF Bezier220Rect = new RectF();
            
            internal static Path Bezier220Path = new Path();
            
            internal static RectF Bezier221Rect = new RectF();
            
            internal static Path Bezier221Path = new Path();
            
            internal static RectF Bezier222Rect = new RectF();
            
            internal static Path Bezier222Path = new Path();
            
            internal static RectF Bezier223Rect = new RectF();
            
            internal static Path Bezier223Path = new Path();
            
            internal static RectF Bezier224Rect = new RectF();
            
            internal static Path Bezier224Path = new Path();
            
            internal static RectF Bezier225Rect = new RectF();
            
            internal static Path Bezier225Path = new Path();
            
            internal static RectF Bezier226Rect = new RectF();
            
            internal static Path Bezier226Path = new Path();
            
            internal static RectF Bezier227Rect = new RectF();
            
            internal static Path Bezier227Path = new Path();
            
            internal static RectF Bezier228Rect = new RectF();
            
            internal static Path Bezier228Path = new Path();
            
            internal static RectF Bezier229Rect = new RectF();
            
            internal static Path Bezier229Path = new Path();
            
            internal static RectF Bezier230Rect = new RectF();
            
            internal static Path Bezier230Path = new Path();
            
            internal static RectF Bezier231Rect = new RectF();
            
            internal static Path Bezier231Path = new Path();
            
            internal static RectF Bezier232Rect = new RectF();
            
            internal static Path Bezier232Path = new Path();
            
            internal static RectF Bezier233Rect = new RectF();
            
            internal static Path Bezier233Path = new Path();
            
            internal static RectF Bezier234Rect = new RectF();
            
            internal static Path Bezier234Path = new Path();
            
            internal static RectF Bezier235Rect = new RectF();
            
            internal static Path Bezier235Path = new Path();
            
            internal static RectF Bezier236Rect = new RectF();
            
            internal static Path Bezier236Path = new Path();
            
            internal static RectF Bezier237Rect = new RectF();
            
            internal static Path Bezier237Path = new Path();
            
            internal static RectF Bezier238Rect = new RectF();
            
            internal static Path Bezier238Path = new Path();
            
            internal static RectF Bezier239Rect = new RectF();
            
            internal static Path Bezier239Path = new Path();
            
            internal static RectF Bezier240Rect = new RectF();
            
            internal static Path Bezier240Path = new Path();
            
            internal static RectF Bezier241Rect = new RectF();
            
            internal static Path Bezier241Path = new Path();
            
            internal static RectF Bezier242Rect = new RectF();
            
            internal static Path Bezier242Path = new Path();
            
            internal static RectF Bezier243Rect = new RectF();
            
            internal static Path Bezier243Path = new Path();
            
            internal static RectF Bezier244Rect = new RectF();
            
            internal static Path Bezier244Path = new Path();
            
            internal static RectF Bezier245Rect = new RectF();
            
            internal static Path Bezier245Path = new Path();
            
            internal static RectF Bezier246Rect = new RectF();
            
            internal static Path Bezier246Path = new Path();
            
            internal static RectF Bezier247Rect = new RectF();
            
            internal static Path Bezier247Path = new Path();
            
            internal static RectF Bezier248Rect = new RectF();
            
            internal static Path Bezier248Path = new Path();
            
            internal static RectF Bezier249Rect = new RectF();
            
            internal static Path Bezier249Path = new Path();
            
            internal static RectF Bezier250Rect = new RectF();
            
            internal static Path Bezier250Path = new Path();
            
            internal static RectF Bezier251Rect = new RectF();
            
            internal static Path Bezier251Path = new Path();
            
            internal static RectF Bezier252Rect = new RectF();
            
            internal static Path Bezier252Path = new Path();
            
            internal static RectF Bezier253Rect = new RectF();
            
            internal static Path Bezier253Path = new Path();
            
            internal static RectF Bezier254Rect = new RectF();
            
            internal static Path Bezier254Path = new Path();
            
            internal static RectF Bezier255Rect = new RectF();
            
            internal static Path Bezier255Path = new Path();
            
            internal static RectF Bezier256Rect = new RectF();
            
            internal static Path Bezier256Path = new Path();
            
            internal static RectF Bezier257Rect = new RectF();
            
            internal static Path Bezier257Path = new Path();
            
            internal static RectF Bezier258Rect = new RectF();
            
            internal static Path Bezier258Path = new Path();
            
            internal static RectF Bezier259Rect = new RectF();
            
            internal static Path Bezier259Path = new Path();
            
            internal static RectF Bezier260Rect = new RectF();
            
            internal static Path Bezier260Path = new Path();
            
            internal static RectF Bezier261Rect = new RectF();
            
            internal static Path Bezier261Path = new Path();
            
            internal static RectF Bezier262Rect = new RectF();
            
            internal static Path Bezier262Path = new Path();
            
            internal static RectF Bezier263Rect = new RectF();
            
            internal static Path Bezier263Path = new Path();
            
            internal static RectF Bezier264Rect = new RectF();
            
            internal static Path Bezier264Path = new Path();
            
            internal static RectF Bezier265Rect = new RectF();
            
            internal static Path Bezier265Path = new Path();
            
            internal static RectF Bezier266Rect = new RectF();
            
            internal static Path Bezier266Path = new Path();
            
            internal static RectF Bezier267Rect = new RectF();
            
            internal static Path Bezier267Path = new Path();
            
            internal static RectF Bezier268Rect = new RectF();
            
            internal static Path Bezier268Path = new Path();
            
            internal static RectF Bezier269Rect = new RectF();
            
            internal static Path Bezier269Path = new Path();
            
            internal static RectF Bezier270Rect = new RectF();
            
            internal static Path Bezier270Path = new Path();
            
            internal static RectF Bezier271Rect = new RectF();
            
            internal static Path Bezier271Path = new Path();
            
            internal static RectF Bezier272Rect = new RectF();
            
            internal static Path Bezier272Path = new Path();
            
            internal static RectF Bezier273Rect = new RectF();
            
            internal static Path Bezier273Path = new Path();
            
            internal static RectF Bezier274Rect = new RectF();
            
            internal static Path Bezier274Path = new Path();
            
            internal static RectF Bezier275Rect = new RectF();
            
            internal static Path Bezier275Path = new Path();
            
            internal static RectF Bezier276Rect = new RectF();
            
            internal static Path Bezier276Path = new Path();
            
            internal static RectF Bezier277Rect = new RectF();
            
            internal static Path Bezier277Path = new Path();
            
            internal static RectF Bezier278Rect = new RectF();
            
            internal static Path Bezier278Path = new Path();
            
            internal static RectF Bezier279Rect = new RectF();
            
            internal static Path Bezier279Path = new Path();
            
            internal static RectF Bezier280Rect = new RectF();
            
            internal static Path Bezier280Path = new Path();
            
            internal static RectF Bezier281Rect = new RectF();
            
            internal static Path Bezier281Path = new Path();
            
            internal static RectF Bezier282Rect = new RectF();
            
            internal static Path Bezier282Path = new Path();
            
            internal static RectF Bezier283Rect = new RectF();
            
            internal static Path Bezier283Path = new Path();
            
            internal static RectF Bezier284Rect = new RectF();
            
            internal static Path Bezier284Path = new Path();
            
            internal static RectF Bezier285Rect = new RectF();
            
            internal static Path Bezier285Path = new Path();
            
            internal static RectF Bezier286Rect = new RectF();
            
            internal static Path Bezier286Path = new Path();
            
            internal static RectF Bezier287Rect = new RectF();
            
            internal static Path Bezier287Path = new Path();
            
            internal static RectF Bezier288Rect = new RectF();
            
            internal static Path Bezier288Path = new Path();
            
            internal static RectF Bezier289Rect = new RectF();
            
            internal static Path Bezier289Path = new Path();
            
            internal static RectF Bezier290Rect = new RectF();
            
            internal static Path Bezier290Path = new Path();
            
            internal static RectF Bezier291Rect = new RectF();
            
            internal static Path Bezier291Path = new Path();
            
            internal static RectF Bezier292Rect = new RectF();
            
            internal static Path Bezier292Path = new Path();
            
            internal static RectF Bezier293Rect = new RectF();
            
            internal static Path Bezier293Path = new Path();
            
            internal static RectF Bezier294Rect = new RectF();
            
            internal static Path Bezier294Path = new Path();
            
            internal static RectF Bezier295Rect = new RectF();
            
            internal static Path Bezier295Path = new Path();
            
            internal static RectF Bezier296Rect = new RectF();
            
            internal static Path Bezier296Path = new Path();
            
            internal static RectF Bezier297Rect = new RectF();
            
            internal static Path Bezier297Path = new Path();
            
            internal static RectF Bezier298Rect = new RectF();
            
            internal static Path Bezier298Path = new Path();
            
            internal static RectF Bezier299Rect = new RectF();
            
            internal static Path Bezier299Path = new Path();
            
            /// <summary>
            /// Nothing in this class locks or coordinates access. Two draws running on different
            /// threads at the same moment would write the same Paint, RectF and Path objects, and
            /// each would see the other's values partway through. Callers that share these fields
            /// therefore have to keep their uses from overlapping.
            /// </summary>
            internal static RectF Bezier300Rect = new RectF();
            
            internal static Path Bezier300Path = new Path();
            
            internal static RectF Bezier301Rect = new RectF();
            
            internal static Path Bezier301Path = new Path();
            
            internal static RectF Bezier302Rect = new RectF();
            
            internal static Path Bezier302Path = new Path();
            
            internal static RectF Bezier303Rect = new RectF();
            
            internal static Path Bezier303Path = new Path();
            
            internal static RectF Bezier304Rect = new RectF();
            
            internal static Path Bezier304Path = new Path();
            
            internal static RectF Bezier305Rect = new RectF();
            
            internal static Path Bezier305Path = new Path();
            
            internal static RectF Bezier306Rect = new RectF();
            
            internal static Path Bezier306Path = new Path();
            
            internal static RectF Bezier307Rect = new RectF();
            
            internal static Path Bezier307Path = new Path();
            
            internal static RectF Bezier308Rect = new RectF();
            
            internal static Path Bezier308Path = new Path();
            
            internal static RectF Bezier309Rect = new RectF();
            
            internal static Path Bezier309Path = new Path();
            
            internal static RectF Bezier310Rect = new RectF();
            
            internal static Path Bezier310Path = new Path();
            
            internal static RectF Bezier311Rect = new RectF();
            
            internal static Path Bezier311Path = new Path();
            
            internal static RectF Bezier312Rect = new RectF();
            
            internal static Path Bezier312Path = new Path();
            
            internal static RectF Bezier313Rect = new RectF();
            
            internal static Path Bezier313Path = new Path();
            
            internal static RectF Bezier314Rect = new RectF();
            
            internal static Path Bezier314Path = new Path();
            
            internal static RectF Bezier315Rect = new RectF();
            
            internal static Path Bezier315Path = new Path();
            
            internal static RectF Bezier316Rect = new RectF();
            
            internal static Path Bezier316Path = new Path();
            
            internal static RectF Bezier317Rect = new RectF();
            
            internal static Path Bezier317Path = new Path();
            
            internal static RectF Bezier318Rect = new RectF();
            
            internal static Path Bezier318Path = new Path();
            
            internal static RectF Bezier319Rect = new RectF();
            
            internal static Path Bezier319Path = new Path();
            
            internal static RectF Bezier320Rect = new RectF();
            
            internal static Path Bezier320Path = new Path();
            
            internal static RectF Bezier321Rect = new RectF();
            
            internal static Path Bezier321Path = new Path();
            
            internal static RectF Bezier322Rect = new RectF();
            
            internal static Path Bezier322Path = new Path();
            
            internal static RectF Bezier323Rect = new RectF();
            
            internal static Path Bezier323Path = new Path();
            
            internal static RectF Bezier324Rect = new RectF();
            
            internal static Path Bezier324Path = new Path();
            
            internal static RectF Bezier325Rect = new RectF();
            
            internal static Path Bezier325Path = new Path();
            
            internal static RectF Bezier326Rect = new RectF();
            
            internal static Path Bezier326Path = new Path();
            
            internal static RectF Bezier327Rect = new RectF();
            
            internal static Path Bezier327Path = new Path();
            
            internal static RectF Bezier328Rect = new RectF();
            
            internal static Path Bezier328Path = new Path();
            
            internal static RectF Bezier329Rect = new RectF();
            
            internal static Path Bezier329Path = new Path();
            
            /// <summary>
            /// The Rectangle pair sits between Bezier329 and Bezier330 in declaration order.
            /// Position in this list decides only when each object is created during type
            /// initialization, not how any code combines the objects. Moving a declaration changes
            /// nothing else, as long as its name stays the same.
            /// </summary>
            internal static RectF RectangleRect = new RectF();
            
            internal static Path RectanglePath = new Path();
            
            internal static RectF Bezier330Rect = new RectF();
            
            internal static Path Bezier330Path = new Path();
            
            internal static RectF Bezier331Rect = new RectF();
            
            internal static Path Bezier331Path = new Path();
            
            internal static RectF Bezier332Rect = new RectF();
            
            internal static Path Bezier332Path = new Path();
            
            internal static RectF Bezier333Rect = new RectF();
            
            internal static Path Bezier333Path = new Path();
            
            internal static RectF Bezier334Rect = new RectF();
            
            internal static Path Bezier334Path = new Path();
            
            internal static RectF Bezier335Rect = new RectF();
            
            internal static Path Bezier335Path = new Path();
            
            internal static RectF Bezier336Rect = new RectF();
            
            internal static Path Bezier336Path = new Path();
            
            internal static RectF Bezier337Rect = new RectF();
            
            internal static Path Bezier337Path = new Path();
            
            internal static RectF Bezier338Rect = new RectF();
            
            internal static Path Bezier338Path = new Path();
            
            internal static RectF Bezier339Rect = new RectF();
            
            internal static Path Bezier339Path = new Path();
            
            internal static RectF Bezier340Rect = new RectF();
            
            internal static Path Bezier340Path = new Path();
            
            internal static RectF Bezier341Rect = new RectF();
            
            internal static Path Bezier341Path = new Path();
            
            internal static RectF Bezier342Rect = new RectF();
            
            internal static Path Bezier342Path = new Path();
            
            internal static RectF Bezier343Rect = new RectF();
            
            internal static Path Bezier343Path = new Path();
            
            internal static RectF Bezier344Rect = new RectF();
            
            internal static Path Bezier344Path = new Path();
            
            internal static RectF Bezier345Rect = new RectF();
            
            internal static Path Bezier345Path = new Path();
            
            internal static RectF Bezier346Rect = new RectF();
            
            internal static Path Bezier346Path = new Path();
            
            internal static RectF Bezier347Rect = new RectF();
            
            internal static Path Bezier347Path = new Path();
            
            internal static RectF Bezier348Rect = new RectF();
            
            internal static Path Bezier348Path = new Path();
            
            internal static RectF Bezier349Rect = new RectF();
            
            internal static Path Bezier349Path = new Path();
            
            /// <summary>
            /// A lone rectangle with no path, declared next to ClipPath. Like the other RectF
            /// fields, it reads as all zeros until set, and the last values written into it stay
            /// visible to every later reader.
            /// </summary>
            internal static RectF Group2 = new RectF();
            
            /// <summary>
            /// The one Path here with no RectF partner. The append rule for the other paths holds
            /// here too: its contours persist between uses until Reset or Rewind is called. A stale
            /// or doubled outline would carry into whatever code uses this path next.
            /// </summary>
            internal static Path ClipPath = new Path();
            
            /// <summary>
            /// Rectangle and path that share their stem with Rectangle2PathGradient below, so the
            /// three fields form a group tied together by name alone.
            /// </summary>
            internal static RectF Rectangle2Rect = new RectF();
            
            internal static Path Rectangle2Path = new Path();
            
            /// <summary>
            /// Built with its parameterless constructor at type initialization, unlike Gradient2,
            /// which starts null. This field is therefore non-null unless some code assigns null to
            /// it. The field is not readonly, so code may swap in a new instance, and any code that
            /// kept a reference to the old one would keep using the old object.
            /// </summary>
            internal static PaintCodeRadialGradient Rectangle2PathGradient = new PaintCodeRadialGradient();
            
            /// <summary>
            /// A rectangle and path that follow the Rectangle2 group directly. Like every pair,
            /// this one starts empty and holds whatever the last user wrote into it.
            /// </summary>
            internal static RectF Rectangle4Rect = new RectF();
            
            internal static Path Rectangle4Path = new Path();
            
            /// <summary>
            /// The numbered run resumes here at 350 and continues without gaps to 409. The same
            /// rules apply as for the earlier pairs: match stems by hand, and reset each path
            /// before refilling it.
            /// </summary>
            internal static RectF Bezier350Rect = new RectF();
            
            internal static Path Bezier350Path = new Path();
            
            internal static RectF Bezier351Rect = new RectF();
            
            internal static Path Bezier351Path = new Path();
            
            internal static RectF Bezier352Rect = new RectF();
            
            internal static Path Bezier352Path = new Path();
            
            internal static RectF Bezier353Rect = new RectF();
            
            internal static Path Bezier353Path = new Path();
            
            internal static RectF Bezier354Rect = new RectF();
            
            internal static Path Bezier354Path = new Path();
            
            internal static RectF Bezier355Rect = new RectF();
            
            internal static Path Bezier355Path = new Path();
            
            internal static RectF Bezier356Rect = new RectF();
            
            internal static Path Bezier356Path = new Path();
            
            internal static RectF Bezier357Rect = new RectF();
            
            internal static Path Bezier357Path = new Path();
            
            internal static RectF Bezier358Rect = new RectF();
            
            internal static Path Bezier358Path = new Path();
            
            internal static RectF Bezier359Rect = new RectF();
            
            internal static Path Bezier359Path = new Path();
            
            internal static RectF Bezier360Rect = new RectF();
            
            internal static Path Bezier360Path = new Path();
            
            internal static RectF Bezier361Rect = new RectF();
            
            internal static Path Bezier361Path = new Path();
            
            internal static RectF Bezier362Rect = new RectF();
            
            internal static Path Bezier362Path = new Path();
            
            internal static RectF Bezier363Rect = new RectF();
            
            internal static Path Bezier363Path = new Path();
            
            internal static RectF Bezier364Rect = new RectF();
            
            internal static Path Bezier364Path = new Path();
            
            internal static RectF Bezier365Rect = new RectF();
            
            internal static Path Bezier365Path = new Path();
            
            internal static RectF Bezier366Rect = new RectF();
            
            internal static Path Bezier366Path = new Path();
            
            internal static RectF Bezier367Rect = new RectF();
            
            internal static Path Bezier367Path = new Path();
            
            internal static RectF Bezier368Rect = new RectF();
            
            internal static Path Bezier368Path = new Path();
            
            internal static RectF Bezier369Rect = new RectF();
            
            internal static Path Bezier369Path = new Path();
            
            internal static RectF Bezier370Rect = new RectF();
            
            internal static Path Bezier370Path = new Path();
            
            internal static RectF Bezier371Rect = new RectF();
            
            internal static Path Bezier371Path = new Path();
            
            internal static RectF Bezier372Rect = new RectF();
            
            internal static Path Bezier372Path = new Path();
            
            internal static RectF Bezier373Rect = new RectF();
            
            internal static Path Bezier373Path = new Path();
            
            internal static RectF Bezier374Rect = new RectF();
            
            internal static Path Bezier374Path = new Path();
            
            internal static RectF Bezier375Rect = new RectF();
            
            internal static Path Bezier375Path = new Path();
            
            internal static RectF Bezier376Rect = new RectF();
            
            internal static Path Bezier376Path = new Path();
            
            internal static RectF Bezier377Rect = new RectF();
            
            internal static Path Bezier377Path = new Path();
            
            internal static RectF Bezier378Rect = new RectF();
            
            internal static Path Bezier378Path = new Path();
            
            internal static RectF Bezier379Rect = new RectF();
            
            internal static Path Bezier379Path = new Path();
            
            internal static RectF Bezier380Rect = new RectF();
            
            internal static Path Bezier380Path = new Path();
            
            internal static RectF Bezier381Rect = new RectF();
            
            internal static Path Bezier381Path = new Path();
            
            internal static RectF Bezier382Rect = new RectF();
            
            internal static Path Bezier382Path = new Path();
            
            internal static RectF Bezier383Rect = new RectF();
            
            internal static Path Bezier383Path = new Path();
            
            internal static RectF Bezier384Rect = new RectF();
            
            internal static Path Bezier384Path = new Path();
            
            internal static RectF Bezier385Rect = new RectF();
            
            internal static Path Bezier385Path = new Path();
            
            internal static RectF Bezier386Rect = new RectF();
            
            internal static Path Bezier386Path = new Path();
            
            internal static RectF Bezier387Rect = new RectF();
            
            internal static Path Bezier387Path = new Path();
            
            internal static RectF Bezier388Rect = new RectF();
            
            internal static Path Bezier388Path = new Path();
            
            internal static RectF Bezier389Rect = new RectF();
            
            internal static Path Bezier389Path = new Path();
            
            internal static RectF Bezier390Rect = new RectF();
            
            internal static Path Bezier390Path = new Path();
            
            internal static RectF Bezier391Rect = new RectF();
            
            internal static Path Bezier391Path = new Path();
            
            internal static RectF Bezier392Rect = new RectF();
            
            internal static Path Bezier392Path = new Path();
            
            internal static RectF Bezier393Rect = new RectF();
            
            internal static Path Bezier393Path = new Path();
            
            internal static RectF Bezier394Rect = new RectF();
            
            internal static Path Bezier394Path = new Path();
            
            internal static RectF Bezier395Rect = new RectF();
            
            internal static Path Bezier395Path = new Path();
            
            internal static RectF Bezier396Rect = new RectF();
            
            internal static Path Bezier396Path = new Path();
            
            internal static RectF Bezier397Rect = new RectF();
            
            internal static Path Bezier397Path = new Path();
            
            internal static RectF Bezier398Rect = new RectF();
            
            internal static Path Bezier398Path = new Path();
            
            internal static RectF Bezier399Rect = new RectF();
            
            internal static Path Bezier399Path = new Path();
            
            internal static RectF Bezier400Rect = new RectF();
            
            internal static Path Bezier400Path = new Path();
            
            internal static RectF Bezier401Rect = new RectF();
            
            internal static Path Bezier401Path = new Path();
            
            internal static RectF Bezier402Rect = new RectF();
            
            internal static Path Bezier402Path = new Path();
            
            internal static RectF Bezier403Rect = new RectF();
            
            internal static Path Bezier403Path = new Path();
            
            internal static RectF Bezier404Rect = new RectF();
            
            internal static Path Bezier404Path = new Path();
            
            internal static RectF Bezier405Rect = new RectF();
            
            internal static Path Bezier405Path = new Path();
            
            internal static RectF Bezier406Rect = new RectF();
            
            internal static Path Bezier406Path = new Path();
            
            internal static RectF Bezier407Rect = new RectF();
            
            internal static Path Bezier407Path = new Path();
            
            internal static RectF Bezier408Rect = new RectF();
            
            internal static Path Bezier408Path = new Path();
            
            internal static RectF Bezier409Rect = new RectF();
            
            /// <summary>
            /// The last initializer of the class, so it runs after all the others. If any
            /// constructor in the list throws during type initialization, the runtime raises
            /// TypeInitializationException. Every later access to any field of this class then
            /// throws that same exception for the rest of the process.
            /// </summary>
            internal static Path Bezier409Path = new Path();
        }
    }
}
