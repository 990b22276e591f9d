// Stand-in for more of the game runtime's corlib (Il2CppSystem), as part 017's proxies name it:
// wrappers over objects of the runtime stand-in, with no members the callers don't use.
using System;

namespace Il2CppSystem
{
    public sealed partial class WeakReference<T> : Object where T : class
    {
        public WeakReference(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Nullable<T> : ValueType where T : new()
    {
        public Nullable(IntPtr pointer) : base(pointer) { }
    }

}

namespace Il2CppSystem.ComponentModel
{
    public partial class ITypeDescriptorContext : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public ITypeDescriptorContext(IntPtr pointer) : base(pointer) { }
    }

    public partial class TypeConverter : Object
    {
        public TypeConverter(IntPtr pointer) : base(pointer) { }
        public virtual bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => false;
        public virtual bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) => false;
        public virtual Object ConvertFrom(ITypeDescriptorContext context, Globalization.CultureInfo culture, Object value) => null;
        public virtual Object ConvertTo(ITypeDescriptorContext context, Globalization.CultureInfo culture, Object value, Type destinationType) => null;
    }
}

namespace Il2CppSystem.Globalization
{
    public partial class CultureInfo : Object
    {
        public CultureInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections
{
    public partial class IList : Object { }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class Stack<T> : Object
    {
        public Stack(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.Versioning { internal static class NamespaceMarkerP017 { } }
namespace Il2CppSystem.Linq { internal static class NamespaceMarkerP017 { } }
namespace Il2CppSystem.Collections.ObjectModel { internal static class NamespaceMarkerP017 { } }
