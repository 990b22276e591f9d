using System.Collections.Generic;
using UnityEngine;

namespace BRARARIO.CityGen;

/// <summary>
/// One cell of a partition grid as a preview reads it: its area in the world and the items filed in
/// it. Written from PartitioningPreview, its one caller, over the grid's own fields (cells stored
/// row by row from the grid's minimum corner, each cell holding indices into the grid's items).
/// </summary>
public readonly struct Partitioner<T> where T : class
{
    public Partitioner(PartitionGrid<T> grid, PartitionGrid<T>.Cell cell, Rect bounds)
    {
        Grid = grid;
        Cell = cell;
        Bounds = bounds;
    }

    public PartitionGrid<T> Grid { get; }

    public PartitionGrid<T>.Cell Cell { get; }

    public Rect Bounds { get; }
}

public static class PartitionerExtensions
{
    /// <summary>The cells of the context's grid that overlap <paramref name="bounds"/>.</summary>
    public static List<Partitioner<ICityEntity>> GetPartitionersInBounds(this GeneratorContext context, Rect bounds)
    {
        var partitioners = new List<Partitioner<ICityEntity>>();
        var grid = context.Grid;
        Rect area = grid.m_bounds;
        float size = grid.m_cellSize;
        int width = grid.m_dataWidth, height = grid.m_dataHeight;
        if (!bounds.Overlaps(area) || size <= 0f) return partitioners;
        int xMin = Mathf.Clamp(Mathf.FloorToInt((bounds.xMin - area.xMin) / size), 0, width - 1);
        int xMax = Mathf.Clamp(Mathf.FloorToInt((bounds.xMax - area.xMin) / size), 0, width - 1);
        int yMin = Mathf.Clamp(Mathf.FloorToInt((bounds.yMin - area.yMin) / size), 0, height - 1);
        int yMax = Mathf.Clamp(Mathf.FloorToInt((bounds.yMax - area.yMin) / size), 0, height - 1);
        var cells = grid.m_data;
        for (int y = yMin; y <= yMax; y++)
            for (int x = xMin; x <= xMax; x++)
                partitioners.Add(new Partitioner<ICityEntity>(grid, cells[x + y * width], new Rect(area.xMin + x * size, area.yMin + y * size, size, size)));
        return partitioners;
    }

    /// <summary>
    /// Adds the items filed in <paramref name="partitioners"/> to <paramref name="ct"/>, each once
    /// though it may lie in several cells, and gives that list back.
    /// </summary>
    public static List<T> FindItems<T>(this List<Partitioner<T>> partitioners, List<T> ct) where T : class
    {
        var seen = new HashSet<int>();
        foreach (var partitioner in partitioners)
        {
            var items = partitioner.Grid.m_items;
            foreach (int index in partitioner.Cell.items)
                if (seen.Add(index)) ct.Add(items[index].value);
        }
        return ct;
    }
}
