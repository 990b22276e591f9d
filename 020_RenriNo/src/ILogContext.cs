/*
 * Declares the managed ILogContext wrapper over a native object pointer, and gives the nested
 * Scope an m_context property that reads and writes the object reference stored in the boxed
 * Scope.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo;

public partial class ILogContext : Il2CppObjectBase
{
    public ILogContext(nint pointer) : base(pointer)
    {
    }

    public sealed partial class Scope : Il2CppSystem.ValueType
    {
        public unsafe ILogContext m_context
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context));
                var contextPtr = *(nint*)fieldAddress;
                // A stored 0 maps to null; any other pointer is resolved through the object pool
                // to a wrapper for that native object.
                return contextPtr == 0 ? null : Il2CppObjectPool.Get<ILogContext>(contextPtr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; the non-throwing pointer conversion lets a null value clear the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
