/*
 * Exposes the menu entry button's native methods, properties and fields to managed code by
 * forwarding each access into the IL2CPP runtime. Each method and each non-field property accessor
 * gets the native pointer of this wrapper and packs at most one argument into a one-slot pointer
 * array. It then calls il2cpp_runtime_invoke with a cached method-info pointer and turns any
 * native exception it reports into a managed one. The m_ members instead read or write the native
 * object's memory at the byte offset the runtime reports for that field, so they run no native
 * code. Object results come back as pooled managed wrappers, or null for a zero pointer, and value
 * results are unboxed or boxed from native data.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRIDEZA.Events;
using UnityEngine.UIElements;

namespace BRIDEZA;

public sealed partial class CascadingMenu : VisualElement
{


    #region Nested Types

    public sealed partial class EntryElement : Button
    {


        #region Constructors

        /// <summary>
        /// Allocates a new native instance of the class, hands its pointer to the wrapping
        /// constructor, and only then runs the native parameterless constructor on it. If that
        /// native call throws, the managed wrapper already exists around an object whose
        /// constructor did not finish.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 850833, RefRangeEnd = 850834, XrefRangeStart = 850785, XrefRangeEnd = 850833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntryElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryElement>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke and stays zero when the call
            // completes normally.
            nint num = default;
            // A null argument array tells the runtime this call passes no parameters.
            nint* param = null;
            // Passes the object allocated above as the instance, so the native constructor
            // initialises it in place.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
            // Checked right after the call, so a failure in native construction surfaces as a
            // managed exception before this constructor returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// The parameterless constructor above relies on this to attach the object it allocated.
        /// </summary>
        public EntryElement(nint pointer) : base(pointer)
        {
        }

        #endregion



        #region Public Methods

        /// <summary>
        /// Forwards to the native Unbind on this entry with no arguments. Any state it changes
        /// lives on the native side, and nothing is returned here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 850888, RefRangeEnd = 850889, XrefRangeStart = 850863, XrefRangeEnd = 850888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Unbind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num = default;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
            // Without this check, a native exception would be dropped and the caller would carry
            // on as if Unbind had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }



        #endregion

        #region Private Methods

        /// <summary>
        /// Forwards the entry description to the native ProcessFlags. The managed side only
        /// marshals the one argument and does no work of its own.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 850909, RefRangeEnd = 850910, XrefRangeStart = 850890, XrefRangeEnd = 850909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessFlags(MenuDescription.IReadOnlyEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num = default;
            // One stack slot holds the pointer for the single argument. Stack memory lives until
            // this method returns, which is after the native call has finished reading it.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) entry);
            // The slot's address serves as the void** argument array from which the runtime reads
            // the parameter.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessFlags_Private_Void_IReadOnlyEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }



        /// <summary>
        /// Uses the same single-argument forwarding as ProcessFlags, aimed at the native
        /// CreateContent. The entry goes through the plain pointer conversion rather than the
        /// NotNull one used for this.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 850951, RefRangeEnd = 850952, XrefRangeStart = 850916, XrefRangeEnd = 850951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateContent(MenuDescription.IReadOnlyEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num = default;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) entry);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContent_Private_Void_IReadOnlyEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }



        /// <summary>
        /// Forwards to the native SetupIcon with the entry description, passing exactly one pointer
        /// in the argument slot like the other methods that take an entry.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 850980, RefRangeEnd = 850983, XrefRangeStart = 850952, XrefRangeEnd = 850980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupIcon(MenuDescription.IReadOnlyEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num = default;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) entry);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupIcon_Private_Void_IReadOnlyEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }



        /// <summary>
        /// Calls the native RemoveIcon with no arguments, followed by the same exception check as
        /// every other forwarded method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850983, XrefRangeEnd = 850992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num = default;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }



        /// <summary>
        /// Passes the native pointer of the mouse-enter event through unchanged, so the native
        /// handler sees the same event object the managed caller holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850992, XrefRangeEnd = 850993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleMouseEnter(MouseEnterEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num = default;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) evt);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMouseEnter_Private_Void_MouseEnterEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }



        /// <summary>
        /// Forwards a click event to the native OnClick. The event wrapper is converted to its
        /// native pointer and placed in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick(ClickEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num = default;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) evt);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_ClickEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }



        /// <summary>
        /// Makes a parameterless forward to the native HandleSelection. Whatever selection does
        /// happens natively, and nothing is returned here.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 851011, RefRangeEnd = 851014, XrefRangeStart = 850993, XrefRangeEnd = 851011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num = default;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }



        /// <summary>
        /// Forwards an InputActionExecutedEvent to the native handler in one argument slot and
        /// rethrows any native exception after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851014, XrefRangeEnd = 851017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInputActionExecuted(InputActionExecutedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num = default;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) evt);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }



        /// <summary>
        /// Forwards a navigation-move event to the native OnNavigationMove with the same one-slot
        /// marshalling used for the other event handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851017, XrefRangeEnd = 851020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNavigationMove(NavigationMoveEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num = default;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) evt);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavigationMove_Private_Void_NavigationMoveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }



        /// <summary>
        /// Calls the native method of this name with no arguments, in the same way as the other
        /// parameterless methods in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851020, XrefRangeEnd = 851031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __ctor_b__44_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint num = default;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__44_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }



        #endregion



        #region Properties

        /// <summary>
        /// Gets and sets the weak reference to the element in the up direction through native
        /// getter and setter calls rather than a field offset, so any logic in those accessors
        /// runs.
        /// </summary>
        public unsafe Il2CppSystem.WeakReference<VisualElement> WeakUpDirectionElement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num = default;
                nint* param = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
                // Must run before the result is inspected, because after a native exception the
                // returned pointer carries no meaningful object.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                // A zero pointer maps to null; any other pointer is turned into the managed
                // WeakReference wrapper supplied by the object pool.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
            }
            // Stores the new weak reference through the native setter, so the same code path runs
            // as for native callers.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num = default;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                // The value's pointer sits in the argument slot filled just above and is handed to
                // the setter as its single parameter.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }


        /// <summary>
        /// Follows the same native-backed get and set pattern as the up-direction weak reference,
        /// for the element to the right.
        /// </summary>
        public unsafe Il2CppSystem.WeakReference<VisualElement> WeakRightDirectionElement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num = default;
                nint* param = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num = default;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }


        /// <summary>
        /// Follows the same pattern for the element below; each direction has its own getter and
        /// setter method-info pointers.
        /// </summary>
        public unsafe Il2CppSystem.WeakReference<VisualElement> WeakDownDirectionElement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num = default;
                nint* param = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num = default;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }


        /// <summary>
        /// A read-only property whose value comes from a native getter call; no setter is exposed.
        /// </summary>
        public unsafe bool AllowsInsideElementsNavigation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num = default;
                nint* param = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
                // a pointer to its payload and read as a bool.
                return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }


        /// <summary>
        /// A read-only, native-backed boolean fetched and unboxed in the same way as
        /// AllowsInsideElementsNavigation.
        /// </summary>
        public unsafe bool HasInitialFocus
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint num = default;
                nint* param = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }


        /// <summary>
        /// Exposes the native m_content field directly. No native method runs, so reads and writes
        /// bypass any logic the native class keeps around this field.
        /// </summary>
        public unsafe VisualElement m_content
        {
            get
            {
                // The field address is the object's base pointer plus the byte offset the runtime
                // reports for m_content. For example, an offset of 0x18 puts the reference 24
                // bytes past the start of the object.
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content));
                // The field holds an object reference, so the pointer-sized value stored there is
                // the native address of the referenced element.
                nint intPtr = *(nint*) num;
                // Zero means the field is empty and yields null; any other address is wrapped
                // through the object pool.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the garbage collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }


        /// <summary>
        /// Gives direct field access to the owning CascadingMenu, using the same offset read and
        /// write-barrier store as m_content.
        /// </summary>
        public unsafe CascadingMenu m_controller
        {
            get
            {
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
                nint intPtr = *(nint*) num;
                return intPtr == 0 ? null : Il2CppObjectPool.Get<CascadingMenu>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }


        /// <summary>
        /// Gives direct access to a string field, converting between managed and native strings on
        /// every read and write.
        /// </summary>
        public unsafe string m_kindUssClass
        {
            get
            {
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kindUssClass));
                // Converts the native string pointer found at the field offset into a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*) num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Builds a native string from the value and stores it through the write barrier,
                // as with the object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kindUssClass)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// A read-only view of a value-type field. With no setter, this property cannot change the
        /// stored icon.
        /// </summary>
        public unsafe MenuDescription.Icon m_icon
        {
            get
            {
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_icon));
                // The field holds the struct inline rather than a reference, so its address is
                // boxed with the Icon class pointer and the box is wrapped in a new Icon object.
                return new MenuDescription.Icon((IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MenuDescription.Icon>.NativeClassPtr, num)));
            }
        }

        #endregion
    }

    #endregion
}
