using System;
using System.Collections.Generic;
using System.Linq;
using BRARARIO.CityGen;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 009's generator jobs as the program runs them: the partitioning preview set up
    /// with the generator's context and the console's command processor, shown, its command run as
    /// the console runs it and its lines drawn by each camera that begins rendering; the road mesh
    /// step through the runtime stand-in.</summary>
    [Collection("Part009")]
    public unsafe class Part009GeneratorJobsTests
    {
        private const int ContextGetGrid = 100663503, CityEntityGetAABB = 100663545;

        /// <summary>The host's part: the context's grid (two 10-unit cells side by side) and the
        /// bounds of the entities filed in it.</summary>
        private static GeneratorContext HostContext(params (Rect bounds, int[] cells)[] entities)
        {
            var grid = Il2CppObjectPool.Get<PartitionGrid<ICityEntity>>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartitionGrid<ICityEntity>>.NativeClassPtr));
            grid.m_bounds = new Rect(0f, 0f, 20f, 10f);
            grid.m_cellSize = 10f;
            grid.m_dataWidth = 2;
            grid.m_dataHeight = 1;
            var cells = new[] { new PartitionGrid<ICityEntity>.Cell { items = new Il2CppSystem.Collections.Generic.HashSet<int>() }, new PartitionGrid<ICityEntity>.Cell { items = new Il2CppSystem.Collections.Generic.HashSet<int>() } };
            grid.m_data = new Il2CppReferenceArray<PartitionGrid<ICityEntity>.Cell>(cells);
            grid.m_items = new Il2CppSystem.Collections.Generic.List<PartitionGrid<ICityEntity>.Item>();

            var entityClass = Il2CppClassPointerStore<ICityEntity>.NativeClassPtr;
            var itemValue = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartitionGrid<ICityEntity>.Item>.NativeClassPtr, "value"));
            var bounds = new Dictionary<IntPtr, Rect>();
            foreach (var (rect, inCells) in entities)
            {
                var entity = IL2CPP.il2cpp_object_new(entityClass);
                bounds[entity] = rect;
                var item = new PartitionGrid<ICityEntity>.Item();
                *(IntPtr*)(item.Pointer + itemValue) = entity;
                foreach (var cell in inCells) cells[cell].items.Add(grid.m_items.Count);
                grid.m_items.Add(item);
            }
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(entityClass, CityEntityGetAABB), (self, args) =>
            {
                var rect = bounds[self];
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rect>.NativeClassPtr, (IntPtr)(&rect));
            });
            var context = Il2CppObjectPool.Get<GeneratorContext>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr));
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, ContextGetGrid), (self, args) => grid.Pointer);
            return context;
        }

        private static Il2CppSystem.ReadOnlySpan<char> Typed(string text) =>
            new Il2CppSystem.ReadOnlySpan<char>(new Il2CppStructArray<char>(text.ToCharArray()), 0, text.Length);

        [Fact]
        public void PartitioningPreviewCommandDrawsThePartitionsAndTheItemsInItsArea()
        {
            var context = HostContext(
                (new Rect(2f, 2f, 4f, 4f), new[] { 0 }),        // in the area
                (new Rect(9.5f, 2f, 1f, 1f), new[] { 0, 1 }),   // in the area, filed in both cells, small
                (new Rect(14f, 2f, 4f, 4f), new[] { 1 }));      // in a cell of the area, but outside it
            var preview = new GameObject("preview").AddComponent<PartitioningPreview>();
            preview.m_previewArea = new Rect(0f, 0f, 12f, 10f);
            preview.m_previewAreaLineThickness = 0.25f;
            preview.m_partitionLineThickness = 0.5f;
            preview.m_itemLineThickness = 0.05f;
            var camera = new GameObject("camera").AddComponent<Camera>();
            var processor = new CommandProcessor();

            // The preview controller sets the preview up and shows it; the console runs the command.
            preview.Initialise(context, processor);
            preview.Activated();
            var command = processor.m_processors[PartitioningPreview.CommandName];
            Assert.True(command.ExecuteCommand(Typed("")));
            Assert.Equal("go", command.GetCommandFormat(Typed("  go ")).ToString());
            RenderPipelineManager.BeginCameraRendering(camera);

            var pass = Assert.IsType<DebugLinePass>(Assert.Single(camera.GetUniversalAdditionalCameraData().scriptableRenderer.EnqueuedPasses));
            float[] widths = pass.Lines.Select(line => line.m_colourAndThickness.w).ToArray();
            Assert.Equal(8, widths.Count(w => w == 0.5f));       // both cells
            Assert.Equal(4, widths.Count(w => w == 0.05f));      // the first item
            Assert.Equal(4, widths.Count(w => w == 0.1f));       // the small item, once, at double thickness
            Assert.Equal(22, widths.Count(w => w == 0.25f));     // the area's edges in 1-unit dashes
            Assert.Empty(preview.m_buffer);

            // Hidden and shut down: no camera draws it, and the console no longer knows the command.
            preview.Deactivated();
            preview.Shutdown(processor);
            RenderPipelineManager.BeginCameraRendering(camera);
            Assert.Empty(camera.GetUniversalAdditionalCameraData().scriptableRenderer.EnqueuedPasses);
            Assert.False(processor.m_processors.TryGetValue(PartitioningPreview.CommandName, out _));
            Assert.DoesNotContain(PartitioningPreview.CommandName, processor.m_commandNames);
        }

        [Fact]
        public void RoadMeshStepTriangulatesAHighwayThroughTheRuntime()
        {
            var klass = Il2CppClassPointerStore<GenerateRoadMeshStep>.NativeClassPtr;
            var mesh = new MeshData { indices = new int[] { 0, 1, 2 } };
            int seenPoints = -1;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663862), (self, args) =>
            {
                seenPoints = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>((IntPtr)args[0]).Count;
                return mesh.Pointer;
            });
            var step = Il2CppObjectPool.Get<GenerateRoadMeshStep>(IL2CPP.il2cpp_object_new(klass));
            var highway = new Il2CppSystem.Collections.Generic.List<Vector2>();
            highway.Add(new Vector2(0f, 0f));
            highway.Add(new Vector2(4f, 0f));
            highway.Add(new Vector2(0f, 3f));

            var result = step.GenerateRoadMeshData(highway);

            Assert.Equal(3, seenPoints);
            Assert.Equal(new[] { 0, 1, 2 }, (int[])result.indices);
        }
    }
}
