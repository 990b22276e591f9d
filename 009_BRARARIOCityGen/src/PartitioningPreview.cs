/*
 * Draws a debug overlay of the spatial partitions and entities that fall inside a preview
 * rectangle. Initialise registers a console command whose handler rebuilds the line pass, and
 * Shutdown unregisters it. Activated creates the pass and hooks Render into camera rendering, and
 * Deactivated unhooks it. Each command run clears the pass and outlines the preview area, every
 * partitioner in bounds, and every found item overlapping the area.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Random = UnityEngine.Random;

namespace BRARARIO.CityGen;

public sealed partial class PartitioningPreview : GeneratorPreviewComponent
{
    public static new string CommandName;
    public Color m_partitionColour;
    public float m_partitionLineThickness;
    public Color m_itemColour;
    public float m_itemLineThickness;
    public Rect m_previewArea;
    public float m_previewAreaLineThickness;
    public List<ICityEntity>? m_buffer;
    public DebugLinePass? m_renderPass;
    
    public override void Initialise(GeneratorContext context, CommandProcessor commandProcessor)
    {
        Context = context;
        CommandName = StringInterner.Intern(CommandName);

        var command = commandProcessor.Register(CommandName, "Displays content partitioning areas", command =>
        {
            PopulateRenderPass();
            return true;
        });
        command.Format = command => command.Trim();
    }

    public override void Shutdown(CommandProcessor commandProcessor)
    {
        commandProcessor.Unregister(CommandName);
    }

    public override void Activated()
    {
        // A fresh pass is made on each activation; before the first one, m_renderPass is null and
        // the command draws nothing.
        m_renderPass = new DebugLinePass(nameof(PartitioningPreview)) { RenderOrder = DebugLinePass.Order.Begin, ShowAfterPostProcessing = true };
        RenderPipelineManager.beginCameraRendering += Render;
    }

    public override void Deactivated()
    {
        RenderPipelineManager.beginCameraRendering -= Render;
    }

    private void PopulateRenderPass()
    { 
        // The list is reused across runs and emptied both before and after the search, so no
        // entity references stay held between runs.
        m_buffer ??= new List<ICityEntity>();
        m_buffer.Clear();

        m_renderPass?.Clear();
        m_renderPass?.LineDashedRect(m_previewArea, m_previewAreaLineThickness, m_partitionColour, duration: 0.1f);
        
        var partitioners = Context.GetPartitionersInBounds(m_previewArea);
        
        foreach (var partitioner in partitioners)
        {
            m_renderPass?.LineRect(partitioner.Bounds, m_partitionLineThickness, m_partitionColour, UnityEngine.Random.value);
        }

        // Items returned by the partitioners are filtered again by AABB overlap, so only those
        // touching the preview area are drawn.
        foreach (var item in partitioners.FindItems(ct: m_buffer).Where(item => item.AABB.Overlaps(m_previewArea))) 
        {
            // Items no larger than 1×1 get double thickness: a 0.5×0.8 box is drawn at twice
            // m_itemLineThickness, while a 2×0.5 box uses it unchanged.
            m_renderPass?.LineRect(item.AABB, item.AABB is Rect { width: <= 1f, height: <= 1f } ? m_itemLineThickness * 2f : m_itemLineThickness, m_itemColour, UnityEngine.Random.value);
        }
        
        m_buffer.Clear();
    }
}
