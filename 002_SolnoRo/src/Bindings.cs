using System.Runtime.CompilerServices;
using Logger = Microsoft.Extensions.Logging.ILogger;

namespace SolnoRo;

 public partial class Bindings
 {
     /// <summary>
     /// Assigned from outside before use; the null-forgiving initializer means any access before
     /// assignment fails.
     /// </summary>
     internal static Logger Logger { get; set; } = null!;
     public static Key RootKey { get; } = Key.Root;
     public IReadOnlyNode RootNode => m_root;
     private IBindingLogContext? LoggingContext { get; set; }

     private Config m_config;
     private ResourcePool<Node> m_nodePool;
     
     private ResourcePool<CallbackSystem<NodeCallback, Node>.Partition> m_callbackPartitions;
     private readonly Node m_root;
     
     private readonly Dictionary<Key, Node> m_nodes;
     private readonly Dictionary<Key, Key> m_aliases;

     /// <summary>
     /// Kept together with m_dirtyNodesSet: the list holds the processing order and the set stops a
     /// node from being queued twice within one batch.
     /// </summary>
     private readonly List<Node> m_dirtyNodes;
     private readonly HashSet<Key> m_dirtyNodesSet;

     private readonly CallbackSystem<NodeCallback, Node> m_changeCallback;

     /// <summary>
     /// Freed slots are recorded in m_freeDataIndices rather than removed, so the indices of other
     /// entries stay stable.
     /// </summary>
     private readonly List<Data> m_data;
     private readonly List<int> m_freeDataIndices;

     /// <summary>
     /// Maps a context to the key of its node; m_inverseContextMapping holds the reverse direction,
     /// and the two must be updated together.
     /// </summary>
     private readonly Dictionary<ContextKey, Key> m_contextMapping;
     private readonly Dictionary<Key, ContextInfo> m_inverseContextMapping;

     private readonly List<OpenRequest> m_pendingOpen;

     private readonly List<GroupInternal> m_groups;
     private readonly List<Key> m_freeGroupIndices;

     private readonly List<IDataHandler> m_handlers;

     private readonly ProfilingDataManager m_createProfiling;
     private readonly ProfilingDataManager m_setProfiling;
     private readonly ProfilingDataManager m_setAliasProfiling;
     private readonly ProfilingDataManager m_processDirtyProfiling;
     private readonly ProfilingDataManager m_getContextHashProfiling;
     private readonly ProfilingDataManager m_findContextProfiling;

     /// <summary>
     ///     A read-only view of the data stored in this binding set.
     /// </summary>
     public IReadOnlyList<IReadOnlyData>? DataSet => m_data;

     /// <summary>The maximum number of children a single group can contain</summary>
     private const int MaxGroupSize = 64;

     /// <summary>The namespace used for bindings to store root and intermediary nodes.</summary>
     private static readonly string BindingsRootCategory = new('_', Key.MinPathLength);

     /// <summary>The namespace used for bindings to partition callbacks per-node per-context.</summary>
     private static readonly string CallbackPartitionCategory = new('_', Key.MinPathLength + 1);

     /// <summary>The character that separates properties in the path.</summary>
     private const char Separator = '.';

     /// <summary>
     /// Path comparison ignores case and uses the ordinal rules, so two paths that differ only in
     /// letter case address the same node under this comparer.
     /// </summary>
     private static readonly RelativePathComparer s_pathComparer = new(Separator, StringComparison.OrdinalIgnoreCase);
     /// <summary>
     /// Handlers are ordered through the same path comparer, so handler matching follows the same
     /// case-insensitive rules as node paths.
     /// </summary>
     private static readonly HandlerComparer s_handlerComparer = new(s_pathComparer);
     
     private static readonly Utf8PathCulture s_pathCulture = new(Separator);
     
     /// <summary>
     /// Paths are interned relative to the root key's full path.
     /// </summary>
     private static readonly Path.Interned s_interned = new(RootKey.Full);
     /// <summary>
     ///     The default function used to compare contexts.
     ///     If two contexts evaluate equal using this function they will share
     ///     children (not siblings) in this binding set.
     /// </summary>
     private static readonly ContextComparison ComparisonKind = ContextComparison.Full;
     
     /// <summary>
     ///     The default seed hash for a given context.
     ///     Context are accumulated in an additive pattern.
     /// </summary>
     private static readonly Hash ContextBaseHash = new(nameof(ContextBaseHash).SaltSeed());

     /// <summary>
     ///     The default seed hash for the binding set version.
     ///     Versions are accumulated in an additive pattern.
     /// </summary>
     private static readonly Hash VersionBaseHash = new(nameof(VersionBaseHash).SaltSeed());
 }
