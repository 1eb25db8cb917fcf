/*
 * Preallocated Android drawing objects for a set of vector shapes (share buttons, map markers,
 * icons, info windows and taxi booking panels), grouped into nested static classes with one class
 * per shape or per pressed state. Each class holds a Paint plus RectF and Path pairs, and in two
 * cases a TextPaint and text layout. Static field initializers create these once, before the
 * class's fields are first read. After that, every drawing of the same shape reuses the same
 * instances. They are mutable and shared by every caller, so a value written during one draw is
 * still there at the next until it is overwritten.
 */
using Android.Graphics;
using Android.Text;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Message share button in its pressed state, with the same fields as
        /// CacheForMessageCanvas. The pressed and normal appearances therefore keep separate Paint
        /// and Path instances, and one never inherits geometry left by the other.
        /// </summary>
        internal static class CacheForMessagePressedCanvas
        {
            /// <summary>
            /// A single Paint per shape, shared by every element drawn for it. Colour, style and
            /// stroke settings from one element stay on it until they are changed.
            /// </summary>
            internal static Paint Paint = new Paint();
            /// <summary>
            /// Created as new RectF(), i.e. left, top, right and bottom all 0, so it bounds nothing
            /// until coordinates are assigned.
            /// </summary>
            internal static RectF MessageShareGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            /// <summary>
            /// A new Path is empty. Since the same instance is reused on every draw, segments added
            /// in one draw are still present the next time it is used unless the path is reset.
            /// </summary>
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF Oval5Rect = new RectF();
            internal static Path Oval5Path = new Path();
            internal static RectF Oval2Rect = new RectF();
            internal static Path Oval2Path = new Path();
            internal static RectF Oval3Rect = new RectF();
            internal static Path Oval3Path = new Path();
        }

        /// <summary>
        /// Pressed Twitter button, matching CacheForTwitterCanvas field for field: one group
        /// rectangle plus an oval and a bezier pair.
        /// </summary>
        internal static class CacheForTwitterPressedCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF TwitterGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Normal Facebook button. Its only shape pair is named Bezier2, not Bezier, and
        /// CacheForFacebookPressedCanvas mirrors that naming exactly.
        /// </summary>
        internal static class CacheForFacebookCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF FaceBookGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
        }

        internal static class CacheForEmailCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF EmailShareGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Normal message share button. Its five shape pairs (Oval, Bezier, Bezier2, Oval5, Oval2,
        /// Oval3) match CacheForMessagePressedCanvas one to one.
        /// </summary>
        internal static class CacheForMessageCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF MessageShareGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF Oval5Rect = new RectF();
            internal static Path Oval5Path = new Path();
            internal static RectF Oval2Rect = new RectF();
            internal static Path Oval2Path = new Path();
            internal static RectF Oval3Rect = new RectF();
            internal static Path Oval3Path = new Path();
        }

        internal static class CacheForEmailPressedCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF EmailShareGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForTwitterCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF TwitterGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForFacebookPressedCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF FaceBookGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
        }

        /// <summary>
        /// Email invite and text invite (below) have identical layouts: a Paint, a Group rectangle
        /// and one bezier pair, each in its own storage.
        /// </summary>
        internal static class CacheForEmailInvite
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForTextInvite
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// GPS marker cache, one of two classes that also carry text objects. It has one oval shape
        /// plus a TextPaint and a PaintCodeStaticLayout for text.
        /// </summary>
        internal static class CacheForGPSMarker
        {
            internal static Paint Paint = new Paint();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            /// <summary>
            /// TextPaint comes from Android.Text and is held apart from the shape Paint, so text
            /// settings and shape settings do not overwrite each other.
            /// </summary>
            internal static TextPaint OvalTextPaint = new TextPaint();
            /// <summary>
            /// Created once with its parameterless constructor and reused for every draw like the
            /// other fields.
            /// </summary>
            internal static PaintCodeStaticLayout OvalStaticLayout = new PaintCodeStaticLayout();
        }

        /// <summary>
        /// Pickup marker: a group rectangle, a bezier pair and an Oval2 pair. Its text objects are
        /// tied to Oval2, mirroring how CacheForGPSMarker ties text to Oval.
        /// </summary>
        internal static class CacheForPickupMarker
        {
            internal static Paint Paint = new Paint();
            internal static RectF GpsLocationGroup = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Oval2Rect = new RectF();
            internal static Path Oval2Path = new Path();
            internal static TextPaint Oval2TextPaint = new TextPaint();
            internal static PaintCodeStaticLayout Oval2StaticLayout = new PaintCodeStaticLayout();
        }

        /// <summary>
        /// Centre marker has the same bezier and Oval2 pairs as the pickup marker but no group
        /// rectangle and no text objects.
        /// </summary>
        internal static class CacheForCentreMarker
        {
            internal static Paint Paint = new Paint();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Oval2Rect = new RectF();
            internal static Path Oval2Path = new Path();
        }

        /// <summary>
        /// Dropoff address icon: three shape pairs. The pickup address icon below has only one oval
        /// pair.
        /// </summary>
        internal static class CacheForDropoffAddressIcon
        {
            internal static Paint Paint = new Paint();
            internal static RectF Bezier3Rect = new RectF();
            internal static Path Bezier3Path = new Path();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF Oval2Rect = new RectF();
            internal static Path Oval2Path = new Path();
        }

        internal static class CacheForPickupAddressIcon
        {
            internal static Paint Paint = new Paint();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
        }

        internal static class CacheForGPSIcon
        {
            internal static Paint Paint = new Paint();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForMpCentreMarker
        {
            internal static Paint Paint = new Paint();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Info window: the group rectangle, the tip frame and the window rectangle are separate
        /// RectF instances, so each bound can be set independently of the others before
        /// InfoWindowPath is built.
        /// </summary>
        internal static class CacheForInfoWindowCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF InfoWindowGroup = new RectF();
            internal static RectF TipFrame = new RectF();
            internal static RectF InfoWindowRect = new RectF();
            internal static Path InfoWindowPath = new Path();
        }

        internal static class CacheForNearbyVehicleMarkerIcon
        {
            internal static Paint Paint = new Paint();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
        }

        /// <summary>
        /// CacheForBook and CacheForBook2 hold the same bezier and oval pairs. Book2 adds a
        /// PrintGroup rectangle, and the two classes share no instances.
        /// </summary>
        internal static class CacheForBook
        {
            internal static Paint Paint = new Paint();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF Bezier3Rect = new RectF();
            internal static Path Bezier3Path = new Path();
            internal static RectF Bezier4Rect = new RectF();
            internal static Path Bezier4Path = new Path();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
        }

        internal static class CacheForBook2
        {
            internal static Paint Paint = new Paint();
            internal static RectF PrintGroup = new RectF();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF Bezier3Rect = new RectF();
            internal static Path Bezier3Path = new Path();
            internal static RectF Bezier4Rect = new RectF();
            internal static Path Bezier4Path = new Path();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
        }

        /// <summary>
        /// First of three booking-panel caches. All three have top, next-button arrow and
        /// next-button oval pairs, and differ in which extra frame and ETA element they keep.
        /// </summary>
        internal static class CacheForBookTaxi3
        {
            internal static Paint Paint = new Paint();
            /// <summary>
            /// Frame rectangle for this panel's tip, starting at all zeros like the other RectF
            /// fields.
            /// </summary>
            internal static RectF TipFrame = new RectF();
            internal static RectF TopBezierRect = new RectF();
            internal static Path TopBezierPath = new Path();
            internal static RectF ETASeparatorLineRect = new RectF();
            internal static Path ETASeparatorLinePath = new Path();
            internal static RectF NextButtonArrowRect = new RectF();
            internal static Path NextButtonArrowPath = new Path();
            internal static RectF NextButtonOvalRect = new RectF();
            internal static Path NextButtonOvalPath = new Path();
        }

        /// <summary>
        /// Unlike the other two booking panels, this cache has no tip frame. It holds a fixed
        /// original frame and a separate resized frame.
        /// </summary>
        internal static class CacheForBookTaxi4
        {
            internal static Paint Paint = new Paint();
            /// <summary>
            /// The only rectangle in this file that starts non-empty: RectF takes left, top, right,
            /// bottom, so (0, 0, 200, 70) gives a 200 by 70 rectangle at the origin. Scaled to
            /// twice the size it would be 400 by 140.
            /// </summary>
            internal static RectF OriginalFrame = new RectF(0, 0, 200, 70);
            /// <summary>
            /// Empty at start. It is kept separate from OriginalFrame, so filling it leaves the
            /// fixed 200 by 70 frame unchanged.
            /// </summary>
            internal static RectF ResizedFrame = new RectF();
            internal static RectF TopBezierRect = new RectF();
            internal static Path TopBezierPath = new Path();
            internal static RectF NextButtonArrowRect = new RectF();
            internal static Path NextButtonArrowPath = new Path();
            internal static RectF NextButtonOvalRect = new RectF();
            internal static Path NextButtonOvalPath = new Path();
            internal static RectF ETASeparatorLineRect = new RectF();
            internal static Path ETASeparatorLinePath = new Path();
        }

        /// <summary>
        /// Same tip frame and button pairs as CacheForBookTaxi3. Its ETA element is a bezier pair
        /// (ETABezier) rather than a separator line pair.
        /// </summary>
        internal static class CacheForBookTaxi5
        {
            internal static Paint Paint = new Paint();
            internal static RectF TipFrame = new RectF();
            internal static RectF TopBezierRect = new RectF();
            internal static Path TopBezierPath = new Path();
            internal static RectF NextButtonArrowRect = new RectF();
            internal static Path NextButtonArrowPath = new Path();
            internal static RectF NextButtonOvalRect = new RectF();
            internal static Path NextButtonOvalPath = new Path();
            /// <summary>
            /// Replaces the ETASeparatorLine pair that BookTaxi3 and BookTaxi4 keep.
            /// </summary>
            internal static RectF ETABezierRect = new RectF();
            internal static Path ETABezierPath = new Path();
        }
    }
}
