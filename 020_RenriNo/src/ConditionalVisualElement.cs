/*
 * Gives managed code a handle on a native IL2CPP VisualElement subclass and its nested Mapping and
 * UxmlSerializedData types. The wrappers keep no per-instance managed state: field properties read
 * or write raw memory at a field offset inside the native object, and methods forward through
 * il2cpp_runtime_invoke with an array of argument pointers. The static constructors resolve the
 * class pointer first, then field infos by name and method infos by metadata token. The nested
 * types look themselves up inside the outer class pointer, so that pointer has to be resolved
 * before theirs. After each invoke, a native exception reported through the out parameter is
 * rethrown by Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UITKInternal;
using UnityEngine.UIElements;

namespace RenriNo;

/// <summary>
/// Managed proxy whose data lives entirely in the native object; the only managed fields are the
/// static pointers to native field and method infos that the static constructor fills once.
/// </summary>
public unsafe class ConditionalVisualElement : VisualElement
{
	/// <summary>
	/// The explicit offsets put Index in bytes 0–1 and Cloned at byte 2, matching the native value
	/// type. Il2CppStructArray&lt;Mapping&gt; relies on this when it reads elements straight from
	/// native memory, so moving either offset would misread every element of m_elementMap or
	/// ElementMap.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Mapping
	{
		/// <summary>
		/// Native field info for Index; the struct's own fields are read by their fixed offsets
		/// rather than through this pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Index;
		private static readonly IntPtr NativeFieldInfoPtr_Cloned;

		[FieldOffset(0)]
		public short Index;

		[FieldOffset(2)]
		public bool Cloned;

		/// <summary>
		/// Runs before Mapping is first used and finds the nested type by name inside the outer
		/// native class.
		/// </summary>
		static Mapping()
		{
			Il2CppClassPointerStore<Mapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, "Mapping");
			// Runs the native class initializer so the type is fully set up before its field infos
			// are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mapping>.NativeClassPtr);
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mapping>.NativeClassPtr, "Index");
			NativeFieldInfoPtr_Cloned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mapping>.NativeClassPtr, "Cloned");
		}
	}

	/// <summary>
	/// Proxy for the native serialized attribute data of this element, holding the
	/// AlwaysInstantiate value and its attribute flags.
	/// </summary>
	[Serializable]
	public new class UxmlSerializedData : VisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Native field infos and method infos, filled once by the static constructor below and
		/// reused on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AlwaysInstantiate;
		private static readonly IntPtr NativeFieldInfoPtr_AlwaysInstantiate_UxmlAttributeFlags;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Reads and writes the native bool in place, so a change is visible to native code at once
		/// and no copy is kept on the managed side.
		/// </summary>
		public bool AlwaysInstantiate
		{
			get
			{
				// The address is the native object's base pointer plus the field offset, which is
				// looked up again on each access rather than cached.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysInstantiate));
				var ptr2 = *(bool*)ptr;
				return *(bool*)(&ptr2);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysInstantiate)) = value;
			}
		}

		/// <summary>
		/// Reads the enum directly from native memory, so the managed UxmlAttributeFlags must have
		/// the same underlying size as the native one or neighbouring bytes would be read or
		/// overwritten.
		/// </summary>
		public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AlwaysInstantiate_UxmlAttributeFlags
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysInstantiate_UxmlAttributeFlags));
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysInstantiate_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Deserialize resolves the override for the object's runtime class with
		/// il2cpp_object_get_virtual_method, so a native subclass's override runs rather than this
		/// class's own body.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 788008, RefRangeEnd = 788011, XrefRangeStart = 788005, XrefRangeEnd = 788008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void Deserialize(Il2CppSystem.Object obj)
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is passed as the native object pointer of obj inside a one-slot
			// pointer array on the stack.
			var ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this)!, NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), intPtr, ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so this
		/// already has a pointer when the native parameterless .ctor is invoked on it; the object
		/// is uninitialised until that call returns.
		/// </summary>
		[CallerCount(162)]
		[CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			unsafe
			{
				// Invoked directly rather than through virtual lookup, so exactly this class's
				// constructor runs.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, used when a
		/// pointer comes back from native code.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type inside the outer class, then its fields by name and its two
		/// methods by metadata token; the tokens have to match the metadata of the loaded assembly.
		/// </summary>
		static UxmlSerializedData()
		{
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, "UxmlSerializedData");
			// Ensures native static initialization has run before the field and method lookups
			// that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			NativeFieldInfoPtr_AlwaysInstantiate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AlwaysInstantiate");
			NativeFieldInfoPtr_AlwaysInstantiate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AlwaysInstantiate_UxmlAttributeFlags");
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100664779);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100664780);
		}
	}

	/// <summary>
	/// Native field and method infos for the outer class, all assigned once in the static
	/// constructor at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_onCloneChild;
	private static readonly IntPtr NativeFieldInfoPtr_m_conditionalContext;
	private static readonly IntPtr NativeFieldInfoPtr_m_elementMap;
	private static readonly IntPtr NativeFieldInfoPtr_m_childrenHandle;
	private static readonly IntPtr NativeFieldInfoPtr_m_childCloned;
	private static readonly IntPtr NativeFieldInfoPtr_m_numCloned;
	private static readonly IntPtr NativeFieldInfoPtr__AlwaysInstantiate_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_add_m_childCloned_Private_add_Void_Action_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_m_childCloned_Private_rem_Void_Action_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AlwaysInstantiate_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AlwaysInstantiate_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ConditionalContext_Public_Virtual_Final_New_set_Void_CreationContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TotalChildCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ElementMap_Protected_get_Il2CppStructArray_1_Mapping_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_ChildCloned_Public_add_Void_Action_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_ChildCloned_Public_rem_Void_Action_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasClonedChildren_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasClonedChild_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetElementAt_Public_VisualElement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateElementMap_Private_Il2CppStructArray_1_Mapping_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddChild_Public_Void_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloneChildren_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCloneChildren_Private_Static_Void_TemplateResourceHandleBase_ConditionalVisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloneChild_Protected_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChildCloned_Protected_Virtual_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCloneChild_Private_Static_Void_TemplateResourceHandleBase_ValueTuple_2_ConditionalVisualElement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChildrenCloned_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Static native field: the getter copies the pointer out with il2cpp_field_static_get_value
	/// and maps zero to null; otherwise it returns a wrapper from Il2CppObjectPool for that native
	/// delegate.
	/// </summary>
	public static TemplateResourceHandleBase.LoadComplete<Il2CppSystem.ValueTuple<ConditionalVisualElement, int>> s_onCloneChild
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_onCloneChild, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TemplateResourceHandleBase.LoadComplete<Il2CppSystem.ValueTuple<ConditionalVisualElement, int>>>(value);
		}
		set
		{
			// Stores the native pointer of the given delegate wrapper straight into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_onCloneChild, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CreationContext is a value type stored inline in the native object, so il2cpp_value_box
	/// copies its bytes into a new boxed object. The result is a snapshot, and changing it does not
	/// write back into the field; no setter is exposed.
	/// </summary>
	public VisualTreeAssetBridge.CreationContext m_conditionalContext
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionalContext));
			return new VisualTreeAssetBridge.CreationContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<VisualTreeAssetBridge.CreationContext>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Reference field holding the native Mapping array. The getter maps a zero pointer to null and
	/// otherwise returns a pooled wrapper.
	/// </summary>
	public Il2CppStructArray<Mapping> m_elementMap
	{
		get
		{
			var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementMap));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Mapping>>(value);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the native MultiTemplateResourceHandle, read and written the same way as
	/// m_elementMap, including the write barrier on set.
	/// </summary>
	public MultiTemplateResourceHandle m_childrenHandle
	{
		get
		{
			var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childrenHandle));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MultiTemplateResourceHandle>(value);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childrenHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field behind the m_childCloned event accessors. Assigning here replaces the
	/// whole invocation list instead of adding or removing one handler.
	/// </summary>
	public Il2CppSystem.Action<int> m_childCloned
	{
		get
		{
			var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childCloned));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childCloned)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int in native memory; no write barrier is needed because it holds no reference.
	/// </summary>
	public int m_numCloned
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numCloned));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numCloned)) = value;
		}
	}

	/// <summary>
	/// Backing field of the native AlwaysInstantiate property. Writing it changes the value without
	/// going through any native setter.
	/// </summary>
	public bool _AlwaysInstantiate_k__BackingField
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlwaysInstantiate_k__BackingField));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlwaysInstantiate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Adds a handler to the native m_childCloned event by invoking the native add accessor with
	/// the delegate's native pointer, non-virtually.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788011, XrefRangeEnd = 788015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_m_childCloned(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc void*[1];
		var intPtr = IntPtr.Zero;
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_m_childCloned_Private_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart to add_m_childCloned: invokes the native remove accessor with the handler's
	/// native pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788015, XrefRangeEnd = 788019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_m_childCloned(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc void*[1];
		var intPtr = IntPtr.Zero;
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_m_childCloned_Private_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native getter returns its bool boxed, so the result pointer is unboxed and the byte at
	/// the payload address is read. The property has only a getter here.
	/// </summary>
	public virtual bool AlwaysInstantiate
	{
		[CallerCount(0)]
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlwaysInstantiate_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var ptr = IL2CPP.il2cpp_object_unbox(intPtr2);
			return *(bool*)ptr;
		}
	}

	/// <summary>
	/// Setter only: it forwards a CreationContext to the native setter rather than writing
	/// m_conditionalContext directly.
	/// </summary>
	public virtual VisualTreeAssetBridge.CreationContext ConditionalContext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788019, XrefRangeEnd = 788027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = stackalloc void*[1];
			var intPtr2 = IntPtr.Zero;
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionalContext_Public_Virtual_Final_New_set_Void_CreationContext_0, intPtr, ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Native getter whose int result comes back boxed and is read through il2cpp_object_unbox, the
	/// same way as AlwaysInstantiate.
	/// </summary>
	public int TotalChildCount
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 788030, RefRangeEnd = 788051, XrefRangeStart = 788027, XrefRangeEnd = 788030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalChildCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var ptr = IL2CPP.il2cpp_object_unbox(intPtr2);
			return *(int*)ptr;
		}
	}

	/// <summary>
	/// Calls the native getter. A zero result becomes null; otherwise the native array is returned
	/// through an Il2CppObjectPool wrapper whose elements use the Mapping layout above.
	/// </summary>
	public Il2CppStructArray<Mapping> ElementMap
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788051, XrefRangeEnd = 788053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementMap_Protected_get_Il2CppStructArray_1_Mapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Mapping>>(intPtr2);
		}
	}

	/// <summary>
	/// Subscribes a handler to the public ChildCloned event; the handler takes an int argument, as
	/// the Action&lt;int&gt; type shows.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ChildCloned(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc void*[1];
		var intPtr = IntPtr.Zero;
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ChildCloned_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes a handler from ChildCloned by invoking the native remove accessor with the
	/// delegate's native pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_ChildCloned(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc void*[1];
		var intPtr = IntPtr.Zero;
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ChildCloned_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method and reads the boxed bool it returns through il2cpp_object_unbox.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 788054, RefRangeEnd = 788059, XrefRangeStart = 788053, XrefRangeEnd = 788054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool HasClonedChildren()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasClonedChildren_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var ptr = IL2CPP.il2cpp_object_unbox(intPtr2);
		return *(bool*)ptr;
	}

	/// <summary>
	/// Invokes the native builder of the Mapping array. A zero result is returned as null rather
	/// than an empty array, so callers have to check for both.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 788109, RefRangeEnd = 788116, XrefRangeStart = 788094, XrefRangeEnd = 788109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppStructArray<Mapping> GenerateElementMap()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateElementMap_Private_Il2CppStructArray_1_Mapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Mapping>>(intPtr2);
	}

	/// <summary>
	/// Passes the child's native pointer as the only argument and invokes the native AddChild
	/// non-virtually.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 788119, RefRangeEnd = 788121, XrefRangeStart = 788116, XrefRangeEnd = 788119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddChild(VisualElement child)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc void*[1];
		var intPtr = IntPtr.Zero;
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChild_Public_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call to the native CloneChildren on this object. It takes no arguments and
	/// returns nothing to managed code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 788154, RefRangeEnd = 788156, XrefRangeStart = 788121, XrefRangeEnd = 788154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloneChildren()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneChildren_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static method: the instance pointer passed to il2cpp_runtime_invoke is IntPtr.Zero, and the
	/// two argument slots hold templateHandle then ve, in the order of the native parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788156, XrefRangeEnd = 788169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnCloneChildren(TemplateResourceHandleBase templateHandle, ConditionalVisualElement ve)
	{
		var ptr = stackalloc void*[2];
		var intPtr = IntPtr.Zero;
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(templateHandle);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ve);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloneChildren_Private_Static_Void_TemplateResourceHandleBase_ConditionalVisualElement_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static like OnCloneChildren, but its second argument is a ValueTuple. Being a value type,
	/// the tuple is unboxed so the native method gets a pointer to its fields, not to the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788196, XrefRangeEnd = 788201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnCloneChild(TemplateResourceHandleBase templateHandle, Il2CppSystem.ValueTuple<ConditionalVisualElement, int> context)
	{
		var ptr = stackalloc void*[2];
		var intPtr = IntPtr.Zero;
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(templateHandle);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloneChild_Private_Static_Void_TemplateResourceHandleBase_ValueTuple_2_ConditionalVisualElement_Int32_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch via il2cpp_object_get_virtual_method, so the most derived native override
	/// of OnChildrenCloned runs for this object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 788217, RefRangeEnd = 788219, XrefRangeStart = 788201, XrefRangeEnd = 788217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnChildrenCloned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this)!, NativeMethodInfoPtr_OnChildrenCloned_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the event's native pointer to the override picked for the object's runtime class,
	/// so a native subclass's handler runs rather than this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788219, XrefRangeEnd = 788226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleEventBubbleUp(UnityEngine.UIElements.EventBase evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc void*[1];
		var intPtr = IntPtr.Zero;
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this)!, NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ReleaseHandle on this object non-virtually, with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 788231, RefRangeEnd = 788233, XrefRangeStart = 788226, XrefRangeEnd = 788231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ReleaseHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseHandle_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// parameterless .ctor on it. The wrapper is unusable until that call returns without a native
	/// exception.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 788244, RefRangeEnd = 788250, XrefRangeStart = 788233, XrefRangeEnd = 788244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ConditionalVisualElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr))
	{
		unsafe
		{
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, runs its native initializer, then looks
	/// up each field by name and each method by metadata token. The nested types and every member
	/// of this class depend on these pointers.
	/// </summary>
	static ConditionalVisualElement()
	{
		Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ConditionalVisualElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr);
		NativeFieldInfoPtr_s_onCloneChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, "s_onCloneChild");
		NativeFieldInfoPtr_m_conditionalContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, "m_conditionalContext");
		NativeFieldInfoPtr_m_elementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, "m_elementMap");
		NativeFieldInfoPtr_m_childrenHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, "m_childrenHandle");
		NativeFieldInfoPtr_m_childCloned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, "m_childCloned");
		NativeFieldInfoPtr_m_numCloned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, "m_numCloned");
		// The backing field is looked up by its exact native name, angle brackets included; a
		// different spelling would find no field.
		NativeFieldInfoPtr__AlwaysInstantiate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, "<AlwaysInstantiate>k__BackingField");
		// Method infos are fetched by token rather than by name, so overloads cannot be confused,
		// but each token must match the loaded assembly's metadata.
		NativeMethodInfoPtr_add_m_childCloned_Private_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664755);
		NativeMethodInfoPtr_remove_m_childCloned_Private_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664756);
		NativeMethodInfoPtr_get_AlwaysInstantiate_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664757);
		NativeMethodInfoPtr_set_AlwaysInstantiate_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664758);
		NativeMethodInfoPtr_set_ConditionalContext_Public_Virtual_Final_New_set_Void_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664759);
		NativeMethodInfoPtr_get_TotalChildCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664760);
		NativeMethodInfoPtr_get_ElementMap_Protected_get_Il2CppStructArray_1_Mapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_add_ChildCloned_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_remove_ChildCloned_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664763);
		NativeMethodInfoPtr_HasClonedChildren_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664764);
		NativeMethodInfoPtr_HasClonedChild_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr_GetElementAt_Public_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr_GenerateElementMap_Private_Il2CppStructArray_1_Mapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664767);
		NativeMethodInfoPtr_AddChild_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664768);
		NativeMethodInfoPtr_CloneChildren_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr_OnCloneChildren_Private_Static_Void_TemplateResourceHandleBase_ConditionalVisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664770);
		NativeMethodInfoPtr_CloneChild_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664771);
		NativeMethodInfoPtr_OnChildCloned_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_OnCloneChild_Private_Static_Void_TemplateResourceHandleBase_ValueTuple_2_ConditionalVisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664773);
		NativeMethodInfoPtr_OnChildrenCloned_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664774);
		NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664775);
		NativeMethodInfoPtr_ReleaseHandle_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664776);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalVisualElement>.NativeClassPtr, 100664777);
	}

	/// <summary>
	/// Wraps a native ConditionalVisualElement that already exists, for example one returned from a
	/// native call, and runs no native constructor.
	/// </summary>
	public ConditionalVisualElement(IntPtr pointer) : base(pointer)
	{
	}
}
