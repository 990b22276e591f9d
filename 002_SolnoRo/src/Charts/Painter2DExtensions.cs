/*
 * Turns path and paint descriptions into UI Toolkit Painter2D calls. DrawPath replays a path's
 * segments onto the painter and then hands off to FillOrStroke. FillOrStroke copies the paint's
 * stroke settings or fill rule onto the painter before rendering. DrawRect and DrawRoundRect only
 * append line commands, so the caller must begin the path and fill or stroke it.
 */
namespace SolnoRo.Charts
{
	using System;
	using System.Runtime.CompilerServices;
	using UnityEngine.UIElements;
	/// <summary>
	/// https://github.com/Unity-Technologies/uitk-for-unity-package-samples/blob/faa9d4589abb1b87c579589777953722e166859c/Basic/Runtime/Drawing/Line/Painter2DLineRendererVisualElement.cs#L39
	/// </summary>
	public static class Painter2DExtensions
	{
		/// <summary>
		/// For x=1, y=2, width=3, height=4 this visits (1,2), (4,2), (4,6), (1,6) and returns to
		/// (1,2) with an explicit line instead of ClosePath.
		/// </summary>
		public static void DrawRect(this Painter2D painter, float x, float y, float width, float height)
		{
			painter.MoveTo(new UnityEngine.Vector2(x, y));
			painter.LineTo(new UnityEngine.Vector2(x + width, y));
			painter.LineTo(new UnityEngine.Vector2(x + width, y + height));
			painter.LineTo(new UnityEngine.Vector2(x, y + height));
			painter.LineTo(new UnityEngine.Vector2(x, y));
		}
		/// <summary>
		/// Traces four straight lines whose top and bottom edges sit radius inside the box. For
		/// x=0, y=0, width=10, height=10, radius=2 the points are (0,2), (10,2), (10,8), (0,8),
		/// (0,2).
		/// </summary>
		public static void DrawRoundRect(this Painter2D painter, float x, float y, float width, float height, float radius, float borderWidth)
		{
			painter.MoveTo(new UnityEngine.Vector2(x, y + radius));
			painter.LineTo(new UnityEngine.Vector2(x + width, y + radius));
			painter.LineTo(new UnityEngine.Vector2(x + width, y + height - radius));
			painter.LineTo(new UnityEngine.Vector2(x, y + height - radius));
			painter.LineTo(new UnityEngine.Vector2(x, y + radius));
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void DrawPath(this Painter2D painter, UITKPath path, UITKPaint paint)
		{
			// BeginPath starts a fresh path, so earlier subpaths are not repainted by this call.
			painter.BeginPath();
			painter.MoveTo(path.StartingPoint.ToVector2());

			foreach (var segment in path.Segments)
			{
				// A segment type not matched here adds nothing to the path.
				switch (segment)
				{
					case LineSegment lineSegment:
						painter.LineTo(lineSegment.EndPoint.ToVector2());
						break;
					case QuadSegment quadSegment:
						painter.QuadTo(quadSegment.ConrolPoint.ToVector2(), quadSegment.EndPoint.ToVector2());
						break;
					case CubicSegment cubicSegment:
						painter.BezierCurveTo(cubicSegment.ConrolPoint1.ToVector2(), cubicSegment.ControlPoint2.ToVector2(), cubicSegment.EndPoint.ToVector2());
						break;
					case ArcSegment arcSegment:
						painter.Arc(arcSegment.Center.ToVector2(), arcSegment.Radius, arcSegment.StartAngle, arcSegment.EndAngle);
						break;
					case EllipticalArcSegment ellipticalArcSegment:
						painter.EllipticalArc(ellipticalArcSegment.Center.ToVector2(), new(ellipticalArcSegment.XRadius, ellipticalArcSegment.YRadius), ellipticalArcSegment.Rotation, ellipticalArcSegment.StartAngle, ellipticalArcSegment.EndAngle);
						break;
				}

			}

			// Closing before the paint step makes a stroke join the last point back to the start.
			if (path.IsClosed)
				painter.ClosePath();

			painter.FillOrStroke(paint);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void FillOrStroke(this Painter2D painter, UITKPaint paint)
		{
			// Any style other than Stroke takes the fill branch.
			switch (paint.Style)
			{
				case PaintStyle.Stroke:
					painter.SetStroke(paint);
					// With no gradient the null-conditional chain yields null, which clears any
					// gradient left from an earlier stroke.
					painter.strokeGradient = paint.PaintGradient?.ToLinearGradient().Nullable();
					painter.miterLimit = paint.StrokeMiter;
					painter.lineCap = paint.StrokeCap.ToLineCap();
					painter.lineJoin = paint.StrokeJoin.ToLineJoin();
					painter.Stroke();
					break;
				default:
				case PaintStyle.Fill:
					painter.SetFill(paint);
					painter.Fill(paint.ToFillRule());
					break;
			}
		}
	}
}
