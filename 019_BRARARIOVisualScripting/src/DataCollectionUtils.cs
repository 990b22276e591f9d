/*
 * Calls a static method of a native IL2CPP class from managed code. The static constructor
 * resolves the native class, runs its initialiser and caches a method handle found by metadata
 * token. GetItemList then passes its two arguments to that handle as native pointers and wraps the
 * list it returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    public abstract class DataCollectionUtils : Il2CppSystem.Object
    {
        private static readonly nint GetItemListMethod;

        static DataCollectionUtils()
        {
            Il2CppClassPointerStore<DataCollectionUtils>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DataCollectionUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataCollectionUtils>.NativeClassPtr);
            GetItemListMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils>.NativeClassPtr, 100663824);
        }

        public DataCollectionUtils(nint pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.IList GetItemList(DataCollection dataCollection, string columnName)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataCollection);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(columnName);
            nint exception;
            // The instance pointer is 0 because the target method is static, and a native
            // exception comes back through the out value instead of being thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(GetItemListMethod, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IList>(result);
        }
    }
}
