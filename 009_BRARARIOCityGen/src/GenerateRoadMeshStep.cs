/*
 * Builds a flat triangle mesh for each highway in the city model and publishes it through the
 * context's notifier. Execute stores the context and allocates working lists, then walks the
 * highways: each one's 2D points are Delaunay-triangulated, placed on the XZ plane and wrapped in
 * MeshData sent with the highway mesh event. The async entry switches to a background thread and
 * then runs the same work. The triangulation lists are shared across highways and cleared on each
 * call, so calls must not overlap.
 */
using System;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace BRARARIO.CityGen;

[GeneratorFlow("Generate Road Meshes", 2000, description = "Meshes needs to be generated to be used for rendering roads and other pathways")]
public sealed class GenerateRoadMeshStep
{
    public string Name => "Road Mesh Generation";

    public static void AppendStep(GeneratorFlowDescription.Context context)
    {
        context.Append<GenerateRoadMeshStep>();
    }

    public async Awaitable ExecuteAsync(GeneratorContext context)
    {
        // Execute runs after this await, so it runs off Unity's main thread.
        await Awaitable.BackgroundThreadAsync();
        Execute(context);
    }

    public void Execute(GeneratorContext context)
    {
        m_context = context;
        // The buffers are recreated on every Execute, and 4096 is only their starting capacity.
        m_vertexBuffer = new(4096);
        m_triangulationVertexBuffer = new(4096);
        m_triangulationIndexBuffer = new(4096);
        m_indicesBuffer = new(4096);

        GenerateSegmentMeshes();
        GenerateNodeMeshes();
    }

    private void GenerateSegmentMeshes()
    {
        CityModel model = m_context.GetModel<CityModel>();
        for (int i = 0; i < model.highways.Count; i++)
        {
            HighwaySegment hw = model.highways[i];
            MeshData meshData = GenerateRoadMeshData(hw.points);

            SIEvent e = m_context.notifier.GetEvent(Event.HighwayEvents.eOnGenerateHighwayMesh);
            // If no event is registered, the mesh is still built but nothing receives it.
            e?.Publish(new IGenerateHighwayMeshListener.HighwayMeshData { highway = hw, mesh = meshData });
        }
    }
    private void GenerateNodeMeshes()
    {
        CityModel model = m_context.GetModel<CityModel>();
    }

    private MeshData GenerateRoadMeshData(List<Vector2> points)
    {
        Vector2[] tPoints = points.ToArray();
        Poly2Tri.Delaunay.BowyerWatson delaunay = new();
        List<Poly2Tri.Delaunay.IDelaunayElement<Vector2>> elements = delaunay.Triangulate(tPoints);
                
        // Clearing keeps only this highway's indices, and ToArray below copies them, so reusing
        // the list does not alter meshes already returned.
        m_triangulationIndexBuffer.Clear();
        for (int i = 0; i < elements.Count; i++)
        {
            var element = elements[i];
            for (int l = 0; l < element.Indicies.Length; l++)
            {
                m_triangulationIndexBuffer.Add(element.Indicies[l]);
            }
        }

        m_triangulationVertexBuffer.Clear();
        for (int i = 0; i < tPoints.Length; i++)
        {
            var point = tPoints[i];

            m_triangulationVertexBuffer.Add(point);
        }

        Vector3[] vertices = new Vector3[m_triangulationVertexBuffer.Count];
        Vector2[] uvs = new Vector2[m_triangulationVertexBuffer.Count];
        for (int i = 0; i < m_triangulationVertexBuffer.Count; i++)
        {
            Vector2 point = m_triangulationVertexBuffer[i];

            // For example, point (3, 7) becomes vertex (3, 0, 7) with uv (3, 7), so UVs follow
            // world units.
            vertices[i] = new Vector3(point.x, 0, point.y);
            uvs[i] = new Vector2(point.x, point.y);
        }

        return new MeshData
        {
            vertices = vertices,
            triangles = m_triangulationIndexBuffer.ToArray(),
            uv = uvs,
            normals = new Vector3[0],
            triangleCount = m_triangulationIndexBuffer.Count
        };
    }

    public GeneratorContext m_context;
    public GenerateRoadMeshConfig m_config;
    public List<Vector3> m_vertexBuffer;
    public List<Vector2> m_triangulationVertexBuffer;
    public List<int> m_triangulationIndexBuffer;
    public List<int> m_indicesBuffer;
}
