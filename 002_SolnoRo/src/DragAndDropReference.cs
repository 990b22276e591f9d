/*
 * Exposes a managed proxy for the runtime class SolnoRo.DragAndDropReference, where every member
 * forwards to native code through Il2CppInterop instead of running managed logic. The static
 * constructor finds the class pointer once and caches one field pointer and one method pointer per
 * member. Every later call reads those cached pointers, so the static constructor must finish
 * first, which the language ensures on first use of the type. Instance members pass the wrapped
 * native object as the target and static members pass IntPtr.Zero; each call then checks the
 * native exception slot before reading a result. Object results go back through the object pool,
 * and a zero native pointer becomes null.
 */
namespace SolnoRo
{
    //Class
    [System.Serializable]
    public class DragAndDropReference : global::Il2CppSystem.Object
    {
        //Values
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        /// <summary>
        /// Each method pointer below is set once in the static constructor and never changed;
        /// static members invoke it directly, while virtual members use it as the slot from which
        /// the override for the object's runtime class is resolved.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_DragAndDropReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_DragAndDropReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DragAndDropReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        //Constructors
        static DragAndDropReference()
        {
            // Stores the native class pointer in the per-type store that the allocating
            // constructor reads; the lookup goes by assembly, namespace and class name exactly as
            // written.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DragAndDropReference");
            var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropReference>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method is used, so
            // the first read of the static backing field does not see an uninitialized class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The one field is found by its backing-field name, while every method below is found
            // by metadata token.
            NativeFieldInfoPtr__Instance_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
            // Tokens here run in sequence, one per member; each pointer's name records the native
            // method's name, visibility, return type and parameters, and the pointer is only valid
            // for that exact signature.
            NativeMethodInfoPtr_get_Instance_Private_Static_get_DragAndDropReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664000);
            NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_DragAndDropReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664001);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664002);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664003);
            NativeMethodInfoPtr_GetInstance_Public_Static_DragAndDropReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664004);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664007);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664008);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664010);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664011);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
        }
        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the base wrapper;
        /// allocation alone does not run the native constructor, so the body invokes it next.
        /// </summary>
        public DragAndDropReference() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropReference>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr __exception;
                // A null argument array because the native constructor takes no parameters; the
                // target is the object just allocated by the base call.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                // Turns a native exception reported through __exception into a managed throw, so a
                // failing native constructor surfaces here instead of leaving a half-built object
                // unnoticed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public DragAndDropReference(System.IntPtr pointer) : base(pointer)
        {
        }

        //Properties
        public static global::SolnoRo.DragAndDropReference _Instance_k__BackingField
        {
            // Copies the static field's pointer straight into __result, so no native getter code
            // runs on this read, unlike the Instance property.
            get
            {
                unsafe
                {
                    System.IntPtr __result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)&__result);
                    // A zero pointer means the field holds no object and yields null; otherwise
                    // the pool supplies a wrapper for that native object.
                    var __resultObject = __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.DragAndDropReference>(__result);
                    return __resultObject;
                }
            }
            set
            {
                unsafe
                {
                    // Writes into the static field directly, with no native setter involved; a
                    // null value is converted to a zero pointer before the write.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Unlike _Instance_k__BackingField, this runs the native static getter, so whatever logic
        /// that getter holds executes on each read.
        /// </summary>
        public static global::SolnoRo.DragAndDropReference Instance
        {
            get
            {
                unsafe
                {
                    System.IntPtr __exception;
                    // Static invocation: IntPtr.Zero stands in for the target object and no
                    // arguments are passed.
                    var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_DragAndDropReference_0, System.IntPtr.Zero, (void**)null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __resultObject = __result0 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.DragAndDropReference>(__result0);
                    return __resultObject;
                }
            }
        }
        /// <summary>
        /// Resolves the override for this object's runtime class before invoking, so a native
        /// subclass that overrides the getter supplies the value returned here.
        /// </summary>
        public virtual global::SolnoRo.Reference.Core.ReferenceID ID
        {
            get
            {
                unsafe
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                    System.IntPtr __exception;
                    var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The native call returns a boxed ReferenceID; unboxing yields a pointer to
                    // the struct inside the box, and dereferencing copies the value out into
                    // managed memory.
                    return *(global::SolnoRo.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
                }
            }
        }
        /// <summary>
        /// Static counterpart to ID, invoked with no target object, so its value does not depend on
        /// any instance or on overrides in subclasses.
        /// </summary>
        public static global::SolnoRo.Reference.Core.ReferenceID Identifier
        {
            get
            {
                unsafe
                {
                    System.IntPtr __exception;
                    var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, (void**)null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(global::SolnoRo.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
                }
            }
        }

        //Methods
        public virtual System.Boolean Equals(global::SolnoRo.DragAndDropReference other)
        {
            // Compares against another wrapper of the same type by asking the native override for
            // this object's runtime class.
            unsafe
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // A null other is passed as a zero pointer, and the native method alone decides
                // what that comparison returns.
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
                var __method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_DragAndDropReference_0);
                System.IntPtr __exception;
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads the boxed Boolean result and returns the native answer unchanged.
                return *(System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        /// <summary>
        /// Overriding the managed Equals means managed comparisons of these wrappers follow the
        /// native equality rule rather than wrapper reference identity.
        /// </summary>
        public override System.Boolean Equals(global::Il2CppSystem.Object obj)
        {
            unsafe
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // As with the typed overload, a null obj is passed to native code as a zero
                // pointer.
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                var __method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
                System.IntPtr __exception;
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        /// <summary>
        /// Also answered by native code, so hash codes come from the same native class that decides
        /// Equals when these wrappers are used as dictionary or set keys.
        /// </summary>
        public override System.Int32 GetHashCode()
        {
            unsafe
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
                System.IntPtr __exception;
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed Int32 result is unboxed and copied out as the hash code.
                return *(System.Int32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        /// <summary>
        /// Calls a separate native static method from the Instance getter, though its result is
        /// mapped to a wrapper the same way, with zero becoming null.
        /// </summary>
        public static global::SolnoRo.DragAndDropReference GetInstance()
        {
            unsafe
            {
                System.IntPtr __exception;
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DragAndDropReference_0, System.IntPtr.Zero, (void**)null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __resultObject = __result0 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.DragAndDropReference>(__result0);
                return __resultObject;
            }
        }
        /// <summary>
        /// Fills the caller's list instead of returning a new one; the list crosses over as its
        /// native pointer, so it must be an Il2Cpp list, and whatever the native method adds is
        /// visible to the caller afterwards.
        /// </summary>
        public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Reference.Core.PropertyID> properties)
        {
            unsafe
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
                // Virtual lookup, so a native subclass that overrides GetProperties decides which
                // entries are written.
                var __method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
                System.IntPtr __exception;
                // The native method returns nothing, so the result pointer is ignored and only the
                // exception slot is checked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        /// <summary>
        /// Static form of property listing that needs no instance; the same rule holds, with the
        /// caller's Il2Cpp list passed by pointer and filled in place.
        /// </summary>
        public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Reference.Core.PropertyID> properties)
        {
            unsafe
            {
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
                System.IntPtr __exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        /// <summary>
        /// Returns the count reported by native code, with no instance involved and no managed
        /// caching.
        /// </summary>
        public static System.Int32 GetPropertyCountInternal()
        {
            unsafe
            {
                System.IntPtr __exception;
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, (void**)null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed Int32 result is unboxed and copied out as the returned count.
                return *(System.Int32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
    }
}
