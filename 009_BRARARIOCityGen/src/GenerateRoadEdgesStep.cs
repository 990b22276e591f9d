/*
 * Builds roadway and pathway outline points from the node and segment graph held by the generator
 * context, and stores them on the context as two flat point arrays. A first pass takes each node's
 * segments, queues each (segment, node) pair, and turns each pair into two four-point quads on one
 * side of the segment: a roadway strip and a pathway strip just beyond it. A second pass visits
 * each node that has at least two segments and appends corner points and circle vertices joining
 * each segment to the next one in the node's list. Both passes append to the same point lists held
 * in fields, so ExecuteAsync must set the config and create those lists before either pass runs.
 * The points can then be plotted through the debug service before the step switches to a
 * background thread.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace BRARARIO.CityGen
{
    public sealed class GenerateRoadEdgesStep : IGeneratorPipelineStep
    {
        public string Name => "GenerateRoadEdges";

        /// <summary>
        /// Registers this step type with a flow description, so the pipeline creates it and calls
        /// ExecuteAsync.
        /// </summary>
        public static void AppendStep(GeneratorFlowDescription.Context context)
        {
            context.Append<GenerateRoadEdgesStep>();
        }


        /// <summary>
        /// Set at the start of ExecuteAsync and read later by CreateJunctions, so the private
        /// passes only work during a run.
        /// </summary>
        GeneratorContext m_context = null;
        GenerateRoadEdgesConfig m_config = null;


        /// <summary>
        /// Keyed by the (segment, node) pair, so the same segment seen from each of its two end
        /// nodes counts as two separate entries.
        /// </summary>
        HashSet<(Segment, Node)> m_visited;
        /// <summary>
        /// Pairs queued by GenerateSegmentOutlinesFrom; ConvertLinesToPoints turns each pair into
        /// eight points, then the list is cleared.
        /// </summary>
        List<(Segment, Node)> m_lines;
        List<Vector2> m_roadwayPoints;
        List<Vector2> m_pathwayPoints;


        /// <summary>
        /// Per-node scratch lists. They are cleared at the start of each node in CreateJunctions
        /// and reused, so no new list is made per node.
        /// </summary>
        List<SegmentJunctionInfo> m_junctionInfoBuffer;
        List<(int, int)> m_sectionLengthJunctionBuffer;
        List<Vector2> m_roadJunctionBuffer;
        List<Vector2> m_pathJunctionBuffer;

        public async Awaitable ExecuteAsync(GeneratorContext context)
        {
            m_context = context;



            // Works on a fresh in-memory copy with the context's settings merged in. The copy then
            // replaces the context's config, so later readers see the merged values.
            m_config = GeneratorHelpers.NewScriptableObjectInMemory<GenerateRoadEdgesConfig>();
            m_config.MergeInto(context.Config.generateRoadEdgesConfig);
            context.Config.generateRoadEdgesConfig = m_config; // for json serialization to be nice

            m_visited = new HashSet<(Segment, Node)>();
            m_lines = new List<(Segment, Node)>();
            m_roadwayPoints = new List<Vector2>();
            m_pathwayPoints = new List<Vector2>();

            // Pairs are queued node by node in the order of each node's segment list, and that
            // order fixes the order of the output points.
            foreach (var node in context.Nodes)
                foreach (var segment in node.Segments)
                    GenerateSegmentOutlinesFrom(segment, node);

            // Straight segment quads are written first, and junction points are appended after
            // them to the same lists.
            ConvertLinesToPoints(m_lines, m_roadwayPoints, m_pathwayPoints);

            m_lines.Clear();
            m_visited.Clear();

            m_junctionInfoBuffer = new List<SegmentJunctionInfo>(4);
            m_sectionLengthJunctionBuffer = new List<(int, int)>(3);
            m_roadJunctionBuffer = new List<Vector2>(4);
            m_pathJunctionBuffer = new List<Vector2>(4);

            CreateJunctions();

            context.RoadwayPoints = m_roadwayPoints.ToArray();
            context.PathwayPoints = m_pathwayPoints.ToArray();

            // Plotting only runs when a debug service exists and Rng.TryCreate succeeds for this
            // seed pair and the config's debug setting.
            if (context.HasDebugService && Rng.TryCreate(out Rng dr, (context.Seed, 48), m_config.debug))
            {
                float roadwayThickness = context.Config.mainLayoutConfiguration.roadwayConfiguration.thickness;
                float pathwayThickness = context.Config.mainLayoutConfiguration.pathwayConfiguration.thickness;
                Vector2 planetSize = new Vector2(context.Config.mainLayoutConfiguration.width, context.Config.mainLayoutConfiguration.height);

                // Each point is shifted by half the layout width and height. A point at (0, 0) is
                // plotted at (width/2, height/2).
                foreach (Vector2 point in m_roadwayPoints)
                    context.StompTrailDot(GeneratorMultiStepDebugService.PlotMode.SizedBlot, new ColorRGBA(128, 128, 128), point + planetSize / 2f, roadwayThickness);

                foreach (Vector2 point in m_pathwayPoints)
                    context.StompTrailDot(GeneratorMultiStepDebugService.PlotMode.SizedBlot, new ColorRGBA(225, 225, 225), point + planetSize / 2f, pathwayThickness);
            }

            // The Unity work above, including debug drawing, is done before execution moves to a
            // background thread.
            await Awaitable.BackgroundThreadAsync();
        }

        /// <summary>
        /// The synchronous entry point does nothing, so the step only produces output through
        /// ExecuteAsync.
        /// </summary>
        public void Execute(GeneratorContext context) {}


        /// <summary>
        /// Queues a pair for ConvertLinesToPoints. When the node has neighbours, it also draws a
        /// red editor line for two seconds from the chosen origin to the node, at z = -64.
        /// </summary>
        private void GenerateSegmentOutlinesFrom(Segment segment, Node node)
        {
            if (!m_visited.Contains((segment, node)))
            {
                float distance = segment.GetDistanceTo(node);
                    
                // A positive distance starts the outline at this node. Zero or a negative distance
                // starts it at the neighbour across the segment.
                Vector2 origin = distance > 0 ? (Vector2)node.Position : (Vector2)node.NeighborFor(segment).Position;

                m_lines.Add((segment, node));

                Junction prevJunction = node;
                if (node.HasNeighbors)
                    Debug.DrawLine(new Vector3(origin.x, origin.y, -64), new Vector3(prevJunction.Position.x, prevJunction.Position.y, -64), Color.red, duration: 2f);
            }
        }

        
        /// <summary>
        /// Appends four roadway and four pathway points per queued pair. Each group of four traces
        /// a rectangle: near edge, across, far edge, back.
        /// </summary>
        private void ConvertLinesToPoints(List<(Segment, Node)> lines, List<Vector2> roadwayPoints, List<Vector2> pathwayPoints)
        {
            foreach ((Segment segment, Node node) in lines)
            {
                float distance = segment.GetDistanceTo(node);

                // Full widths include a border on both sides. A roadway of 4 with border 0.5 gives
                // 5, and a pathway of 2 with border 0.25 gives 2.5.
                float roadwayThickness = segment.preset.roadwayThickness + (2 * segment.preset.roadwayBorderThickness);
                float pathwayThickness = segment.preset.pathwayThickness + (2 * segment.preset.pathwayBorderThickness);
                // With reservedSpace 1 and that pathway width of 2.5, the offset is 2.25. The
                // roadway strip then spans 2.25 to 7.25 from the centre line, and the pathway
                // spans 7.25 to 9.75.
                float thicknessOffset = m_config.reservedSpace + (pathwayThickness / 2f);

                Vector2 origin = distance > 0 ? (Vector2)node.Position : (Vector2)node.NeighborFor(segment).Position;
                // Offsets use the perpendicular, 90 degrees counter-clockwise of the segment
                // angle, so both strips lie only on that side.
                Vector2 direction = Vector2.right.Rotate(segment.Angle + 90f);
                Vector2 alongDirection = Vector2.right.Rotate(segment.Angle);
                float absDistance = Mathf.Abs(distance);

                roadwayPoints.Add(origin + direction * thicknessOffset);
                roadwayPoints.Add(origin + direction * (thicknessOffset + roadwayThickness));
                // The far corners reach |distance| along the segment, so a negative distance still
                // extends forward from the neighbour origin.
                roadwayPoints.Add(origin + direction * (thicknessOffset + roadwayThickness) + alongDirection * absDistance);
                roadwayPoints.Add(origin + direction * (thicknessOffset) + alongDirection * absDistance);

                pathwayPoints.Add(origin + direction * (thicknessOffset + roadwayThickness + pathwayThickness));
                pathwayPoints.Add(origin + direction * (thicknessOffset + roadwayThickness));
                pathwayPoints.Add(origin + direction * (thicknessOffset + roadwayThickness) + alongDirection * absDistance);
                pathwayPoints.Add(origin + direction * (thicknessOffset + roadwayThickness + pathwayThickness) + alongDirection * absDistance);
            }
        }
        
        
        [StructLayout(LayoutKind.Auto)]
        public readonly struct Road
        {
            public readonly Segment segment;
            public readonly Vector2 offset;
            public readonly Vector2 direction;
            public readonly Vector2 perpDirection;
            public readonly float distance;
            public readonly float halfThickness;
            public readonly float pathwayThickness;

            public Road(Segment segment, Node node)
            {
                this.segment = segment;
                this.distance = segment.GetDistanceTo(node);

                this.offset = distance > 0 ? (Vector2)node.Position : (Vector2)node.NeighborFor(segment).Position;

                this.direction = Vector2.right.Rotate(segment.Angle);
                this.perpDirection = Vector2.right.Rotate(segment.Angle + 90f);

                // Half of the bordered roadway width. pathwayThickness here is the bare preset
                // value, with no border added.
                this.halfThickness = (segment.preset.roadwayThickness + 2f * segment.preset.roadwayBorderThickness) / 2f;
                this.pathwayThickness = segment.preset.pathwayThickness;
            }
        }


        [StructLayout(LayoutKind.Auto)]
        public struct SegmentJunctionInfo
        {
            public Segment segment;
            public bool isForward;

            public Vector2 origin;
            public Vector2 direction;

            public float offsetFromNode;
        }
        

        /// <summary>
        /// Appends three roadway points, and pathway points made of centres, circle vertices and an
        /// exit point, for the corner turning from one road into the next at this node.
        /// </summary>
        private void GenerateConnectingPoints(in Road from, in Road to, Node node, List<Vector2> roadwayPoints, List<Vector2> pathwayPoints)
        {
            Vector2 origin = from.offset;

            // A positive signed angle from from.direction to to.direction is counter-clockwise,
            // which the code treats as a left turn.
            float alpha = Vector2.SignedAngle(from.direction, to.direction);
            bool turnLeft = alpha > 0f;
            alpha = Mathf.Abs(alpha);
            if (Mathf.Approximately(alpha, 0f))
                return;
            // This is the supplementary angle in radians. A 90 degree turn gives π/2.
            float halfAlpha = Mathf.PI - (alpha * Mathf.Deg2Rad);
            // Alpha is in degrees, so it is converted before the tangent. At 90° with
            // halfThickness 2.5, tan(45°) = 1 and radius = 2.5 / 1 / 2 = 1.25. Parallel roads
            // (alpha 0) would make the tangent zero and the radius infinite, so they return above.
            float radius = from.halfThickness / Mathf.Tan(alpha / 2f * Mathf.Deg2Rad) / 2f;

            Vector2 pathwayOffset = turnLeft ? from.perpDirection * from.pathwayThickness : -from.perpDirection * from.pathwayThickness;
            // For both turn directions the pathway term moves the point by -perpDirection times
            // pathwayThickness. A negative from.distance also pulls the point back along the road.
            Vector2 outPt = origin + from.perpDirection * from.halfThickness + (turnLeft ? -pathwayOffset : pathwayOffset) + (from.distance < 0 ? from.direction * from.distance : Vector2.zero);
            // At a 90 degree turn, tan(π/4) = 1. With halfThickness 2.5 and pathwayThickness 1,
            // the point moves back 3.5.
            float outDistance = (from.halfThickness + from.pathwayThickness) / Mathf.Tan(halfAlpha / 2f);
            outPt += -from.direction * outDistance;
            roadwayPoints.Add(outPt);

            // Moves along the road by the node's collision radius less the pull-back, plus the
            // segment distance when it is positive.
            Vector2 remainder = from.direction * (node.GetCollisionRadius() - outDistance);
            if (from.distance > 0)
                remainder += from.direction * from.distance;
            Vector2 inPt = origin + from.perpDirection * from.halfThickness * (turnLeft ? 1f : -1f) + (turnLeft ? pathwayOffset : -pathwayOffset) + remainder;
            roadwayPoints.Add(inPt);

            // The corner circle's centre is stepped back by radius − halfThickness and sideways by
            // radius toward the turn side. The centre is added before its vertices.
            Vector2 convexCentre = inPt + (-from.direction * radius - -from.direction * from.halfThickness) + (turnLeft ? from.perpDirection * radius : -from.perpDirection * radius);

            pathwayPoints.Add(convexCentre);

            // The vertices come from equal radii, so they form a circle, and they start at the
            // angle of perpDirection.
            foreach (var point in Gizmor.GetEllipseVertices(convexCentre.x, convexCentre.y, radius, radius, startAngle: from.perpDirection.ToDegrees()))
                pathwayPoints.Add(point);

            // Same construction as the convex centre, with from.distance in place of
            // halfThickness.
            Vector2 concentricCentre = inPt + (-from.direction * radius - -from.direction * from.distance) + (turnLeft ? from.perpDirection * radius : -from.perpDirection * radius);

            pathwayPoints.Add(concentricCentre);

            // Two rings around the same centre, one wider by pathwayThickness and one narrower by
            // twice that. Radius 3 with pathway 1 gives rings of 4 and 1.
            foreach (var point in Gizmor.GetEllipseVertices(concentricCentre.x, concentricCentre.y, radius + pathwayOffset.magnitude, radius + pathwayOffset.magnitude, startAngle: from.perpDirection.ToDegrees()))
                pathwayPoints.Add(point);

            foreach (var point in Gizmor.GetEllipseVertices(concentricCentre.x, concentricCentre.y, radius - pathwayOffset.magnitude * 2, radius - pathwayOffset.magnitude * 2, startAngle: from.perpDirection.ToDegrees()))
                pathwayPoints.Add(point);

            // Final pathway point, moved from inPt across and along the next road by its
            // halfThickness and pathway width.
            Vector2 exitPoint = inPt + to.perpDirection * to.halfThickness * (turnLeft ? 1 : -1) + (turnLeft ? to.perpDirection : -to.perpDirection) * to.pathwayThickness + (turnLeft ? pathwayOffset : -pathwayOffset) + to.direction * (to.halfThickness) * (turnLeft ? 1 : -1);
            pathwayPoints.Add(exitPoint);

            Vector2 extra = -to.perpDirection * to.halfThickness * (turnLeft ? 1 : -1);
            inPt += extra;
            // The third roadway point is inPt shifted across the next road by its halfThickness,
            // against the turn side.
            roadwayPoints.Add(inPt);
        }

        private void CreateJunctions()
        {
            // Returns with no junction points if there are no nodes, or if the segment list is
            // missing or empty.
            IReadOnlyList<Node> junctions = m_context.Nodes;

            if (junctions == null)
                return;

            IReadOnlyList<Segment> segments = m_context.Segments;

            if (segments == null || segments.Count == 0)
                return;

            foreach (Node node in junctions)
            {
                // Data is reset on every node, including nodes that are then skipped for having
                // fewer than two segments.
                node.ResetData();

                if (node.Segments.Count < 2)
                    continue;

                m_junctionInfoBuffer.Clear();
                m_sectionLengthJunctionBuffer.Clear();
                m_roadJunctionBuffer.Clear();
                m_pathJunctionBuffer.Clear();

                for (int i = 0; i < node.Segments.Count; i++)
                    m_junctionInfoBuffer.Add(CalculateJunctionInfo(node.Segments[i], node));

                for (int i = 0; i < m_junctionInfoBuffer.Count; i++)
                {
                    SegmentJunctionInfo from = m_junctionInfoBuffer[i];
                    // Pairs wrap around in list order. Three segments give (0,1), (1,2), (2,0),
                    // and two give (0,1), (1,0), so each corner is built once per direction.
                    SegmentJunctionInfo to = m_junctionInfoBuffer[(i + 1) % m_junctionInfoBuffer.Count];

                    Road fromRoad = new Road(from.segment, node);
                    Road toRoad = new Road(to.segment, node);
                    
                    GenerateConnectingPoints(fromRoad, toRoad, node, m_roadwayPoints, m_pathwayPoints);
                }
            }
        }

        
        /// <summary>
        /// A distance of zero or more counts as forward, with the origin at this node. Otherwise
        /// the origin is the neighbour found through the segment.
        /// </summary>
        private SegmentJunctionInfo CalculateJunctionInfo(Segment segment, Node node)
        {
            bool isForward = segment.GetDistanceTo(node) >= 0;
            Vector2 origin = isForward ? (Vector2)node.Position : (Vector2)segment.NeighborFor(node).Position;
            Vector2 direction = Vector2.right.Rotate(segment.Angle);


            float offsetFromNode = segment.GetSectionLengthFrom(node);


            return new SegmentJunctionInfo()
            {
                segment = segment,
                isForward = isForward,
                origin = origin,
                direction = direction,
                offsetFromNode = offsetFromNode
            };
        }

        public enum PointOwner : byte
        {
            Shared,
            From,
            To
        }
    }
}
