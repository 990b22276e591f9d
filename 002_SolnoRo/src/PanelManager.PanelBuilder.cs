/*
 * Lets managed code read a panel builder value and call a callback delegate that both live in the
 * IL2CPP runtime, using the Il2CppInterop library. The static constructor resolves the native
 * class, field and method handles once. Every property getter then uses those stored handles: it
 * passes the builder's unboxed data address to il2cpp_runtime_invoke and turns the raw result into
 * a pooled wrapper, an unboxed value or a managed string. After each native call, any native
 * exception is raised again on the managed side. The delegate wrapper converts a managed Func into
 * the native delegate type, combines and removes delegates natively, and invokes them the same
 * way, passing the builder by data address and the panel ID by object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using System.Collections.Generic;
using System.Linq;
using SolnoRo.Reference.Core;
using UnityEngine;
using SolnoRo.Reference.Data;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class PanelManager : ManualSingleton<PanelManager>
    {
        public sealed partial class PanelIDLoadedCallback : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Wraps an existing native delegate object given by its pointer. No native delegate is
            /// created here, so the pointer must refer to a live object of this delegate type.
            /// </summary>
            public PanelIDLoadedCallback(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Lets a managed Func that takes a builder and a panel ID and returns bool be assigned
            /// wherever this native delegate is expected. DelegateSupport builds a native delegate
            /// that routes each call back into the managed function, and that function's bool
            /// becomes the result of Invoke.
            /// </summary>
            public static implicit operator PanelManager.PanelIDLoadedCallback(System.Func<PanelManager.PanelBuilder, PanelID, bool> a)
            {
                return DelegateSupport.ConvertDelegate<PanelManager.PanelIDLoadedCallback>(a);
            }
            /// <summary>
            /// Combines through the native Delegate.Combine, so the result runs a's handlers and
            /// then b's. The native result comes back typed as the base delegate and is cast back
            /// to this wrapper type.
            /// </summary>
            public static PanelManager.PanelIDLoadedCallback operator +(PanelManager.PanelIDLoadedCallback a, PanelManager.PanelIDLoadedCallback b)
            {
                return ((Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine(a, b)).Cast<PanelManager.PanelIDLoadedCallback>();
            }
            public static PanelManager.PanelIDLoadedCallback operator -(PanelManager.PanelIDLoadedCallback a, PanelManager.PanelIDLoadedCallback b)
            {
                // Removal is done natively. For example, with a = h1 + h2, removing h2 leaves h1,
                // while removing h1 from h1 alone leaves nothing, and Delegate.Remove then returns
                // null.
                Il2CppSystem.Delegate d = global::Il2CppSystem.Delegate.Remove(a, b);
                // A null result is passed through as null rather than cast, so callers must expect
                // null after the last handler is removed.
                return (d == null) ? null : d.Cast<PanelManager.PanelIDLoadedCallback>();
            }
            //Method from delegate Il2CppSystem.MulticastDelegate
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            unsafe public bool Invoke(PanelManager.PanelBuilder builder,PanelID panelID)
            {
                // Checks that this wrapper refers to a native object before the argument array is
                // built. The pointer itself is fetched again for the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two pointer slots on the stack, one per parameter in declaration order. They
                // exist only for the duration of this call.
                System.IntPtr* intPtr = stackalloc System.IntPtr[2];
                // The builder is a value type, so the native method expects a pointer to its field
                // data rather than to the box, which is why the box is unboxed. A null builder is
                // rejected at this point.
                intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
                // The panel ID is a reference type and is passed as its object pointer. Unlike the
                // builder, a null panel ID is accepted and passes a zero pointer, so slot 1 holds
                // zero.
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(panelID);
                System.IntPtr a;
                // Calls the native Invoke through its method handle with this delegate as the
                // target. A native exception is written to a instead of being thrown.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(PanelManager.PanelIDLoadedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_PanelBuilder_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out a);
                // Turns a non-zero exception pointer into a managed exception, so a failing
                // handler surfaces here before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(a);
                // The native call returns a boxed bool; unboxing gives the address of its data,
                // which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Panel Builder
        /// </summary>
        public sealed partial class PanelBuilder : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Panel being opened
            /// </summary>
            public unsafe PanelID Panel
            {
                // Returns the builder's panel ID as a managed wrapper, or null when the native
                // property holds no object.
                [Il2CppInterop.Common.Attributes.CallerCount(430),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219428, RefRangeEnd = 219858, XrefRangeStart = 219428, XrefRangeEnd = 219858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Viewing this as the base value-type wrapper gives access to Pointer, the
                    // address of the boxed native builder that every getter starts from.
                    var __this = (Il2CppSystem.ValueType)this;
                    System.IntPtr intPtr;
                    // Native instance methods on value types take the address of the unboxed data
                    // as their receiver, so the box pointer is unboxed first. The getter has no
                    // arguments, so null is passed for the argument array.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PanelManager.PanelBuilder.NativeMethodInfoPtr_get_Panel_Public_get_PanelID_0, 
                        IL2CPP.il2cpp_object_unbox(__this.Pointer), null, out intPtr);
                    // Raises any native exception from the getter before the result pointer is
                    // touched.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr3 = intPtr2;
                    PanelID result;
                    // A zero pointer means the native property is null. It maps to a managed null
                    // instead of a wrapper around nothing.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns a wrapper for the native object at this pointer, so
                        // repeated reads of the same panel ID refer to the same native object.
                        result = Il2CppObjectPool.Get<PanelID>(intPtr3);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Panel identifier
            /// </summary>
            public unsafe uint Identifier
            {
                // Returns the builder's numeric identifier as a uint copied out of the native
                // result.
                [Il2CppInterop.Common.Attributes.CallerCount(92),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219858, RefRangeEnd = 219950, XrefRangeStart = 219858, XrefRangeEnd = 219950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                
                get
                {
                    var __this = (Il2CppSystem.ValueType)this;
                    System.IntPtr intPtr;
                    // Same call shape as the Panel getter, but through the identifier getter's
                    // handle and with the same unboxed receiver address.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PanelManager.PanelBuilder.NativeMethodInfoPtr_get_Identifier_Public_get_UInt32_0, 
                        IL2CPP.il2cpp_object_unbox(__this.Pointer), null, out intPtr);
                    // Raises a native exception before the boxed result is unboxed, so a failed
                    // read never dereferences a bad pointer.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    // A uint result comes back boxed. Unboxing yields the address of its four
                    // bytes, and dereferencing copies them, so later changes to the native builder
                    // do not alter the returned number.
                    return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
            
            /// <summary>
            /// Bindings
            /// </summary>
            public unsafe Bindings Bindings
            {
                // Returns the bindings object the native builder carries, wrapped for managed use,
                // or null when there is none.
                [Il2CppInterop.Common.Attributes.CallerCount(338),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = (Il2CppSystem.ValueType)this;
                    System.IntPtr intPtr;
                    // Invokes the bindings getter with the builder's unboxed data address as the
                    // receiver and no arguments.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PanelManager.PanelBuilder.NativeMethodInfoPtr_get_Bindings_Public_get_Bindings_0, 
                        IL2CPP.il2cpp_object_unbox(__this.Pointer), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr3 = intPtr2;
                    Bindings result;
                    // As with Panel, a zero result pointer becomes null, so callers must check it
                    // before using the bindings.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Looks up or creates the pooled wrapper for the returned native bindings
                        // object.
                        result = Il2CppObjectPool.Get<Bindings>(intPtr3);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Panel Manager
            /// </summary>
            public unsafe PanelManager Manager
            {
                // Returns the panel manager this builder refers to, wrapped from its native
                // pointer, or null when none is set.
                [Il2CppInterop.Common.Attributes.CallerCount(98),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = (Il2CppSystem.ValueType)this;
                    System.IntPtr intPtr;
                    // Invokes the manager getter on the unboxed builder data; any native exception
                    // is captured in intPtr.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PanelManager.PanelBuilder.NativeMethodInfoPtr_get_Manager_Public_get_PanelManager_0, 
                        IL2CPP.il2cpp_object_unbox(__this.Pointer), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr3 = intPtr2;
                    PanelManager result;
                    // A zero pointer gives null, so code that reaches the manager through a
                    // builder must handle a builder whose manager is unset.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The manager comes back through the same object pool as the other
                        // reference-typed properties, so its wrapper matches the native object at
                        // that pointer.
                        result = Il2CppObjectPool.Get<PanelManager>(intPtr3);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Key
            /// </summary>
            public unsafe Bindings.Key Key
            {
                // Returns the builder's key as a Bindings.Key value copied out of the boxed native
                // result.
                [Il2CppInterop.Common.Attributes.CallerCount(83),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = (Il2CppSystem.ValueType)this;
                    System.IntPtr intPtr;
                    // Invokes the key getter, which returns the key boxed because it is a value
                    // type.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PanelManager.PanelBuilder.NativeMethodInfoPtr_get_Key_Public_get_Key_0, 
                        IL2CPP.il2cpp_object_unbox(__this.Pointer), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    // The boxed key is unboxed and its bytes are copied into a managed
                    // Bindings.Key. The managed struct layout therefore has to match the native
                    // one for the copy to be correct.
                    return *(Bindings.Key*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
            
            /// <summary>
            /// Anchor
            /// </summary>
            public unsafe string Anchor
            {
                // Returns the builder's anchor text as a managed string.
                [Il2CppInterop.Common.Attributes.CallerCount(6),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = (Il2CppSystem.ValueType)this;
                    System.IntPtr intPtr;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PanelManager.PanelBuilder.NativeMethodInfoPtr_get_Anchor_Public_get_String_0, 
                        IL2CPP.il2cpp_object_unbox(__this.Pointer), null, out intPtr);
                    // Raises a native exception before the string pointer is converted.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    // Copies the native string into a new managed string. A zero pointer yields
                    // null, so an unset anchor reads as null.
                    return IL2CPP.Il2CppStringToManaged(intPtr3);
                }
            }
            
            /// <summary>
            /// Rebind Method
            /// </summary>
            public unsafe SolnoRo.Events.RebindMethod RebindMethod
            {
                // Returns the builder's rebind method as a SolnoRo.Events.RebindMethod value read
                // from the boxed native result.
                [Il2CppInterop.Common.Attributes.CallerCount(4),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 184859, RefRangeEnd = 184863, XrefRangeStart = 184859, XrefRangeEnd = 184863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = (Il2CppSystem.ValueType)this;
                    System.IntPtr intPtr;
                    // Invokes the rebind method getter on the unboxed builder data, like the other
                    // value-typed getters.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PanelManager.PanelBuilder.NativeMethodInfoPtr_get_RebindMethod_Public_get_RebindMethod_0, 
                        IL2CPP.il2cpp_object_unbox(__this.Pointer), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    // Reading through the pointer cast copies the unboxed value. This requires the
                    // managed type's size and layout to match the native one.
                    return *(SolnoRo.Events.RebindMethod*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
            
            /// <summary>
            /// Wraps an existing boxed native builder at the given pointer. Every getter reads
            /// through this pointer, so it must stay valid for as long as the wrapper is used.
            /// </summary>
            public PanelBuilder(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before the type is first used, and fills every static handle that the
            /// getters rely on. The order matters: the class pointer must be set before class
            /// initialization and before any field or method lookup.
            /// </summary>
            static PanelBuilder()
            {
                // PanelBuilder is nested in PanelManager, so its native class is found by name
                // inside PanelManager's native class. The result goes into the shared pointer
                // store that the following lookups read.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager>.NativeClassPtr, "PanelBuilder");
                // Asks the runtime to initialize the native class, including its static state,
                // before handles into it are used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr);
                // Field handles are looked up by their native names. The angle-bracket names are
                // the backing fields of auto-properties such as Panel and Identifier.
                PanelManager.PanelBuilder.NativeFieldInfoPtr__Panel_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, "<Panel>k__BackingField");
                PanelManager.PanelBuilder.NativeFieldInfoPtr__Identifier_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, "<Identifier>k__BackingField");
                PanelManager.PanelBuilder.NativeFieldInfoPtr__Bindings_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, "<Bindings>k__BackingField");
                PanelManager.PanelBuilder.NativeFieldInfoPtr__Manager_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, "<Manager>k__BackingField");
                PanelManager.PanelBuilder.NativeFieldInfoPtr__Key_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, "<Key>k__BackingField");
                PanelManager.PanelBuilder.NativeFieldInfoPtr__Anchor_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, "<Anchor>k__BackingField");
                PanelManager.PanelBuilder.NativeFieldInfoPtr__RebindMethod_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, "<RebindMethod>k__BackingField");
                // The backing field of OnOpenCallback is resolved here, although this class has no
                // managed property for it.
                PanelManager.PanelBuilder.NativeFieldInfoPtr__OnOpenCallback_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, "<OnOpenCallback>k__BackingField");
                // Two private fields, m_panelReference and m_onPanelIDLoadedCallback, are resolved
                // by name in the same way.
                PanelManager.PanelBuilder.NativeFieldInfoPtr_m_panelReference = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, "m_panelReference");
                PanelManager.PanelBuilder.NativeFieldInfoPtr_m_onPanelIDLoadedCallback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, "m_onPanelIDLoadedCallback");
                // Method handles are looked up by metadata token rather than by name, so each
                // token must identify the intended method within this class. The getters above
                // call through the handles stored from here on.
                PanelManager.PanelBuilder.NativeMethodInfoPtr_get_Panel_Public_get_PanelID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668030);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_get_Identifier_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668031);
                // Private setter handles for Identifier and Key are stored alongside the getters.
                PanelManager.PanelBuilder.NativeMethodInfoPtr_set_Identifier_Private_set_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668032);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_get_Bindings_Public_get_Bindings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668033);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_get_Manager_Public_get_PanelManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668034);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_get_Key_Public_get_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668035);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_set_Key_Private_set_Void_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668036);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_get_Anchor_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668037);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_get_RebindMethod_Public_get_RebindMethod_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668038);
                // Both accessors of OnOpenCallback are resolved; their field names record the
                // TransitionCompleteCallback type.
                PanelManager.PanelBuilder.NativeMethodInfoPtr_get_OnOpenCallback_Public_get_TransitionCompleteCallback_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668039);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_set_OnOpenCallback_Public_set_Void_TransitionCompleteCallback_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668040);
                // Two constructor overloads are resolved, told apart by the parameter lists
                // recorded in their field names: one takes a panel ID, the other an asset
                // reference together with a PanelIDLoadedCallback.
                PanelManager.PanelBuilder.NativeMethodInfoPtr__ctor_Public_Void_PanelID_PanelManager_Bindings_Key_TransitionCompleteCallback_String_RebindMethod_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668041);
                PanelManager.PanelBuilder.NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_PanelID_PanelManager_BindingSubsystem_Key_PanelIDLoadedCallback_TransitionCompleteCallback_String_RebindMethod_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668042);
                // The four Arg overloads, HasArg, Alias, Remap and WithIdentifier are resolved in
                // the same way. Because lookup is by token, the field names serve only as labels.
                PanelManager.PanelBuilder.NativeMethodInfoPtr_Arg_Public_PanelBuilder_String_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668043);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_Arg_Public_PanelBuilder_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668044);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_Arg_Public_PanelBuilder_String_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668045);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_Arg_Public_PanelBuilder_String_Key_String_BindMethod_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668046);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_HasArg_Public_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668047);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_Alias_Public_PanelBuilder_String_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668048);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_Remap_Public_PanelBuilder_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668049);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_WithIdentifier_Public_PanelBuilder_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668050);
                // Both Open overloads, Dispose, OpenAsync and the static OnPanelIDLoaded are
                // resolved last.
                PanelManager.PanelBuilder.NativeMethodInfoPtr_Open_Public_Panel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668051);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668052);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_Open_Public_Void_byref_ResourceHandle_1_PanelID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668053);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_OpenAsync_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668054);
                PanelManager.PanelBuilder.NativeMethodInfoPtr_OnPanelIDLoaded_Private_Static_Void_byref_ResourceHandle_1_PanelID_PanelBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.PanelManager.PanelBuilder>.NativeClassPtr, 100668055);
            }
            
            /// <summary>
            /// Native field handles, set once by the static constructor and readonly afterwards.
            /// Each identifies a field within the native class, not a value belonging to any
            /// particular builder.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Panel_k__BackingField;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__Identifier_k__BackingField;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__Bindings_k__BackingField;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__Manager_k__BackingField;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__Key_k__BackingField;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__Anchor_k__BackingField;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__RebindMethod_k__BackingField;
            
            private static readonly System.IntPtr NativeFieldInfoPtr__OnOpenCallback_k__BackingField;
            
            /// <summary>
            /// Handle for the private native field named m_panelReference.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_panelReference;
            
            /// <summary>
            /// Handle for the private native field named m_onPanelIDLoadedCallback.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_onPanelIDLoadedCallback;
            
            /// <summary>
            /// Method handles for the property getters. Each getter passes its handle to
            /// il2cpp_runtime_invoke together with the builder's unboxed data address.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Panel_Public_get_PanelID_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_UInt32_0;
            
            /// <summary>
            /// Handle for the private Identifier setter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Identifier_Private_set_Void_UInt32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Bindings_Public_get_Bindings_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Manager_Public_get_PanelManager_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Key_Public_get_Key_0;
            
            /// <summary>
            /// Handle for the private Key setter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Key_Private_set_Void_Key_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Anchor_Public_get_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_RebindMethod_Public_get_RebindMethod_0;
            
            /// <summary>
            /// Handles for the two OnOpenCallback accessors.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_OnOpenCallback_Public_get_TransitionCompleteCallback_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_set_OnOpenCallback_Public_set_Void_TransitionCompleteCallback_0;
            
            /// <summary>
            /// Handles for the two native constructors; the second is the overload that also takes
            /// a PanelIDLoadedCallback.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PanelID_PanelManager_Bindings_Key_TransitionCompleteCallback_String_RebindMethod_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_PanelID_PanelManager_BindingSubsystem_Key_PanelIDLoadedCallback_TransitionCompleteCallback_String_RebindMethod_0;
            
            /// <summary>
            /// Handles for the Arg overloads, told apart by the parameter types in their names.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Arg_Public_PanelBuilder_String_TypedValue_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Arg_Public_PanelBuilder_String_T_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Arg_Public_PanelBuilder_String_Key_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Arg_Public_PanelBuilder_String_Key_String_BindMethod_0;
            
            /// <summary>
            /// Handle for the native HasArg method, named with a string parameter and a bool
            /// result.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_HasArg_Public_Boolean_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Alias_Public_PanelBuilder_String_Key_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Remap_Public_PanelBuilder_String_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_WithIdentifier_Public_PanelBuilder_UInt32_0;
            
            /// <summary>
            /// Handles for the two Open overloads, told apart by their return and parameter types.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Open_Public_Panel_0;
            
            /// <summary>
            /// Handle for the native Dispose method.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Open_Public_Void_byref_ResourceHandle_1_PanelID_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OpenAsync_Public_Void_0;
            
            /// <summary>
            /// Handle for the private static native method named OnPanelIDLoaded, which takes a
            /// ResourceHandle by reference and a PanelBuilder.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnPanelIDLoaded_Private_Static_Void_byref_ResourceHandle_1_PanelID_PanelBuilder_0;
        }
    }
}
