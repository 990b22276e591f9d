  /*
   * Lets managed code open a native screen, close it and ask whether it is open, by calling into
   * an IL2CPP object through these three members. The static constructor looks up the native class
   * and one method handle per operation. Each call then finds the implementation that belongs to
   * the object's actual runtime class and invokes it with no arguments. A native exception is
   * rethrown as a managed one, and for the query the boxed result is unboxed into a bool.
   */
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Linq;
  using global::System.Text;
  using global::Il2CppInterop.Runtime;
  using global::Il2CppInterop.Runtime.Injection;
  using global::Il2CppInterop.Runtime.InteropTypes;
  using global::Il2CppInterop.Runtime.InteropTypes.Fields;
  using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
  namespace RenriNo
  {
    public class ILoadingScreenProvider : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handles for the declared methods, looked up by metadata token in the static constructor.
        /// Each call maps its handle to the object's own implementation before invoking it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OpenScreen_Public_Abstract_Virtual_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CloseScreen_Public_Abstract_Virtual_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsScreenOpen_Public_Abstract_Virtual_New_Boolean_0;
        /// <summary>
        /// This runs before any member of the type is used, so the three handles are filled in
        /// before the first call. It only records pointers and does not ask the runtime to run the
        /// native class's static initialisation.
        /// </summary>
        static unsafe ILoadingScreenProvider()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ILoadingScreenProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"RenriNo.dll", "RenriNo", "ILoadingScreenProvider");
            global::RenriNo.ILoadingScreenProvider.NativeMethodInfoPtr_OpenScreen_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ILoadingScreenProvider>.NativeClassPtr, 100663847);
            global::RenriNo.ILoadingScreenProvider.NativeMethodInfoPtr_CloseScreen_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ILoadingScreenProvider>.NativeClassPtr, 100663848);
            global::RenriNo.ILoadingScreenProvider.NativeMethodInfoPtr_IsScreenOpen_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ILoadingScreenProvider>.NativeClassPtr, 100663849);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OpenScreen()
        {
            // None of these methods takes parameters, so a null argument array is passed to the
            // invoke call.
            void** __args = null;
            // Resolves the override for this object's runtime class. An implementing or derived
            // native type therefore runs its own version instead of the declared one.
            var __methodPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::RenriNo.ILoadingScreenProvider.NativeMethodInfoPtr_OpenScreen_Public_Abstract_Virtual_New_Void_0);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A non-zero exception pointer means the native call threw. Converting it here makes
            // the failure reach callers as an ordinary managed exception.
            if (__exception != (IntPtr) 0) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void CloseScreen()
        {
            void** __args = null;
            var __methodPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::RenriNo.ILoadingScreenProvider.NativeMethodInfoPtr_CloseScreen_Public_Abstract_Virtual_New_Void_0);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != (IntPtr) 0) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe bool IsScreenOpen()
        {
            // The call takes no arguments, as with the other two methods.
            void** __args = null;
            var __methodPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::RenriNo.ILoadingScreenProvider.NativeMethodInfoPtr_IsScreenOpen_Public_Abstract_Virtual_New_Boolean_0);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != (IntPtr) 0) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Value results come back boxed. Unboxing gives the address of the bool inside the
            // box, which is then read and returned.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at this address. No native constructor runs,
        /// so the object must already be constructed.
        /// </summary>
        public ILoadingScreenProvider(global::System.IntPtr pointer) : base(pointer) {}
    }
}
