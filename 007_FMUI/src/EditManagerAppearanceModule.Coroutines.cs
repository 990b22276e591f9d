/*
 * Exposes two native coroutine objects of EditManagerAppearanceModule, one for
 * SetAppearanceFromData and one for Start, as managed wrappers over the IL2CPP runtime. Each
 * wrapper's static constructor finds the native nested class, looks up its fields by name and its
 * methods by token, and keeps those handles in static fields. Methods pass the handles to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties read
 * and write the native object's memory at offsets taken from the field handles. The static
 * constructor always finishes before any member runs, because C# runs it on first use of the type.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

#pragma warning disable CS0618

namespace FM.UI
{
	public partial class EditManagerAppearanceModule : ManualSingleton<EditManagerAppearanceModule>
	{
		public sealed partial class _SetAppearanceFromData_d__208 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the type is first used, and fills the static handles that every
			/// method and property below passes to the runtime.
			/// </summary>
			static _SetAppearanceFromData_d__208()
			{
				// Finds the native nested type by its runtime name inside the outer module's class
				// and records it in the per-type pointer store, which the later lookups in this
				// constructor read.
				Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule>.NativeClassPtr, "<SetAppearanceFromData>d__208");
				// Runs the native class initializer before any field or method of the class is
				// touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208>.NativeClassPtr);
				// Field handles are looked up by their native names; the accessors below turn each
				// handle into a byte offset within the object.
				FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208>.NativeClassPtr, "<>1__state");
				FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208>.NativeClassPtr, "<>2__current");
				FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208>.NativeClassPtr, "<>4__this");
				FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeFieldInfoPtr_characterSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208>.NativeClassPtr, "characterSettings");
				// Methods are looked up by metadata token rather than by name. The constructor
				// handle is stored, but this wrapper is built from an existing pointer instead,
				// through the pointer constructor.
				FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208>.NativeClassPtr, 100680613);
				FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208>.NativeClassPtr, 100680614);
				FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208>.NativeClassPtr, 100680615);
				FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208>.NativeClassPtr, 100680616);
				FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208>.NativeClassPtr, 100680617);
				FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208>.NativeClassPtr, 100680618);
			}

			/// <summary>
			/// Disposes the native iterator by invoking its Dispose with no arguments; a native
			/// exception comes back through the out pointer.
			/// </summary>
			[CallerCount(386)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded: the call serves as a null check on the native pointer
				// before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// A zero pointer means nothing was thrown; otherwise the native exception is
				// raised here, so callers see a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native coroutine by one step. True means a new Current value is
			/// available; false means the coroutine has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209357, XrefRangeEnd = 209383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The runtime returns the bool result as a boxed object, not as a raw value.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives a pointer to the box's payload, and reading that
				// payload as a bool yields the step result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic-interface Current. It has its own native getter but wraps the result the
			/// same way as the non-generic one further down.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(99)]
				[CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer means the native value is null, and it maps to a managed
					// null; otherwise the object pool returns a managed wrapper for that pointer.
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native Reset; whatever that implementation does, including throwing,
			/// reaches the caller through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 6835, RefRangeEnd = 6837, XrefRangeStart = 6835, XrefRangeEnd = 6837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, read through a separate native getter handle.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(99)]
				[CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator at the given address; it allocates nothing and
			/// runs no native constructor.
			/// </summary>
			public _SetAppearanceFromData_d__208(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's integer state, read and written in place. For example, if the object
			/// sits at address A and the field offset is 16, both accessors touch the four bytes at
			/// A + 16.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeFieldInfoPtr___1__state));
				}
				// An int holds no object reference, so a plain store is enough here, unlike the
				// reference fields below.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value last yielded by the coroutine, stored as a raw object reference inside the
			/// native instance.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					// Adds the field's byte offset to the object address to get the address of the
					// reference slot.
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeFieldInfoPtr___2__current));
					// Reads the reference held in the slot. The slot address is never zero, but
					// the reference in it may be.
					nint value2 = Unsafe.Read<nint>(value.ToPointer());
					return (value2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value2);
				}
				set
				{
					nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference writes go through the GC write barrier so the collector sees the
					// new reference. A null value converts to a zero pointer, which clears the
					// field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The module instance the coroutine belongs to; reading it returns the pooled wrapper
			/// for that native object, or null if the field is empty.
			/// </summary>
			public unsafe global::FM.UI.EditManagerAppearanceModule __4__this
			{
				get
				{
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeFieldInfoPtr___4__this));
					nint value2 = Unsafe.Read<nint>(value.ToPointer());
					return (value2 == 0) ? null : Il2CppObjectPool.Get<global::FM.UI.EditManagerAppearanceModule>(value2);
				}
				set
				{
					nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier store as the other reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a SolnoRo.DynamicReference in the native iterator, read and written like the
			/// other reference fields.
			/// </summary>
			public unsafe SolnoRo.DynamicReference characterSettings
			{
				get
				{
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeFieldInfoPtr_characterSettings));
					nint value2 = Unsafe.Read<nint>(value.ToPointer());
					return (value2 == 0) ? null : Il2CppObjectPool.Get<SolnoRo.DynamicReference>(value2);
				}
				set
				{
					nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.EditManagerAppearanceModule._SetAppearanceFromData_d__208.NativeFieldInfoPtr_characterSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.EditManagerAppearanceModule+<Start>d__145")]
		public sealed partial class _Start_d__145 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Same setup as the SetAppearanceFromData wrapper, but for the Start coroutine. Only
			/// the state, current-value and owning-module fields are resolved.
			/// </summary>
			static _Start_d__145()
			{
				// Resolves the Start iterator's nested class inside the outer module's class.
				Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._Start_d__145>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule>.NativeClassPtr, "<Start>d__145");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._Start_d__145>.NativeClassPtr);
				FM.UI.EditManagerAppearanceModule._Start_d__145.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._Start_d__145>.NativeClassPtr, "<>1__state");
				FM.UI.EditManagerAppearanceModule._Start_d__145.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._Start_d__145>.NativeClassPtr, "<>2__current");
				FM.UI.EditManagerAppearanceModule._Start_d__145.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._Start_d__145>.NativeClassPtr, "<>4__this");
				// Method handles again come from metadata tokens, one per native member wrapped
				// below.
				FM.UI.EditManagerAppearanceModule._Start_d__145.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._Start_d__145>.NativeClassPtr, 100680619);
				FM.UI.EditManagerAppearanceModule._Start_d__145.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._Start_d__145>.NativeClassPtr, 100680620);
				FM.UI.EditManagerAppearanceModule._Start_d__145.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._Start_d__145>.NativeClassPtr, 100680621);
				FM.UI.EditManagerAppearanceModule._Start_d__145.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._Start_d__145>.NativeClassPtr, 100680622);
				FM.UI.EditManagerAppearanceModule._Start_d__145.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._Start_d__145>.NativeClassPtr, 100680623);
				FM.UI.EditManagerAppearanceModule._Start_d__145.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.EditManagerAppearanceModule._Start_d__145>.NativeClassPtr, 100680624);
			}

			/// <summary>
			/// Disposes the native Start iterator; failures are rethrown as managed exceptions.
			/// </summary>
			[CallerCount(386)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Discarded result: this only acts as a null check on the native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(FM.UI.EditManagerAppearanceModule._Start_d__145.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the Start coroutine by one step and returns whether it produced another
			/// value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209383, XrefRangeEnd = 209390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FM.UI.EditManagerAppearanceModule._Start_d__145.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned bool the same way as the other MoveNext.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current for the Start iterator; a zero pointer becomes null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(99)]
				[CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FM.UI.EditManagerAppearanceModule._Start_d__145.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator and rethrows any native exception.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 6835, RefRangeEnd = 6837, XrefRangeStart = 6835, XrefRangeEnd = 6837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(FM.UI.EditManagerAppearanceModule._Start_d__145.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current for the Start iterator, read through its own getter handle.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(99)]
				[CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FM.UI.EditManagerAppearanceModule._Start_d__145.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native Start iterator without allocating a new one.
			/// </summary>
			public _Start_d__145(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads or writes the Start iterator's state directly at its field offset, with no
			/// barrier because it is a plain int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.EditManagerAppearanceModule._Start_d__145.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.EditManagerAppearanceModule._Start_d__145.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last yielded value of the Start coroutine; writes go through the GC write barrier,
			/// and null clears the field.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.EditManagerAppearanceModule._Start_d__145.NativeFieldInfoPtr___2__current));
					nint value2 = Unsafe.Read<nint>(value.ToPointer());
					return (value2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value2);
				}
				set
				{
					nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.EditManagerAppearanceModule._Start_d__145.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static handles that only the static constructor can set, because they are readonly.
			/// Every accessor and invoke in this class reads them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the owning-module field; it is resolved even though no property in this
			/// class reads it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Constructor handle, resolved but not invoked by this wrapper.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
