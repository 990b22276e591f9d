/*
 * Lets managed code drive a native Selection<T> object that lives in the IL2CPP runtime. The
 * static constructor runs once for each closed T: it resolves the closed native class, initializes
 * it, and caches field and method handles in static readonly fields. Each method or property then
 * turns this wrapper into its native pointer and calls il2cpp_runtime_invoke with one of the
 * cached handles. Any native exception is rethrown before the result is read, and the result is
 * converted back to a managed value. The m_ field accessors skip method calls entirely and read or
 * write object memory at offsets taken from the cached field handles.
 */
namespace BRIDEZA
{
	public sealed partial class Selection<T> : IReadOnlySelection<T>
	{
		/// <summary>
		/// The three field handles are resolved by name in the static constructor. They are used
		/// only to compute byte offsets into the native object for the raw field accessors at the
		/// end of the class.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_changedCallback;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_maximumSelectionCount;
		private static readonly System.IntPtr NativeFieldInfoPtr__Values_k__BackingField;
		/// <summary>
		/// Method handles are looked up once against the closed class pointer. Each wrapper passes
		/// its handle to il2cpp_runtime_invoke, so a handle left at zero would make that wrapper's
		/// call fail.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Values_Public_get_SortedList_1_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MaximumSelectionCount_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_MaximumSelectionCount_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_add_OnChanged_Public_add_Void_Action_1_IReadOnlySelection_1_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_Action_1_IReadOnlySelection_1_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetSelection_Public_Boolean_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetSelectionWithoutNotify_Public_Boolean_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetSelection_Public_Boolean_ReadOnlySpan_1_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetSelectionWithoutNotify_Public_Boolean_ReadOnlySpan_1_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetSelected_Public_Boolean_T_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetSelectedWithoutNotify_Public_Boolean_T_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Toggle_Public_Boolean_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ToggleWithoutNotify_Public_Boolean_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ClearWithoutNotify_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_NotifyChanges_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_NotifyChanges_Public_Boolean_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The static constructor runs before the first use of the closed Selection&lt;T&gt; type.
		/// Every static handle below depends on the class pointer it stores, so the order of its
		/// steps matters.
		/// </summary>
		static Selection()
		{
			// Finds the open generic definition by assembly, namespace and name. The backtick
			// suffix "`1" marks a definition with one type parameter.
			System.IntPtr genericClass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "Selection`1");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(genericClass));
			// The element type is read from the class pointer already registered for T. T's native
			// class must therefore be known before Selection<T> can be resolved.
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
			// Builds the closed type from a one-element argument array. For T = X, this turns the
			// native Selection`1 definition into Selection`1[X].
			Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// Registers the closed class pointer for Selection<T>. The parameterless constructor
			// allocates from this pointer, and all the lookups below are made against it rather
			// than against the open definition.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Selection<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

			System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Selection<T>>.NativeClassPtr;
			// Runs the native class's static initialization before any of its fields or methods
			// are queried or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field names must match the native names exactly. "<Values>k__BackingField" is the
			// native storage name tied to the Values property.
			NativeFieldInfoPtr_m_changedCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_changedCallback");
			NativeFieldInfoPtr_m_maximumSelectionCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_maximumSelectionCount");
			NativeFieldInfoPtr__Values_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Values>k__BackingField");

			// Looking methods up on the closed class gives handles instantiated for this T, so one
			// handle set serves all instances of Selection<T>.
			NativeMethodInfoPtr_get_Values_Public_get_SortedList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
			NativeMethodInfoPtr_get_MaximumSelectionCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
			NativeMethodInfoPtr_set_MaximumSelectionCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
			NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
			NativeMethodInfoPtr_add_OnChanged_Public_add_Void_Action_1_IReadOnlySelection_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
			NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_Action_1_IReadOnlySelection_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
			NativeMethodInfoPtr_SetSelection_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
			NativeMethodInfoPtr_SetSelectionWithoutNotify_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
			NativeMethodInfoPtr_SetSelection_Public_Boolean_ReadOnlySpan_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
			NativeMethodInfoPtr_SetSelectionWithoutNotify_Public_Boolean_ReadOnlySpan_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
			NativeMethodInfoPtr_SetSelected_Public_Boolean_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
			NativeMethodInfoPtr_SetSelectedWithoutNotify_Public_Boolean_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
			NativeMethodInfoPtr_Toggle_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
			NativeMethodInfoPtr_ToggleWithoutNotify_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
			NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
			NativeMethodInfoPtr_Clear_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
			NativeMethodInfoPtr_ClearWithoutNotify_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
			NativeMethodInfoPtr_NotifyChanges_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663702);
			NativeMethodInfoPtr_NotifyChanges_Public_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
		}

		/// <summary>
		/// Returns a wrapper for the native SortedList&lt;T&gt; obtained by invoking the native
		/// Values getter.
		/// </summary>
		public unsafe RenriNo.SortedList<T> Values
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(83)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Converts this wrapper to the address of its native object, which is passed as
				// the instance argument of the invoke.
				System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				// The getter takes no parameters, so a null argument array is passed.
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_get_SortedList_1_T_0, self, (void**)null, out exception);
				// Rethrows a native exception as a managed one before the result pointer is used;
				// otherwise a failed call would return a meaningless result.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null. Any other pointer is turned into a managed wrapper
				// by the object pool.
				return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.SortedList<T>>(result);
			}
		}

		/// <summary>
		/// Invokes the native Count getter and returns the integer it produces.
		/// </summary>
		public unsafe int Count
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(22)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 831023, RefRangeEnd = 831045, XrefRangeStart = 831021, XrefRangeEnd = 831023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, self, (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value-type results come back boxed. Unboxing yields the address of the payload,
				// which is read as an int; a native count of 3 arrives as a boxed 3 and returns 3.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Invokes the native MaximumSelectionCount getter. The raw m_maximumSelectionCount
		/// accessor below reads a field directly instead of calling a method.
		/// </summary>
		public unsafe int MaximumSelectionCount
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(31)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumSelectionCount_Public_get_Int32_0, self, (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831150, XrefRangeEnd = 831152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
		{
			System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, self, (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831152, XrefRangeEnd = 831154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		[System.Runtime.CompilerServices.SpecialNameAttribute]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 831070, RefRangeEnd = 831073, XrefRangeStart = 831062, XrefRangeEnd = 831070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void add_OnChanged(Il2CppSystem.Action<BRIDEZA.IReadOnlySelection<T>> value)
		{
			System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the delegate's native object pointer,
			// since reference arguments are passed directly as object pointers.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null delegate
			// is passed on as a zero pointer.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnChanged_Public_add_Void_Action_1_IReadOnlySelection_1_T_0, self, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[System.Runtime.CompilerServices.SpecialNameAttribute]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 831081, RefRangeEnd = 831082, XrefRangeStart = 831073, XrefRangeEnd = 831081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void remove_OnChanged(Il2CppSystem.Action<BRIDEZA.IReadOnlySelection<T>> value)
		{
			System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_Action_1_IReadOnlySelection_1_T_0, self, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 831102, RefRangeEnd = 831103, XrefRangeStart = 831096, XrefRangeEnd = 831102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool SetSelection(Il2CppSystem.ReadOnlySpan<T> values)
		{
			System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// ReadOnlySpan is a value type, so the runtime expects the address of its data rather
			// than an object pointer. The wrapper's object is unboxed, and that address is passed.
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(values));
			System.IntPtr exception;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelection_Public_Boolean_ReadOnlySpan_1_T_0, self, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed and is unboxed and read in the same way as the integer
			// results above.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831103, XrefRangeEnd = 831105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool SetSelectionWithoutNotify(Il2CppSystem.ReadOnlySpan<T> values)
		{
			System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(values));
			System.IntPtr exception;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectionWithoutNotify_Public_Boolean_ReadOnlySpan_1_T_0, self, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 831135, RefRangeEnd = 831142, XrefRangeStart = 831133, XrefRangeEnd = 831135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool Clear()
		{
			System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Boolean_0, self, (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 831144, RefRangeEnd = 831147, XrefRangeStart = 831142, XrefRangeEnd = 831144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool ClearWithoutNotify()
		{
			System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWithoutNotify_Public_Boolean_0, self, (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 831147, RefRangeEnd = 831150, XrefRangeStart = 831147, XrefRangeEnd = 831147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void NotifyChanges()
		{
			System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyChanges_Public_Void_0, self, (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 831158, RefRangeEnd = 831160, XrefRangeStart = 831154, XrefRangeEnd = 831158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Selection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Selection<T>>.NativeClassPtr))
		{
			System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer's
		/// object must already be a Selection&lt;T&gt;.
		/// </summary>
		public Selection(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Gives direct access to the native delegate field. The event accessors above reach it
		/// only through native methods.
		/// </summary>
		public unsafe Il2CppSystem.Action<BRIDEZA.IReadOnlySelection<T>> m_changedCallback
		{
			get
			{
				byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's byte offset is added to the object's base address, and the stored
				// reference is read. Zero becomes null; any other value becomes a pooled wrapper.
				System.IntPtr stored = *(System.IntPtr*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedCallback));
				return stored == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<BRIDEZA.IReadOnlySelection<T>>>(stored);
			}
			set
			{
				System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedCallback));
				// The store goes through the runtime's write barrier so the garbage collector
				// records the new reference. A plain pointer write would bypass that bookkeeping.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native integer field in place at its offset. No write barrier is
		/// needed because the value is not a reference.
		/// </summary>
		public unsafe int m_maximumSelectionCount
		{
			get
			{
				byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maximumSelectionCount));
			}
			set
			{
				byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maximumSelectionCount)) = value;
			}
		}

		/// <summary>
		/// Accesses the native field named for the Values property directly. Its setter replaces
		/// the stored SortedList&lt;T&gt; reference through the write barrier.
		/// </summary>
		public unsafe RenriNo.SortedList<T> _Values_k__BackingField
		{
			get
			{
				byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same zero-to-null read as the delegate field, here yielding a
				// SortedList<T> wrapper.
				System.IntPtr stored = *(System.IntPtr*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Values_k__BackingField));
				return stored == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.SortedList<T>>(stored);
			}
			set
			{
				System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Values_k__BackingField));
				// Passing null stores a zero pointer, because Il2CppObjectBaseToPtr rather than
				// the NotNull form converts the value.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
