/*
 * Holds a single, shared set of preallocated Android drawing objects as internal static fields of
 * a static class nested in WeltaRiaStyle: one Paint, eleven PaintCodeGradient slots left null, and
 * many RectF, Path and PaintCodeLinearGradient instances built by their initializers. C# runs
 * those initializers before the first access to any field, and the objects then live as long as
 * the type does. The fields come in repeating sets: a RectF with a Path, some joined by a bounds
 * RectF and a PaintCodeLinearGradient, and some sets headed by a GroupN RectF and a clip Path.
 * There are no methods, so the mutable fields are the only shared state.
 */
using GalaSoft.MvvmLight.Ioc;
using weltaRia.MelbeMex;
using Android.Graphics;
using Android.Util;

namespace weltaRia.MelbeMex.CustomControls
{
	public partial class WeltaRiaStyle
    {
        #region CacheForVehicleIcon

        /// <summary>

        /// Cache for  CacheForVehicleIcon

        /// </summary>

        internal static class CacheForVehicleIcon
        {
            /// <summary>
            /// Every use of this class shares this one Paint. Color, style, stroke width, shader
            /// and any other setting written into it stay until something overwrites them. Each use
            /// must therefore set every property it depends on, or call Reset() first; otherwise a
            /// shader left by one shape would also apply to the next fill.
            /// </summary>
            internal static Paint Paint =new Paint();
            /// <summary>
            /// The eleven PaintCodeGradient fields, declared out of numeric order from Gradient48
            /// to Gradient52, are the only fields here that start as null, and nothing in this
            /// class assigns them. Each one must be given an instance before it is read, since any
            /// member access on one that is still null throws NullReferenceException.
            /// </summary>
            internal static PaintCodeGradient Gradient48 = null;
            internal static PaintCodeGradient Gradient55 = null;
            internal static PaintCodeGradient Gradient47 = null;
            internal static PaintCodeGradient Gradient51 = null;
            internal static PaintCodeGradient Gradient54 = null;
            internal static PaintCodeGradient Gradient50 = null;
            internal static PaintCodeGradient Gradient46 = null;
            internal static PaintCodeGradient Gradient49 = null;
            internal static PaintCodeGradient Gradient57 = null;
            internal static PaintCodeGradient Gradient56 = null;
            /// <summary>
            /// None of these fields is readonly. Any code in the assembly can reassign a slot, and
            /// the last assignment is what every later reader sees.
            /// </summary>
            internal static PaintCodeGradient Gradient52 = null;
            /// <summary>
            /// A RectF made with the default constructor has left, top, right and bottom all 0.
            /// Width() and Height() return 0 and IsEmpty() is true until Set is called, so
            /// CarDarkGroup describes no area before it is written.
            /// </summary>
            internal static RectF CarDarkGroup = new RectF();
            /// <summary>
            /// RectF.Set(left, top, right, bottom) replaces all four edges at once, so a Group
            /// rectangle can be rewritten without clearing it first. For example, Set(10, 20, 110,
            /// 70) leaves Width() = 110 - 10 = 100 and Height() = 70 - 20 = 50, whatever it held
            /// before.
            /// </summary>
            internal static RectF Group2 = new RectF();
            /// <summary>
            /// A Path accumulates contours: each AddRect, AddOval or LineTo extends the existing
            /// contents instead of replacing them. A clip path filled twice without Reset() or
            /// Rewind() holds both outlines, so clipping with it would use both shapes rather than
            /// only the newest one.
            /// </summary>
            internal static Path ClipPath = new Path();
            /// <summary>
            /// Each field initializer here allocates an Android object through the Java bridge, and
            /// all of them run together when the class is first initialized. That first access pays
            /// for creating every RectF, Path and gradient in the class; later reads reuse the same
            /// instances without allocating.
            /// </summary>
            internal static RectF BezierRect = new RectF();
            /// <summary>
            /// BezierPath and BezierRect are independent objects. Setting the rectangle does not
            /// move or resize the path, and changing the path does not update the rectangle, so
            /// code that needs the two to agree has to write both.
            /// </summary>
            internal static Path BezierPath = new Path();
            /// <summary>
            /// This second RectF is kept apart from BezierRect, so writing either one leaves the
            /// other's edges unchanged. Like the other sets with a PathBounds field, this set
            /// carries a rectangle beyond the plain Rect/Path pair.
            /// </summary>
            internal static RectF BezierPathBounds = new RectF();
            /// <summary>
            /// Unlike the Gradient48-style slots, this PaintCodeLinearGradient is constructed when
            /// the class is initialized, so it is never null unless some code replaces it. Because
            /// the field is not readonly, a replacement made anywhere in the assembly becomes what
            /// every later reader gets.
            /// </summary>
            internal static PaintCodeLinearGradient BezierPathGradient = new PaintCodeLinearGradient();
            /// <summary>
            /// From here the Group and clip numbers are offset by one: Group3 goes with Clip2Path,
            /// Group4 with Clip3Path, and so on up to Group22 with Clip21Path, while Group2 goes
            /// with ClipPath. Matching a group to a clip by equal numbers would pair the wrong
            /// fields.
            /// </summary>
            internal static RectF Group3 = new RectF();
            internal static Path Clip2Path = new Path();
            /// <summary>
            /// Bezier3 follows the same four-field layout as Bezier: Rect, Path, PathBounds and
            /// PathGradient. No field named Bezier2 or Bezier4 exists, so the numbers in these
            /// names are not a continuous index and cannot be used to count the shapes.
            /// </summary>
            internal static RectF Bezier3Rect = new RectF();
            internal static Path Bezier3Path = new Path();
            internal static RectF Bezier3PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier3PathGradient = new PaintCodeLinearGradient();
            /// <summary>
            /// Bezier5 through Bezier51 form a run of 47 consecutive Rect/Path pairs, 94 fields in
            /// all, with no bounds RectF or gradient among them. Each pair is a separate set of
            /// objects, so nothing written into one is seen through another.
            /// </summary>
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
            /// <summary>
            /// Path.Reset() clears all contours but keeps the path's fill type. A fill type such as
            /// EvenOdd, once set on one of these paths, therefore stays in effect across every
            /// later reuse until it is set again.
            /// </summary>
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
            /// <summary>
            /// Group4 with Clip3Path comes before a single shape, Bezier52, which has a bounds
            /// RectF and a PaintCodeLinearGradient. Group5 and Group6 repeat this one-shape layout
            /// with Bezier54 and Bezier56.
            /// </summary>
            internal static RectF Group4 = new RectF();
            internal static Path Clip3Path = new Path();
            internal static RectF Bezier52Rect = new RectF();
            internal static Path Bezier52Path = new Path();
            internal static RectF Bezier52PathBounds = new RectF();
            /// <summary>
            /// Each gradient-bearing set owns its own PaintCodeLinearGradient, so configuring
            /// Bezier52PathGradient does not affect Bezier54PathGradient or any other. Only the
            /// single Paint field is common to every set.
            /// </summary>
            internal static PaintCodeLinearGradient Bezier52PathGradient = new PaintCodeLinearGradient();
            internal static RectF Group5 = new RectF();
            internal static Path Clip4Path = new Path();
            /// <summary>
            /// The numbers step by two from Bezier52 to Bezier54, Bezier56 and Bezier58, and no
            /// fields exist for 53, 55 or 57. A search for those names finds nothing here.
            /// </summary>
            internal static RectF Bezier54Rect = new RectF();
            internal static Path Bezier54Path = new Path();
            internal static RectF Bezier54PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier54PathGradient = new PaintCodeLinearGradient();
            internal static RectF Group6 = new RectF();
            internal static Path Clip5Path = new Path();
            internal static RectF Bezier56Rect = new RectF();
            internal static Path Bezier56Path = new Path();
            internal static RectF Bezier56PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier56PathGradient = new PaintCodeLinearGradient();
            internal static RectF Group7 = new RectF();
            internal static Path Clip6Path = new Path();
            internal static RectF Bezier58Rect = new RectF();
            internal static Path Bezier58Path = new Path();
            internal static RectF Bezier58PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier58PathGradient = new PaintCodeLinearGradient();
            /// <summary>
            /// Bezier60 is a plain Rect/Path pair that follows the gradient shape Bezier58 in the
            /// Group7 set. Group7 is the first set to mix both kinds of shape.
            /// </summary>
            internal static RectF Bezier60Rect = new RectF();
            internal static Path Bezier60Path = new Path();
            /// <summary>
            /// Group8 with Clip7Path repeats that mix: Bezier61 with its bounds and gradient, then
            /// the plain pair Bezier63.
            /// </summary>
            internal static RectF Group8 = new RectF();
            internal static Path Clip7Path = new Path();
            internal static RectF Bezier61Rect = new RectF();
            internal static Path Bezier61Path = new Path();
            internal static RectF Bezier61PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier61PathGradient = new PaintCodeLinearGradient();
            internal static RectF Bezier63Rect = new RectF();
            internal static Path Bezier63Path = new Path();
            /// <summary>
            /// Group9 with Clip8Path: Bezier64 carries the bounds and gradient. Bezier66 through
            /// Bezier155 follow as the longest run in the class, 90 consecutive Rect/Path pairs
            /// ending just before Group10.
            /// </summary>
            internal static RectF Group9 = new RectF();
            internal static Path Clip8Path = new Path();
            internal static RectF Bezier64Rect = new RectF();
            internal static Path Bezier64Path = new Path();
            internal static RectF Bezier64PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier64PathGradient = new PaintCodeLinearGradient();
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
            /// <summary>
            /// A Path made with the default constructor is empty: IsEmpty is true and it holds no
            /// contours. Drawing one that was never filled paints no pixels, and clipping to one
            /// leaves an empty clip region in which later drawing shows nothing.
            /// </summary>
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
            /// <summary>
            /// Group10 with Clip9Path holds Bezier156 with its bounds and gradient, then the plain
            /// pair Bezier158.
            /// </summary>
            internal static RectF Group10 = new RectF();
            internal static Path Clip9Path = new Path();
            internal static RectF Bezier156Rect = new RectF();
            internal static Path Bezier156Path = new Path();
            internal static RectF Bezier156PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier156PathGradient = new PaintCodeLinearGradient();
            internal static RectF Bezier158Rect = new RectF();
            internal static Path Bezier158Path = new Path();
            /// <summary>
            /// Group11 with Clip10Path has the same layout: Bezier159 with bounds and gradient,
            /// then the plain pairs Bezier161 to Bezier164.
            /// </summary>
            internal static RectF Group11 = new RectF();
            internal static Path Clip10Path = new Path();
            internal static RectF Bezier159Rect = new RectF();
            internal static Path Bezier159Path = new Path();
            internal static RectF Bezier159PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier159PathGradient = new PaintCodeLinearGradient();
            internal static RectF Bezier161Rect = new RectF();
            internal static Path Bezier161Path = new Path();
            internal static RectF Bezier162Rect = new RectF();
            internal static Path Bezier162Path = new Path();
            internal static RectF Bezier163Rect = new RectF();
            internal static Path Bezier163Path = new Path();
            internal static RectF Bezier164Rect = new RectF();
            internal static Path Bezier164Path = new Path();
            /// <summary>
            /// Group12 with Clip11Path: Bezier165 carries the bounds and gradient, and Bezier167 to
            /// Bezier171 are five plain pairs.
            /// </summary>
            internal static RectF Group12 = new RectF();
            internal static Path Clip11Path = new Path();
            internal static RectF Bezier165Rect = new RectF();
            internal static Path Bezier165Path = new Path();
            internal static RectF Bezier165PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier165PathGradient = new PaintCodeLinearGradient();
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
            /// <summary>
            /// Group13 with Clip12Path: Bezier172 has the bounds and gradient, followed by
            /// Bezier174 through Bezier206, 33 consecutive plain pairs.
            /// </summary>
            internal static RectF Group13 = new RectF();
            internal static Path Clip12Path = new Path();
            internal static RectF Bezier172Rect = new RectF();
            internal static Path Bezier172Path = new Path();
            internal static RectF Bezier172PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier172PathGradient = new PaintCodeLinearGradient();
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
            /// <summary>
            /// No access to these fields is guarded by a lock. If two threads used this class at
            /// once, they would write into the same RectF and Path objects, and each could read
            /// values set by the other.
            /// </summary>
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
            /// <summary>
            /// Group14 with Clip13Path holds Bezier207 with bounds and gradient, plus the plain
            /// pair Bezier209.
            /// </summary>
            internal static RectF Group14 = new RectF();
            internal static Path Clip13Path = new Path();
            internal static RectF Bezier207Rect = new RectF();
            internal static Path Bezier207Path = new Path();
            internal static RectF Bezier207PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier207PathGradient = new PaintCodeLinearGradient();
            internal static RectF Bezier209Rect = new RectF();
            internal static Path Bezier209Path = new Path();
            /// <summary>
            /// Group15 with Clip14Path holds Bezier210 with bounds and gradient, plus the plain
            /// pairs Bezier212 to Bezier215.
            /// </summary>
            internal static RectF Group15 = new RectF();
            internal static Path Clip14Path = new Path();
            internal static RectF Bezier210Rect = new RectF();
            internal static Path Bezier210Path = new Path();
            internal static RectF Bezier210PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier210PathGradient = new PaintCodeLinearGradient();
            internal static RectF Bezier212Rect = new RectF();
            internal static Path Bezier212Path = new Path();
            internal static RectF Bezier213Rect = new RectF();
            internal static Path Bezier213Path = new Path();
            internal static RectF Bezier214Rect = new RectF();
            internal static Path Bezier214Path = new Path();
            internal static RectF Bezier215Rect = new RectF();
            internal static Path Bezier215Path = new Path();
            /// <summary>
            /// Group16 with Clip15Path repeats the one-gradient-then-one-pair layout with Bezier216
            /// and Bezier218.
            /// </summary>
            internal static RectF Group16 = new RectF();
            internal static Path Clip15Path = new Path();
            internal static RectF Bezier216Rect = new RectF();
            internal static Path Bezier216Path = new Path();
            internal static RectF Bezier216PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier216PathGradient = new PaintCodeLinearGradient();
            internal static RectF Bezier218Rect = new RectF();
            internal static Path Bezier218Path = new Path();
            /// <summary>
            /// Group17 with Clip16Path: Bezier219 carries the bounds and gradient. Bezier221
            /// through Bezier244 follow as 24 consecutive plain pairs.
            /// </summary>
            internal static RectF Group17 = new RectF();
            internal static Path Clip16Path = new Path();
            internal static RectF Bezier219Rect = new RectF();
            internal static Path Bezier219Path = new Path();
            internal static RectF Bezier219PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier219PathGradient = new PaintCodeLinearGradient();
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
            /// <summary>
            /// Group18 with Clip17Path: Bezier245 with bounds and gradient, then the plain pair
            /// Bezier247.
            /// </summary>
            internal static RectF Group18 = new RectF();
            internal static Path Clip17Path = new Path();
            internal static RectF Bezier245Rect = new RectF();
            internal static Path Bezier245Path = new Path();
            internal static RectF Bezier245PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier245PathGradient = new PaintCodeLinearGradient();
            internal static RectF Bezier247Rect = new RectF();
            internal static Path Bezier247Path = new Path();
            /// <summary>
            /// Group19 with Clip18Path: Bezier248 carries the bounds and gradient. The set then
            /// mixes ovals with curves, with OvalRect/OvalPath and Oval2Rect/Oval2Path placed among
            /// the plain pairs Bezier250 to Bezier257.
            /// </summary>
            internal static RectF Group19 = new RectF();
            internal static Path Clip18Path = new Path();
            internal static RectF Bezier248Rect = new RectF();
            internal static Path Bezier248Path = new Path();
            internal static RectF Bezier248PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier248PathGradient = new PaintCodeLinearGradient();
            /// <summary>
            /// Path.AddOval with a RectF inscribes the oval in that rectangle. For Set(0, 0, 40,
            /// 20) the oval is 40 wide and 20 tall, centred at (20, 10); the default all-zero
            /// OvalRect describes a zero-size oval.
            /// </summary>
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF Bezier250Rect = new RectF();
            internal static Path Bezier250Path = new Path();
            internal static RectF Oval2Rect = new RectF();
            internal static Path Oval2Path = new Path();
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
            /// <summary>
            /// Group20 with Clip19Path: Bezier258 with bounds and gradient, then the plain pairs
            /// Bezier260 and Bezier261.
            /// </summary>
            internal static RectF Group20 = new RectF();
            internal static Path Clip19Path = new Path();
            internal static RectF Bezier258Rect = new RectF();
            internal static Path Bezier258Path = new Path();
            internal static RectF Bezier258PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier258PathGradient = new PaintCodeLinearGradient();
            internal static RectF Bezier260Rect = new RectF();
            internal static Path Bezier260Path = new Path();
            internal static RectF Bezier261Rect = new RectF();
            internal static Path Bezier261Path = new Path();
            /// <summary>
            /// Group21 with Clip20Path holds only Bezier262 with its bounds and gradient. Like
            /// Group4 to Group6, no plain pair follows the gradient shape.
            /// </summary>
            internal static RectF Group21 = new RectF();
            internal static Path Clip20Path = new Path();
            internal static RectF Bezier262Rect = new RectF();
            internal static Path Bezier262Path = new Path();
            internal static RectF Bezier262PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier262PathGradient = new PaintCodeLinearGradient();
            /// <summary>
            /// Group22 with Clip21Path is the last group: Bezier264 with bounds and gradient, then
            /// Oval3, Oval4 and finally Bezier266.
            /// </summary>
            internal static RectF Group22 = new RectF();
            internal static Path Clip21Path = new Path();
            internal static RectF Bezier264Rect = new RectF();
            internal static Path Bezier264Path = new Path();
            internal static RectF Bezier264PathBounds = new RectF();
            internal static PaintCodeLinearGradient Bezier264PathGradient = new PaintCodeLinearGradient();
            /// <summary>
            /// Oval3Rect and Oval4Rect are separate rectangles, so the two ovals can have different
            /// sizes. CenterX() is (left + right) / 2, for example 12 for edges 4 and 20, and it is
            /// 0 for both until they are set.
            /// </summary>
            internal static RectF Oval3Rect = new RectF();
            internal static Path Oval3Path = new Path();
            internal static RectF Oval4Rect = new RectF();
            internal static Path Oval4Path = new Path();
            /// <summary>
            /// Bezier266Rect and Bezier266Path close the field list. Like every Rect/Path field,
            /// they are created once at class initialization and then hold whatever the last write
            /// left in them.
            /// </summary>
            internal static RectF Bezier266Rect = new RectF();
            internal static Path Bezier266Path = new Path();
        }

        #endregion

    }
}
