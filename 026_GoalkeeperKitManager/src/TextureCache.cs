/*
 * Loads image files into Unity textures and keeps them in one process-wide cache keyed by
 * case-insensitive full path, with no eviction. Paths are normalized before lookup, so relative
 * and absolute spellings of one file share an entry. Every failure is logged and returns null
 * without caching, so the next call tries again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BepInEx.Logging;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GoalkeeperKitManager;

/// <summary>GK kit texture loader/cache. Textures are cached by full path and flagged so Unity does not
/// unload them as unused assets.</summary>
internal static class TextureCache
{
    private static readonly Dictionary<string, Texture2D> Cache = new(StringComparer.OrdinalIgnoreCase);

    public static Texture2D? LoadTexture(string relativeOrAbsolutePath, string baseDir, ManualLogSource log)
    {
        if (string.IsNullOrWhiteSpace(relativeOrAbsolutePath)) return null;
        // "team/1/gk.png" with baseDir D becomes D plus team, 1, gk.png using the platform
        // separator.
        var p = relativeOrAbsolutePath.Trim().Trim('"').Replace('/', Path.DirectorySeparatorChar);
        if (!Path.IsPathRooted(p)) p = Path.Combine(baseDir, p);
        // GetFullPath collapses ".." and similar segments so equivalent paths map to the same
        // cache key.
        p = Path.GetFullPath(p);

        // An entry that now compares equal to null falls through and is loaded again and
        // overwritten.
        if (Cache.TryGetValue(p, out var t) && t != null) return t;
        if (!File.Exists(p))
        {
            log.LogWarning($"[GKKit] texture not found: {p}");
            return null;
        }
        try
        {
            var bytes = File.ReadAllBytes(p);
            // The 2x2 size is a placeholder; LoadImage resizes the texture to the decoded image.
            var tex = new Texture2D(2, 2, TextureFormat.RGBA32, mipChain: true);
            // The managed byte array is converted to the Il2Cpp array type that this interop
            // signature of LoadImage takes.
            if (!ImageConversion.LoadImage(tex, (Il2CppStructArray<byte>)bytes))
            {
                log.LogWarning($"[GKKit] LoadImage returned false: {p}");
                return null;
            }
            tex.name = Path.GetFileNameWithoutExtension(p);
            tex.wrapMode = TextureWrapMode.Clamp;
            tex.filterMode = FilterMode.Bilinear;
            tex.hideFlags = HideFlags.DontUnloadUnusedAsset; // keep it from being unloaded as unused
            // Rebuilds mipmaps for the new pixels and leaves the texture readable on the CPU.
            tex.Apply(updateMipmaps: true, makeNoLongerReadable: false);
            Cache[p] = tex;
            log.LogInfo($"[GKKit] loaded GK texture: {p} ({tex.width}x{tex.height})");
            return tex;
        }
        catch (Exception ex)
        {
            log.LogWarning($"[GKKit] texture load failed {p}: {ex.Message}");
            return null;
        }
    }
}
