/*
 * Grows the road network one branch at a time by choosing a new segment from a node.
 * GenerateBranch makes a number of attempts. Each attempt may place a random district segment, or
 * it scores one candidate per branching rule by district occupancy and builds a segment from the
 * best one. Each accepted segment marks the district cells of its nodes as occupied.
 * PopulateConnections builds angular slices from the rule sets of the node's district and passes
 * them to the node, reusing one list between calls.
 */
using System.Collections.Generic;
using System.Linq;
using BRARARIO.CityGen;
using UnityEngine;
using Random = BRARARIO.CityGen.Random;

namespace BRARARIO.Match.CityGenerator
{
    public sealed partial class SegmentBranchingGoals
    {
        private readonly GeneratorContext m_context;
        private readonly GlobalRoadConfig m_config;
        private readonly ISampleable<Vector2, float> m_heatmap;
        private readonly List<Vector2> m_connections;
        /// <summary>
        /// Scratch buffer that PopulateConnections clears and refills on every call.
        /// </summary>
        private readonly List<CityGenMath.Slice> m_slices;
        /// <summary>
        /// One generator, created here and shared by every call, so results depend on the order of
        /// calls.
        /// </summary>
        private readonly Random m_random;
        private readonly Dictionary<(Segment Segment, Node Node), int> m_steps;

        public SegmentBranchingGoals(GeneratorContext context, GlobalRoadConfig config, ISampleable<Vector2, float> heatmap)
        {
            m_context = context;
            m_config = config;
            m_heatmap = heatmap;
            m_connections = new();
            m_slices = new();
            m_random = new();
            m_steps = new();
        }

        /// <summary>
        /// Returns null only when every attempt produced no usable candidate.
        /// </summary>
        public Segment GenerateBranch(Segment root, Node node)
        {
            var forward = node.position.To(root.nodeB.position).normalized;
            var districtCell = node.GetDistrict();

            // The attempt count grows with the intensity of the node's district; for example,
            // bestOf 3 with intensityFactor 0.5 gives 3 + (int)1.5 = 4 attempts.
            var iter = m_config.branchingRuleSet.bestOf;
            if (districtCell != DistrictCell.INVALID)
            {
                var mask = m_context.Districts.GetMaximum(districtCell, seg => true);
                var district = m_context.Districts.Get(mask);

                if (m_config.branchingRuleSet.boostBestOfByDistrictIntensity)
                    iter += (int)(district.intensityFactor * iter);
            }

            for (var i = 0; i < iter; ++i)
            {
                {
                    var r = m_random.NextFloat01();

                    // With probability probabilityForRandomDistrict, an attempt first tries a
                    // segment for a random cell and random sampling.
                    if (r < m_config.probabilityForRandomDistrict)
                    {
                        var districts = m_context.Districts;
                        var randomCell = new DistrictCell(
                            m_random.RandomInt(0, districts.cellCount.x),
                            m_random.RandomInt(0, districts.cellCount.y));
                        var districtMask = districts.GetRandomSampling(m_random.NextUInt(), randomCell, 0, m_random.RandomInt(0, 9), _ => true);
                        var seg = District.GenerateSegmentFor(m_config, districtMask, m_context.Districts.GetGlobalCoords(randomCell), node);
                        var intX = Vector2.Dot(seg.nodeB.position, Vector2.right);
                        var intZ = Vector2.Dot(seg.nodeB.position, Vector2.up);

                        // The random segment is accepted only if its end lies within ±51 on both
                        // axes; otherwise the attempt falls through to rule scoring.
                        if (intX >= -51f && intX <= 51f && intZ >= -51 && intZ <= 51)
                        {
                            m_context.Districts.SetOccupyingDistrict(seg.nodeB.GetDistrict(), districtMask);
                            return seg;
                        }
                    }
                }

                // Each rule is sampled once per attempt for a direction and a length within its
                // ranges.
                var goal = m_config.branchingRuleSet.rules
                    .Select(rule => new RuleSampling
                    {
                        RuleSet = rule,
                        RandomForward = CityGenMath.GetRandomVec(rule.geo_random.x, rule.geo_random.y, rule.geo_random.x, rule.geo_random.y, m_random),
                        RandomLength = m_random.Next(rule.len_range.x, rule.len_range.y)
                    })
                    .Select(rule =>
                    {
                        // A rule drops out when the direction overload rejects its sample.
                        if (!GenerateBranch(forward, rule.RandomForward, rule.RandomLength, out var forw))
                            return null;

                        var offset = rule.RandomLength;
                        var position = node.position + (forw * offset);
                        // The heat is read at root's end node rather than at the candidate
                        // position, so all candidates in one call share it.
                        var heatmapValue = SampleCityShapeHeatmap(root);

                        var districtCell = m_context.Districts.MapAPoint(position);
                        var districtMask = m_context.Districts.GetMaximum(districtCell, seg => true);
                        return new { rule = rule.RuleSet, FORW = forw, OFFSET = offset, POSITION = position, HEAT = heatmapValue, DISTRICT = districtMask };
                    })
                    .Where(it => it != null)
                    .MaxBy(it =>
                    {
                        // A candidate with no district outranks any scored one, so open ground is
                        // preferred.
                        if (it.DISTRICT == 0)
                            return 1_000_000_000.0f;

                        // Otherwise the score is the district threshold for the current segment
                        // share, scaled by reachMinimumSegmentCountProbabilityForDistrict.
                        var percentage = m_context.Districts.Get(it.DISTRICT, it.HEAT).GetSegmentCountPercentage();
                        float delta = m_config.reachMinimumSegmentCountProbabilityForDistrict * percentage;
                        float intensity = m_context.Districts.Threshold(it.DISTRICT, it.HEAT, delta);

                        return intensity;
                    });

                // MaxBy returns null when no rule survived, so the attempt is skipped.
                if (goal == null)
                {
                    continue;
                }

                // This samples an offset in geo_extend, scaled by geo_dim, sideways from the node.
                // It keeps the district mask found there, or 0 outside the grid. goal.DISTRICT is
                // passed as the reference mask.
                var random = CityGenMath.GetRandom(goal.rule.geo_extend.x, goal.rule.geo_extend.y, OFFSET0 =>
                {
                    OFFSET0 *= goal.rule.geo_dim;

                    var extendPosition = node.position + (goal.FORW.To(new Vector2(-goal.FORW.y, goal.FORW.x)) * OFFSET0);

                    var contains = m_context.Districts.Contains(extendPosition);

                    if (!contains)
                        return 0;

                    var cell = m_context.Districts.MapAPoint(extendPosition);
                    var mask = m_context.Districts.GetMaximum(cell, seg => true);

                    return mask;
                }, goal.DISTRICT, m_random);

                // The new segment takes the winning rule's width and the mask from the sideways
                // sample.
                var newSegment = new Segment(
                    node,
                    new Node(node.position + (goal.FORW * goal.OFFSET)),
                    goal.rule.geo_dim,
                    random.mask
                );

                // Both end cells are marked as occupied before the mask correction below, which
                // reassigns only the end cell.
                m_context.Districts.SetOccupyingDistrict(newSegment.nodeA.GetDistrict());
                m_context.Districts.SetOccupyingDistrict(newSegment.nodeB.GetDistrict());

                if (random.mask != goal.DISTRICT)
                {
                    m_context.Districts.SetOccupyingDistrict(newSegment.nodeB.GetDistrict(), random.mask);
                }

                return newSegment;
            }

            return null;
        }

        /// <summary>
        /// Does nothing when the node has no valid cell or its cell has no district mask.
        /// </summary>
        private void PopulateConnections(Node node)
        {
            var districtCell = node.GetDistrict();
            if (districtCell == DistrictCell.INVALID)
                return;

            var mask = m_context.Districts.GetMaximum(districtCell, seg => true);
            if (mask == 0)
                return;

            // The clear is needed so that slices from earlier nodes are not passed on again.
            m_slices.Clear();
            foreach (var dmask in District.GetRuleSetMasks(mask))
            {
                // Each rule-set mask yields one slice per rule, each drawn within that rule's
                // angle range.
                var ruleSets = m_context.Rules.rules
                    .Select(it => CityGenMath.GetRandom(it.angle_range.x, it.angle_range.y, _ => dmask, m_random))
                    .ToArray();
                foreach (var ruleSet in ruleSets)
                {
                    var slice = CityGenMath.CreateSlice(ruleSet, Vector2.zero, m_random);
                    m_slices.Add(slice);
                }
            }

            node.ForwardSlice(m_slices);
        }

        /// <summary>
        /// Samples the heatmap at the segment's second node.
        /// </summary>
        private float SampleCityShapeHeatmap(Segment seg)
        {
            return m_heatmap.Sample(seg.nodeB.position);
        }
    }
}
