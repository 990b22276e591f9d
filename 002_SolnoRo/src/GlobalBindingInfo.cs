/*
 * Classifies binding path strings by their leading context prefix, compared without regard to
 * case. GetIdentifiers and GetContexts both begin with GetStartingContext, which receives the
 * caller's set and returns the path to keep working on. GetIdentifiers then walks that path, and
 * GetBindingKind maps a path's prefix to a BindingKind.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using SolnoRo.Reference.Core;
namespace SolnoRo;

public sealed partial class GlobalBindingInfo
{
    private static GlobalBindingInfo s_instance;
    public static GlobalBindingInfo Instance => s_instance;
    
    public ReadOnlySpan<char> GetIdentifiers(ReadOnlySpan<char> path, HashSet<string> identifiers)
    {
        Debug.Assert(identifiers != null, $"{nameof(identifiers)} == null");
        path = GetStartingContext(path, identifiers);
        
        // Each popped segment adds ContextSceneObject, but the set keeps it only once however many
        // segments go. The loop ends at an empty path or at a segment starting with
        // BindingIdentifier1, which stays in the returned span.
        while (path.Length > 0)
        {
            if (path.StartsWith(BindingIdentifiers.BindingIdentifier1, StringComparison.OrdinalIgnoreCase)) 
                break;
            path = PopPath(path);
            identifiers.Add(BindingIdentifiers.ContextSceneObject);
        }

        return path;
    }

    public void GetContexts(ReadOnlySpan<char> path, HashSet<string> contexts) => path = GetStartingContext(path, contexts);

    public BindingKind GetBindingKind(ReadOnlySpan<char> path)
    {
        // Prefixes are tried in this order and the first match wins. A path with no known prefix
        // is looked up whole in Global.IdentifierElementBindingData before falling back to None.
        if (path.StartsWith(BindingIdentifiers.SelfContext, StringComparison.OrdinalIgnoreCase) ||
            path.StartsWith(BindingIdentifiers.SelfContextShort, StringComparison.OrdinalIgnoreCase))
            return BindingKind.Self;
        else if (path.StartsWith(BindingIdentifiers.ParentContext, StringComparison.OrdinalIgnoreCase) || 
                 path.StartsWith(BindingIdentifiers.ParentContextShort, StringComparison.OrdinalIgnoreCase))
            return BindingKind.Parent;
        else if (path.StartsWith(BindingIdentifiers.ThisContext, StringComparison.OrdinalIgnoreCase))
            return BindingKind.This;
        else if (path.StartsWith(BindingIdentifiers.ContextSceneObject, StringComparison.OrdinalIgnoreCase))
            return BindingKind.SceneName;
        else if (path.StartsWith(BindingIdentifiers.Root, StringComparison.OrdinalIgnoreCase) ||
                 path.StartsWith(BindingIdentifiers.RootShort, StringComparison.OrdinalIgnoreCase))
            return BindingKind.Root;
        else if (path.StartsWith(BindingIdentifiers.ResourceContext, StringComparison.OrdinalIgnoreCase))
            return BindingKind.Resource;
        else if (Global.IdentifierElementBindingData!.Contains(path, StringComparison.OrdinalIgnoreCase))
            return BindingKind.DirectIdentifer;
        else return BindingKind.None;
    }
}
