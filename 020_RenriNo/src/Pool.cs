using System;
using System.Collections.Generic;

namespace RenriNo {
  /// <summary>
  /// A simple object pool class. 
  /// </summary>
  public sealed class Pool<T> : Il2CppSystem.Object where T : class {
    /// <summary>
    /// Stack of free objects.
    /// </summary>
    private List<T> m_freeList;

    /// <summary>
    /// Creation function. Can be null.
    /// </summary>
    private Func<T> m_create;

    /// <summary>
    /// Destroy function. Can be null.
    /// </summary>
    private Action<T> m_destroy;

    /// <summary>
    /// Maximum pool size.
    /// </summary>
    private int m_maxSize;

    /// <summary>
    /// Count of alive items.
    /// </summary>
    public int NumAlive { get; private set; }

    /// <summary>
    /// Count of destroyed items.
    /// </summary>
    public int NumDestroyed { get; private set; }

    /// <summary>
    /// Maximum pool size.
    /// </summary>
    public int MaxSize {
      get {
        return m_maxSize;
      }
      set {
        m_maxSize = value;
      }
    }

    /// <summary>
    /// Desired capacity.
    /// </summary>
    public int Capacity {
      get {
        return m_freeList.Capacity;
      }
      // List throws if set below the number of free items currently stored.
      set {
        m_freeList.Capacity = value;
      }
    }

    /// <summary>The runtime's pool at the pointer, as the proxies hand it out: empty, with no create function.</summary>
    public Pool(IntPtr pointer) : base(pointer) {
      MaxSize = int.MaxValue;
      m_freeList = new List<T>();
    }

    public Pool(Func<T> create, int capacity = 0, int maxSize = int.MaxValue, Action<T> destroy = null) {
      MaxSize = maxSize;
      m_freeList = new List<T>(capacity);
      m_create = create;
      m_destroy = destroy;
    }

    /// <summary>
    /// Gets an item from pool or create a new one.
    /// </summary>
    public T Get() {
      T result = null;

      // Takes from the end so removal is cheap; the most recently returned item is reused first.
      if(m_freeList.Count > 0) {
        result = m_freeList[m_freeList.Count - 1];
        m_freeList.RemoveAt(m_freeList.Count - 1);
      } else if(m_create != null) {
        result = m_create();
      }

      // Counted even when the result is null, which happens with no free item and no create
      // function.
      ++NumAlive;
      return result;
    }

    /// <summary>
    /// Returns an object to the pool.
    /// If pool has less items than max size then put the item back to pool. Otherwise the item is discarded to GC.
    /// </summary>
    public void Return(T item) {
      // Items are kept only while fewer than MaxSize are stored; lowering MaxSize never trims
      // items already held.
      if(m_freeList.Count < m_maxSize) {
        m_freeList.Add(item);
      } else {
        if(m_destroy != null) {
          m_destroy(item);
        }

        ++NumDestroyed;
      }

      --NumAlive;
    }
  }
}
