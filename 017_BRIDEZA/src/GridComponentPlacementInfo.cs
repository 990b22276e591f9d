/*
 * Lets managed code use a native IL2CPP object of class GridComponentPlacementInfo through
 * Il2CppInterop. The static constructor looks up the native class, its eight fields and its
 * methods once, and every member then uses those stored handles. Properties such as Description or
 * IsLocked run the native accessor with il2cpp_runtime_invoke and turn the returned pointer into a
 * wrapper or an unboxed value. The m_-named properties read and write the fields directly at the
 * object's address plus the field offset, so no native code runs for them. A wrapper holds only
 * the native pointer, so all state lives in the native object and is shared by every wrapper for
 * that pointer.
 */
namespace BRIDEZA
{
    /// <summary>
    /// The class is unsafe because its members dereference raw pointers into native memory. The
    /// Il2CppSystem.Object base holds the native pointer that all of these members act on.
    /// </summary>
    [global::System.Serializable]
    public unsafe class GridComponentPlacementInfo : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per wrapped field, set once by the static constructor. Each
        /// field accessor below turns its handle into a byte offset with il2cpp_field_get_offset
        /// every time it is called.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_description;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_gridElementConfigs;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_location;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_isLocked;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_isDebug;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_isDynamic;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_expandToContent;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_takesFocus;
        /// <summary>
        /// Native method handles, passed as the first argument to il2cpp_runtime_invoke. One handle
        /// exists for each accessor, for TryPopulateConfigs and for the constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_VariableSizedGridElementDescription_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GridElementConfigs_Public_get_List_1_Configuration_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_GridElementConfigs_Public_set_Void_List_1_Configuration_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Location_Public_get_RectInt_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_RectInt_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsDebug_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsDebug_Public_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsDynamic_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsDynamic_Public_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ExpandToContent_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ExpandToContent_Public_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TakesFocus_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TakesFocus_Public_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_TryPopulateConfigs_Public_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this before any member of the class is first used, so every handle is set before
        /// any wrapper call reads it. The class pointer must be stored first, because every later
        /// lookup takes it as input.
        /// </summary>
        static GridComponentPlacementInfo()
        {
            // The class is found by assembly file, namespace and class name. It is stored in
            // Il2CppClassPointerStore so that il2cpp_object_new and the lookups below can reach it
            // by the managed type.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "GridComponentPlacementInfo");
            // Runs the native class initializer, so the native static state is ready before any
            // instance is created or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr);
            // Fields are looked up by name, unlike the methods below, so each string must match
            // the native field name exactly.
            NativeFieldInfoPtr_m_description = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, "m_description");
            NativeFieldInfoPtr_m_gridElementConfigs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, "m_gridElementConfigs");
            NativeFieldInfoPtr_m_location = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, "m_location");
            NativeFieldInfoPtr_m_isLocked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, "m_isLocked");
            NativeFieldInfoPtr_m_isDebug = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, "m_isDebug");
            NativeFieldInfoPtr_m_isDynamic = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, "m_isDynamic");
            NativeFieldInfoPtr_m_expandToContent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, "m_expandToContent");
            NativeFieldInfoPtr_m_takesFocus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, "m_takesFocus");
            // Methods are found by metadata token, not by name. Each token must match the token of
            // the same accessor in the loaded BRIDEZA.dll, or the wrong method, or none, is
            // bound. The tokens follow the declaration order of the accessors.
            NativeMethodInfoPtr_get_Description_Public_get_VariableSizedGridElementDescription_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664691);
            NativeMethodInfoPtr_get_GridElementConfigs_Public_get_List_1_Configuration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664692);
            NativeMethodInfoPtr_set_GridElementConfigs_Public_set_Void_List_1_Configuration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664693);
            NativeMethodInfoPtr_get_Location_Public_get_RectInt_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664694);
            NativeMethodInfoPtr_set_Location_Public_set_Void_RectInt_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664695);
            NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664696);
            NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664697);
            NativeMethodInfoPtr_get_IsDebug_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664698);
            NativeMethodInfoPtr_set_IsDebug_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr_get_IsDynamic_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr_set_IsDynamic_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr_get_ExpandToContent_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr_set_ExpandToContent_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664703);
            NativeMethodInfoPtr_get_TakesFocus_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664704);
            NativeMethodInfoPtr_set_TakesFocus_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664705);
            // TryPopulateConfigs takes the token after the last accessor.
            NativeMethodInfoPtr_TryPopulateConfigs_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664706);
            // The token of the native parameterless constructor, run by the public constructor
            // below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComponentPlacementInfo>.NativeClassPtr, 100664707);
        }

        /// <summary>
        /// A read-only property that runs the native getter, so any logic inside that getter runs
        /// too. This differs from m_description, which reads the raw field.
        /// </summary>
        public global::BRIDEZA.VariableSizedGridElementDescription Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(297), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper has no native object, before anything is invoked. The
                // returned pointer is not used here.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the getter takes no parameters. Any native
                // exception lands in exc rather than propagating.
                System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_VariableSizedGridElementDescription_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Rethrows a native exception as a managed one, so a failing getter throws here
                // instead of returning its result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. Otherwise the object pool
                // gives back a wrapper for that pointer.
                return (ptr) == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRIDEZA.VariableSizedGridElementDescription>(ptr);
            }
        }

        /// <summary>
        /// Reads and replaces the list through the native accessors. The list is a native
        /// Il2CppSystem list, so changes made through the returned wrapper affect the native
        /// object.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<BRIDEZA.VariableSizedGridElementDescription.Configuration> GridElementConfigs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(6), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 854398, RefRangeEnd = 854404, XrefRangeStart = 854394, XrefRangeEnd = 854398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke pattern as Description: no arguments, a native exception is
                // rethrown, and a zero pointer becomes null.
                System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridElementConfigs_Public_get_List_1_Configuration_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr) == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<BRIDEZA.VariableSizedGridElementDescription.Configuration>>(ptr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(13), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack that holds the native pointer of the new
                // list. It only has to live for the invoke call below.
                var __args = stackalloc void*[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
                // value and passes a zero pointer, so the native setter receives null.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so ptr is ignored. Only exc is checked.
                System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GridElementConfigs_Public_set_Void_List_1_Configuration_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Returns the rectangle through the native getter. The result is a copy, so changing it
        /// does not move the component. To change the stored rectangle, write m_location.
        /// </summary>
        public global::UnityEngine.RectInt Location
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For a value-type return, il2cpp_runtime_invoke gives a pointer to a boxed object
                // rather than the value itself.
                System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_get_RectInt_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the RectInt data inside the box. Dereferencing it
                // copies the x, y, width and height ints into a managed struct.
                return *(global::UnityEngine.RectInt*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Runs the native getter and unboxes its bool. The m_isLocked property below reads the
        /// same field without running native code.
        /// </summary>
        public bool IsLocked
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182245, RefRangeEnd = 182249, XrefRangeStart = 182245, XrefRangeEnd = 182249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool is unboxed and its data is read as one byte. A nonzero byte reads
                // as true.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same pattern as IsLocked, but for the native IsDebug getter.
        /// </summary>
        public bool IsDebug
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDebug_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same pattern as IsLocked, but for the native IsDynamic getter.
        /// </summary>
        public bool IsDynamic
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDynamic_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same pattern as IsLocked, but for the native ExpandToContent getter.
        /// </summary>
        public bool ExpandToContent
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpandToContent_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same pattern as IsLocked, but for the native TakesFocus getter.
        /// </summary>
        public bool TakesFocus
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TakesFocus_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Runs the native method of this name and returns its unboxed bool. Whatever it changes
        /// happens in native code on this object. Read GridElementConfigs afterwards to see the
        /// list it holds.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 854410, RefRangeEnd = 854413, XrefRangeStart = 854404, XrefRangeEnd = 854410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool TryPopulateConfigs()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so null is passed as the argument array.
            System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPopulateConfigs_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// First, il2cpp_object_new allocates a blank native object, and the pointer constructor
        /// wraps it. Then the native constructor body runs on it. Allocation has to come first,
        /// because the invoke needs a native this pointer. Skipping the invoke would leave the
        /// fields at their zeroed defaults.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 854418, RefRangeEnd = 854419, XrefRangeStart = 854413, XrefRangeEnd = 854418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GridComponentPlacementInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridComponentPlacementInfo>.NativeClassPtr))
        {
            unsafe
            {
                // Runs the native parameterless constructor on the new object. A native exception
                // here is rethrown by the next line after allocation has already happened.
                System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// uses this to build wrappers for pointers returned from native code.
        /// </summary>
        public GridComponentPlacementInfo(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native field, bypassing the Description getter. Reads and writes
        /// take effect immediately on the native object.
        /// </summary>
        public global::BRIDEZA.VariableSizedGridElementDescription m_description
        {
            get
            {
                // The field address is the object address plus the field offset. For example, an
                // object at 0x1000 with offset 16 is read at 0x1010, where the stored reference is
                // a native pointer.
                System.IntPtr ptr = *(System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description));
                // A zero pointer in the field means null. Otherwise the pool returns the matching
                // wrapper.
                return (ptr) == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRIDEZA.VariableSizedGridElementDescription>(ptr);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native object goes through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector records the store. A null
                // value stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((long)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to the list reference, using the same offset read and write-barrier
        /// store as m_description. No native setter logic runs.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<BRIDEZA.VariableSizedGridElementDescription.Configuration> m_gridElementConfigs
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementConfigs));
                return (ptr) == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<BRIDEZA.VariableSizedGridElementDescription.Configuration>>(ptr);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier is used because the field holds a reference to a
                // garbage-collected list.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((long)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementConfigs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The rectangle is stored inline in the object as four ints. Reading copies them out and
        /// writing copies them in, with no native code involved.
        /// </summary>
        public global::UnityEngine.RectInt m_location
        {
            get
            {
                // The copy is taken straight from object memory at the field offset, so there is
                // no boxing here, unlike Location.
                return *(global::UnityEngine.RectInt*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_location));
            }
            // No write barrier is needed, because RectInt holds only ints and no references.
            set
            {
                *(global::UnityEngine.RectInt*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_location)) = value;
            }
        }

        /// <summary>
        /// Raw one-byte access to the lock flag at its field offset. A write changes the native
        /// field immediately, without running native setter logic.
        /// </summary>
        public bool m_isLocked
        {
            get
            {
                // The IntPtr* cast only forms an address. The next line reads it as bool*, so only
                // one byte is read.
                System.IntPtr* ptr = (System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isLocked));
                return *(bool*)ptr;
            }
            // Writes one byte at the field offset. No write barrier is needed for a bool.
            set
            {
                *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isLocked)) = value;
            }
        }

        /// <summary>
        /// Raw access to the debug flag, using the same one-byte read and write as m_isLocked.
        /// </summary>
        public bool m_isDebug
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDebug));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDebug)) = value;
            }
        }

        /// <summary>
        /// Raw access to the dynamic flag, using the same one-byte read and write as m_isLocked.
        /// </summary>
        public bool m_isDynamic
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDynamic));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDynamic)) = value;
            }
        }

        /// <summary>
        /// Raw access to the expand-to-content flag, using the same one-byte read and write as
        /// m_isLocked.
        /// </summary>
        public bool m_expandToContent
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expandToContent));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expandToContent)) = value;
            }
        }

        /// <summary>
        /// Raw access to the focus flag, using the same one-byte read and write as m_isLocked.
        /// </summary>
        public bool m_takesFocus
        {
            get
            {
                // The offset is looked up on every access rather than cached in this wrapper.
                System.IntPtr* ptr = (System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_takesFocus));
                return *(bool*)ptr;
            }
            // Stores true as a nonzero byte and false as zero at the field address.
            set
            {
                *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_takesFocus)) = value;
            }
        }
    }
}
