/*
 * Exposes a managed proxy for a UI Toolkit tile element whose state and behaviour live in the
 * IL2CPP runtime. Through it, managed code can create a tile, set its background image, filter
 * colour and top-gradient flag, and read or write its backing fields. The static constructor
 * resolves the native class first, then field handles by name and method handles by metadata
 * token, and every member afterwards depends on those cached handles. Method members pack
 * arguments into a stack array, run the native method with il2cpp_runtime_invoke and rethrow any
 * native exception. Field members read or write the object's memory at the offset the runtime
 * reports. The nested UxmlSerializedData class repeats the pattern for the tile's UXML attribute
 * data.
 */
namespace SolnoRo
{
    /// <summary>
    /// Holds no tile state of its own: each member acts on the native object this wrapper points
    /// to, so two wrappers of the same pointer see the same values.
    /// </summary>
    public sealed class SITile : UnityEngine.UIElements.VisualElement
    {
        /// <summary>
        /// Field handles filled once by the static constructor; only the offsets derived from them
        /// through il2cpp_field_get_offset are used, on every property access below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_backgroundImageAsset;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_showTopGradient;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_backgroundImage;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_backgroundFilter;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_backgroundFilterColour;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_topGradient;
        /// <summary>
        /// Method handles filled once by the static constructor; passing one to
        /// il2cpp_runtime_invoke runs that native method on whichever instance pointer accompanies
        /// it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BackgroundImage_Public_set_Void_Texture2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BackgroundFilterColour_Public_set_Void_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ShowTopGradient_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBackgroundImage_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTopGradient_Private_Void_0;
        /// <summary>
        /// Handle for the native method behind __ctor_b__18_0, which takes one GeometryChangedEvent
        /// argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__18_0_Private_Void_GeometryChangedEvent_0;

        /// <summary>
        /// Runs once before the type's first use, and the order inside it matters: the class
        /// pointer must be stored before any field or method lookup, because every lookup reads it
        /// back from Il2CppClassPointerStore.
        /// </summary>
        static SITile()
        {
            // The class is found by assembly file, namespace and type name; storing it in the
            // shared Il2CppClassPointerStore lets the constructors and the nested type's static
            // constructor read the same pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SITile");
            // Runs the native class initialiser so native static state is ready before any handle
            // below is used against an instance.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr);
            // Field lookups go by exact name, so each string here has to match the native field
            // name for its handle to be usable.
            NativeFieldInfoPtr_m_backgroundImageAsset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr, "m_backgroundImageAsset");
            NativeFieldInfoPtr_m_showTopGradient = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr, "m_showTopGradient");
            NativeFieldInfoPtr_m_backgroundImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr, "m_backgroundImage");
            NativeFieldInfoPtr_m_backgroundFilter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr, "m_backgroundFilter");
            NativeFieldInfoPtr_m_backgroundFilterColour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr, "m_backgroundFilterColour");
            NativeFieldInfoPtr_m_topGradient = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr, "m_topGradient");
            // Methods are resolved by metadata token instead of by name, pairing each handle with
            // its token once; the handles then stay fixed for the life of the process.
            NativeMethodInfoPtr_set_BackgroundImage_Public_set_Void_Texture2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr, 100666981);
            NativeMethodInfoPtr_set_BackgroundFilterColour_Public_set_Void_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr, 100666982);
            NativeMethodInfoPtr_set_ShowTopGradient_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr, 100666983);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr, 100666984);
            NativeMethodInfoPtr_UpdateBackgroundImage_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr, 100666985);
            NativeMethodInfoPtr_UpdateTopGradient_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr, 100666986);
            NativeMethodInfoPtr___ctor_b__18_0_Private_Void_GeometryChangedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr, 100666987);
        }

        /// <summary>
        /// Write-only property: assigning forwards the texture to the native setter, and there is
        /// no getter to read the value back here.
        /// </summary>
        public unsafe UnityEngine.Texture2D BackgroundImage
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401551, XrefRangeEnd = 401553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Called for its null check alone: it throws if this wrapper holds no native
                // object, before any argument is prepared.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 System.IntPtr exception = default;
                 // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
                 // parameter, so a single-slot stack array is enough for the one texture.
                 System.IntPtr* arguments = stackalloc  System.IntPtr[1];
                // Unlike the NotNull form, Il2CppObjectBaseToPtr turns a null texture into a zero
                // pointer, so assigning null passes null to the native setter rather than
                // throwing.
                var valuePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                *arguments = valuePointer;
                 // The setter returns void, so the returned pointer is ignored; a native exception
                 // is reported through the out parameter instead of unwinding through managed
                 // frames.
                 System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundImage_Public_set_Void_Texture2D_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Turns a non-zero exception pointer into a thrown managed exception; without this
                // call a failure in the native setter would pass unnoticed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed; the native method's work and
        /// result stay on the native side and nothing is returned here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 401579, RefRangeEnd = 401584, XrefRangeStart = 401564, XrefRangeEnd = 401579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), Il2CppInterop.Common.Attributes.CallerCount(5)]
        public unsafe void UpdateBackgroundImage()
        {
            // Throws before invoking if this wrapper has no native object, so the runtime never
            // receives a zero instance pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             System.IntPtr exception = default;
             System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBackgroundImage_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same zero-argument call pattern as UpdateBackgroundImage, aimed at the native gradient
        /// update method through its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 401591, RefRangeEnd = 401594, XrefRangeStart = 401584, XrefRangeEnd = 401591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), Il2CppInterop.Common.Attributes.CallerCount(3)]
        public unsafe void UpdateTopGradient()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             System.IntPtr exception = default;
             System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTopGradient_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Surfaces any exception raised by the native method as a managed exception at this
            // call site.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction takes two steps: the chained constructor allocates a raw native object of
        /// this class and wraps it, then the body runs the native parameterless constructor on it.
        /// Skipping the second step would leave the native fields at the runtime's zeroed defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401555, XrefRangeEnd = 401564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe SITile()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr))
        {
             System.IntPtr exception = default;
             // The instance pointer is taken from the freshly allocated object, and no arguments
             // are passed.
             System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a GeometryChangedEvent to the native method held in its handle; the event
        /// travels by pointer, so a null event is sent as a zero pointer instead of being rejected
        /// here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401594, XrefRangeEnd = 401596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void __ctor_b__18_0(UnityEngine.UIElements.GeometryChangedEvent evt)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             System.IntPtr exception = default;
             // One pointer slot on the stack for the single event argument.
             System.IntPtr* arguments = stackalloc  System.IntPtr[1];
            var eventPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            *arguments = eventPointer;
             System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_0_Private_Void_GeometryChangedEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the field
        /// getters in this file reach instances of this form through Il2CppObjectPool.Get.
        /// </summary>
        public SITile(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct view of a native texture reference field: get and set touch memory at the field
        /// offset and call no native method.
        /// </summary>
        public unsafe UnityEngine.Texture2D m_backgroundImageAsset
        {
            
            get
            {
                 System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnityEngine.Texture2D obj = (UnityEngine.Texture2D) null;
                 // The field's address is the object pointer plus the runtime-reported offset; the
                 // offset is fetched on each access rather than stored.
                 System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImageAsset));
                // A zero pointer stands for null, so the getter returns null without consulting
                // the pool.
                if (intPtr2 != (System.IntPtr)0)
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(intPtr2);
                return obj;
            }
            set
            {
                 System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a plain pointer store would bypass the
                // write barrier. A null value is stored as a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImageAsset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field read and written in place as one bool at its offset; it holds no reference,
        /// so no write barrier is involved.
        /// </summary>
        public unsafe bool m_showTopGradient
        {
            
            get
            {
                 System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the byte straight from native memory, so a change made on the native side
                // is seen on the next get.
                return *(bool*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showTopGradient));
            }
            
            set
            {
                 System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showTopGradient)) = value;
            }
        }

        /// <summary>
        /// Reference field typed as SIImage, handled with the same zero-means-null read and
        /// write-barrier store as m_backgroundImageAsset.
        /// </summary>
        public unsafe SIImage m_backgroundImage
        {
            
            get
            {
                 System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                SIImage obj = (SIImage) null;
                 System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImage));
                if (intPtr2 != (System.IntPtr)0)
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIImage>(intPtr2);
                return obj;
            }
            
            set
            {
                 System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier; assigning null clears the field to a zero
                // pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a VisualElement, using the same read and write-barrier pattern
        /// as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement m_backgroundFilter
        {
            
            get
            {
                 System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnityEngine.UIElements.VisualElement obj = (UnityEngine.UIElements.VisualElement) null;
                 System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundFilter));
                if (intPtr2 != (System.IntPtr)0)
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
                return obj;
            }
            
            set
            {
                 System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the element now referenced from
                // this field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundFilter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a struct of four floats copied by value at the offset, so changing a component
        /// on a returned copy does not reach the native object; read the value, change it, then
        /// assign the whole Color back.
        /// </summary>
        public unsafe UnityEngine.Color m_backgroundFilterColour
        {
            
            get
            {
                 System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Returns a copy of the struct taken straight from native memory.
                return *(UnityEngine.Color*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundFilterColour));
            }
            
            set
            {
                 System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Color*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundFilterColour)) = value;
            }
        }

        /// <summary>
        /// Second VisualElement reference field, read as null when its pointer is zero and written
        /// through the write barrier.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement m_topGradient
        {
            
            get
            {
                 System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnityEngine.UIElements.VisualElement obj = (UnityEngine.UIElements.VisualElement) null;
                 System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topGradient));
                if (intPtr2 != (System.IntPtr)0)
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
                // Returns either null or the pooled wrapper for the stored pointer.
                return obj;
            }
            
            set
            {
                 System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topGradient)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the nested native type holding a tile's UXML attribute values: three values,
        /// each paired with a UxmlAttributeFlags field. The new modifier hides the base nested type
        /// of the same name.
        /// </summary>
        [System.Serializable]
        public new sealed class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Handles for the three value fields and their three companion flag fields, all
            /// resolved by name in the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundImage;
            private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundFilterColour;
            private static readonly System.IntPtr NativeFieldInfoPtr_ShowTopGradient;
            private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundImage_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundFilterColour_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_ShowTopGradient_UxmlAttributeFlags;
            /// <summary>
            /// Handles for the two virtual overrides and the parameterless constructor, resolved by
            /// token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds the nested native class through the outer class pointer, so SITile's class
            /// pointer must already be stored when this runs.
            /// </summary>
            static UxmlSerializedData()
            {
                // Nested lookup by simple name under the outer class; the result goes into the
                // nested type's own pointer store for the members below.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile.UxmlSerializedData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile>.NativeClassPtr, "UxmlSerializedData");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile.UxmlSerializedData>.NativeClassPtr);
                // Name lookups again; each string has to match the nested native field exactly.
                NativeFieldInfoPtr_BackgroundImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile.UxmlSerializedData>.NativeClassPtr, "BackgroundImage");
                NativeFieldInfoPtr_BackgroundFilterColour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile.UxmlSerializedData>.NativeClassPtr, "BackgroundFilterColour");
                NativeFieldInfoPtr_ShowTopGradient = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile.UxmlSerializedData>.NativeClassPtr, "ShowTopGradient");
                NativeFieldInfoPtr_BackgroundImage_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile.UxmlSerializedData>.NativeClassPtr, "BackgroundImage_UxmlAttributeFlags");
                NativeFieldInfoPtr_BackgroundFilterColour_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile.UxmlSerializedData>.NativeClassPtr, "BackgroundFilterColour_UxmlAttributeFlags");
                NativeFieldInfoPtr_ShowTopGradient_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile.UxmlSerializedData>.NativeClassPtr, "ShowTopGradient_UxmlAttributeFlags");
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile.UxmlSerializedData>.NativeClassPtr, 100666988);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile.UxmlSerializedData>.NativeClassPtr, 100666989);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile.UxmlSerializedData>.NativeClassPtr, 100666990);
            }

            /// <summary>
            /// Runs the native override and wraps the pointer it returns; a zero result comes back
            /// as null, and a non-zero one as a plain Il2CppSystem.Object wrapper, not as a tile.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401531, XrefRangeEnd = 401542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), Il2CppInterop.Common.Attributes.CallerCount(0)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                 System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 System.IntPtr exception = default;
                 System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Checked before the result is used, so a failed native call throws instead of
                // returning a wrapper.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                 System.IntPtr intPtr2 = result;
                global::Il2CppSystem.Object obj = (Il2CppSystem.Object) null;
                // Zero means the native method returned null, and the pool is not consulted.
                if (result != (System.IntPtr)0)
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                return obj;
            }

            /// <summary>
            /// Passes the target object to the native override, which in UI Toolkit's model applies
            /// the stored attribute values to that element; obj goes by pointer, and a null obj
            /// becomes a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401542, XrefRangeEnd = 401551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), Il2CppInterop.Common.Attributes.CallerCount(0)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                 System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 System.IntPtr exception = default;
                 // Single pointer slot for the one target object.
                 System.IntPtr* arguments = stackalloc  System.IntPtr[1];
                var objPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                *arguments = objPointer;
                 System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same two-step construction as the outer class: allocate a raw native object of the
            /// nested class, then run its native parameterless constructor so the fields get their
            /// native initial values.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), Il2CppInterop.Common.Attributes.CallerCount(162)]
            public unsafe UxmlSerializedData()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SITile.UxmlSerializedData>.NativeClassPtr))
            {
                 System.IntPtr exception = default;
                 System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without running any native constructor.
            /// </summary>
            public UxmlSerializedData(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Texture reference field of the attribute data; unlike the outer BackgroundImage
            /// property, it can be read as well as written.
            /// </summary>
            public unsafe UnityEngine.Texture2D BackgroundImage
            {
                
                get
                {
                     System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::UnityEngine.Texture2D obj = (UnityEngine.Texture2D) null;
                     System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage));
                    // A zero pointer is returned as null without a pool lookup.
                    if (intPtr2 != (System.IntPtr)0)
                        obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(intPtr2);
                    return obj;
                }
                set
                {
                     System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier, with null stored as a zero pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Colour value copied in and out by value; edit a local copy and assign it back to
            /// change the native field.
            /// </summary>
            public unsafe UnityEngine.Color BackgroundFilterColour
            {
                
                get
                {
                     System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(UnityEngine.Color*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundFilterColour));
                }
                
                set
                {
                     System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(UnityEngine.Color*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundFilterColour)) = value;
                }
            }

            /// <summary>
            /// Flag stored as one bool in place at its offset, read and written without a native
            /// call.
            /// </summary>
            public unsafe bool ShowTopGradient
            {
                
                get
                {
                     System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTopGradient));
                }
                
                set
                {
                     System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTopGradient)) = value;
                }
            }

            /// <summary>
            /// Companion of BackgroundImage holding UI Toolkit's UxmlAttributeFlags enum, read and
            /// written in place as the enum value at the field offset.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BackgroundImage_UxmlAttributeFlags
            {
                
                get
                {
                     System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage_UxmlAttributeFlags));
                }
                
                set
                {
                     System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Companion flags for BackgroundFilterColour, accessed the same way as the other flag
            /// fields.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BackgroundFilterColour_UxmlAttributeFlags
            {
                
                get
                {
                     System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundFilterColour_UxmlAttributeFlags));
                }
                
                set
                {
                     System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundFilterColour_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Companion flags for ShowTopGradient, the last of the three value and flag pairs.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ShowTopGradient_UxmlAttributeFlags
            {
                
                get
                {
                     System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTopGradient_UxmlAttributeFlags));
                }
                
                set
                {
                     System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTopGradient_UxmlAttributeFlags)) = value;
                }
            }
        }
    }
}
