/*
 * Wraps native objects nested in FMFCSystem that hold the state each web-request completion
 * callback needs, and declares the enum of request kinds. Each wrapper holds native handles for
 * its fields and methods; every property and method below depends on them, and the static
 * constructors shown resolve them before first use. Properties read a field by adding the
 * runtime-reported offset to the object's native pointer, and write through the GC write barrier.
 * The callback methods pass the finished AsyncOperation to native code with il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
namespace FM.UI;

public sealed partial class FMFCSystem : UnityEngine.ScriptableObject
{
	public sealed partial class __c__DisplayClass81_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the pending web request operation. The getter returns null when the stored pointer
		/// is 0, and otherwise returns the managed wrapper that Il2CppObjectPool keeps for that
		/// native object.
		/// </summary>
		public unsafe UnityEngine.Networking.UnityWebRequestAsyncOperation operation
		{
			get
			{
				// The field address is this object's native pointer plus the offset the runtime
				// reports for the operation field. Il2CppObjectBaseToPtrNotNull is used because a
				// wrapper with no native object has no field to read.
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass81_0.NativeFieldInfoPtr_operation));
				// Reads the raw reference stored in the field. A value of 0 means no operation has
				// been assigned.
				nint num2 = *(nint*)num;
				UnityEngine.Networking.UnityWebRequestAsyncOperation result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Callers get a typed Unity wrapper instead of a raw address, so they can use
					// the operation's members directly.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequestAsyncOperation>(num2);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector sees the new reference. The value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull form, so assigning null
				// stores 0.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass81_0.NativeFieldInfoPtr_operation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning FMFCSystem, so the callback can reach the instance that
		/// started the request. It is read and written the same way as operation.
		/// </summary>
		public unsafe global::FM.UI.FMFCSystem __4__this
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass81_0.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				global::FM.UI.FMFCSystem result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// The wrapper comes from the object pool, so repeated reads of the same native
					// instance go through Il2CppObjectPool rather than building a wrapper by hand.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.FMFCSystem>(num2);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass81_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// email is stored as a native string, not as a wrapped object. Each read converts the
		/// stored pointer into a managed string, and each write converts the managed value before
		/// the barrier store.
		/// </summary>
		public unsafe string email
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass81_0.NativeFieldInfoPtr_email));
				// Il2CppStringToManaged builds a managed string from the native one on every call,
				// so each read produces its own string object.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp creates a native string from value. The field then refers
				// to that native string through the write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass81_0.NativeFieldInfoPtr_email)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native state object used by the RequestUserInfo completion callback. It
	/// carries the pending operation and the owning FMFCSystem.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.FMFCSystem+<>c__DisplayClass84_0")]
	public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native operation field. It is set only in the static constructor and is
		/// passed to il2cpp_field_get_offset on every read and write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_operation;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native parameterless constructor. The public parameterless constructor
		/// invokes it after allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the native callback method, which _RequestUserInfo_b__0 invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RequestUserInfo_b__0_Internal_Void_AsyncOperation_0;

		/// <summary>
		/// C# runs this before the type is first used, so the handles are ready before any property
		/// or method reads them. The class pointer must be stored first, because each later lookup
		/// reads it from Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass84_0()
		{
			// The native class is found as a nested type of FMFCSystem's native class, by its
			// native name.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass84_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem>.NativeClassPtr, "<>c__DisplayClass84_0");
			// il2cpp_runtime_class_init runs the native type's static initialization before its
			// fields and methods are looked up or used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass84_0>.NativeClassPtr);
			// Fields are located by their native names. "<>4__this" is the native name of the
			// field behind __4__this.
			global::FM.UI.FMFCSystem.__c__DisplayClass84_0.NativeFieldInfoPtr_operation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass84_0>.NativeClassPtr, "operation");
			global::FM.UI.FMFCSystem.__c__DisplayClass84_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass84_0>.NativeClassPtr, "<>4__this");
			// Methods are located by metadata token rather than by name. Changing a token would
			// bind a different native method.
			global::FM.UI.FMFCSystem.__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass84_0>.NativeClassPtr, 100679409);
			global::FM.UI.FMFCSystem.__c__DisplayClass84_0.NativeMethodInfoPtr__RequestUserInfo_b__0_Internal_Void_AsyncOperation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass84_0>.NativeClassPtr, 100679410);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(386)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass84_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass84_0>.NativeClassPtr))
		{
			nint ex;
			// The argument array is null because the native constructor takes no parameters. The
			// returned pointer is not used.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FMFCSystem.__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// A native exception comes back through ex and is rethrown here as a managed
			// exception. When ex is 0, execution simply continues.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196420, XrefRangeEnd = 196422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RequestUserInfo_b__0(UnityEngine.AsyncOperation a)
		{
			// The result is discarded. The call only makes sure this wrapper has a native object
			// before the argument buffer is built.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack that holds the native pointer to a. A null a
			// is stored as 0.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			nint ex;
			// this object is the receiver and the stack buffer is the argument list. The callback
			// returns void, so num carries nothing useful.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FMFCSystem.__c__DisplayClass84_0.NativeMethodInfoPtr__RequestUserInfo_b__0_Internal_Void_AsyncOperation_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// An exception thrown inside the callback is rethrown here, so it reaches the managed
			// caller instead of being lost.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at pointer, without allocating anything
		/// or running the native constructor. The parameterless constructor also routes through
		/// here.
		/// </summary>
		public __c__DisplayClass84_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Works like the operation property of __c__DisplayClass81_0, but uses this class's own
		/// field handle. The offsets of the two classes are independent.
		/// </summary>
		public unsafe UnityEngine.Networking.UnityWebRequestAsyncOperation operation
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass84_0.NativeFieldInfoPtr_operation));
				nint num2 = *(nint*)num;
				UnityEngine.Networking.UnityWebRequestAsyncOperation result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequestAsyncOperation>(num2);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier write keeps the native collector aware of the stored operation. Null
				// is stored as 0.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass84_0.NativeFieldInfoPtr_operation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning FMFCSystem for the RequestUserInfo callback. It returns null when no instance is
		/// stored.
		/// </summary>
		public unsafe global::FM.UI.FMFCSystem __4__this
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass84_0.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				global::FM.UI.FMFCSystem result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.FMFCSystem>(num2);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass84_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native state object behind the RequestRefreshLogin completion callback. Its
	/// layout matches __c__DisplayClass84_0, but every handle is resolved against its own native
	/// class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.FMFCSystem+<>c__DisplayClass86_0")]
	public sealed class __c__DisplayClass86_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_operation;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the native RequestRefreshLogin callback, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RequestRefreshLogin_b__0_Internal_Void_AsyncOperation_0;

		/// <summary>
		/// Same setup order as the other wrappers: store the class pointer, run the native class
		/// initializer, then look up fields by name and methods by token.
		/// </summary>
		static __c__DisplayClass86_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass86_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem>.NativeClassPtr, "<>c__DisplayClass86_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass86_0>.NativeClassPtr);
			global::FM.UI.FMFCSystem.__c__DisplayClass86_0.NativeFieldInfoPtr_operation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass86_0>.NativeClassPtr, "operation");
			global::FM.UI.FMFCSystem.__c__DisplayClass86_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass86_0>.NativeClassPtr, "<>4__this");
			global::FM.UI.FMFCSystem.__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass86_0>.NativeClassPtr, 100679411);
			// The callback token differs from the constructor token, so each handle points at a
			// different native method.
			global::FM.UI.FMFCSystem.__c__DisplayClass86_0.NativeMethodInfoPtr__RequestRefreshLogin_b__0_Internal_Void_AsyncOperation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass86_0>.NativeClassPtr, 100679412);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(386)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass86_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass86_0>.NativeClassPtr))
		{
			nint ex;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FMFCSystem.__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196422, XrefRangeEnd = 196424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RequestRefreshLogin_b__0(UnityEngine.AsyncOperation a)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument buffer lives only for this call. That is enough, because
			// il2cpp_runtime_invoke reads it synchronously.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			nint ex;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FMFCSystem.__c__DisplayClass86_0.NativeMethodInfoPtr__RequestRefreshLogin_b__0_Internal_Void_AsyncOperation_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public __c__DisplayClass86_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The pending refresh-login operation. It reads as null when the native field is 0.
		/// </summary>
		public unsafe UnityEngine.Networking.UnityWebRequestAsyncOperation operation
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass86_0.NativeFieldInfoPtr_operation));
				nint num2 = *(nint*)num;
				UnityEngine.Networking.UnityWebRequestAsyncOperation result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequestAsyncOperation>(num2);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass86_0.NativeFieldInfoPtr_operation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the FMFCSystem that started the refresh. Writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe global::FM.UI.FMFCSystem __4__this
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass86_0.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				global::FM.UI.FMFCSystem result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.FMFCSystem>(num2);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass86_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native state object behind the RequestAutoLogin completion callback. Besides
	/// the operation and owner, it carries an AutoLoginCredentials value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.FMFCSystem+<>c__DisplayClass87_0")]
	public sealed class __c__DisplayClass87_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the credentials field. That field holds an AutoLoginCredentials value inline
		/// rather than a reference, so it is read by boxing instead of pointer lookup.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_credentials;

		private static readonly nint NativeFieldInfoPtr_operation;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RequestAutoLogin_b__0_Internal_Void_AsyncOperation_0;

		/// <summary>
		/// Resolves the class pointer first, then the three field handles and two method handles.
		/// The fields are looked up by name, so their order among themselves does not matter.
		/// </summary>
		static __c__DisplayClass87_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass87_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem>.NativeClassPtr, "<>c__DisplayClass87_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass87_0>.NativeClassPtr);
			global::FM.UI.FMFCSystem.__c__DisplayClass87_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass87_0>.NativeClassPtr, "<>4__this");
			global::FM.UI.FMFCSystem.__c__DisplayClass87_0.NativeFieldInfoPtr_credentials = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass87_0>.NativeClassPtr, "credentials");
			global::FM.UI.FMFCSystem.__c__DisplayClass87_0.NativeFieldInfoPtr_operation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass87_0>.NativeClassPtr, "operation");
			global::FM.UI.FMFCSystem.__c__DisplayClass87_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass87_0>.NativeClassPtr, 100679413);
			// The token for the RequestAutoLogin callback. The public method below invokes it.
			global::FM.UI.FMFCSystem.__c__DisplayClass87_0.NativeMethodInfoPtr__RequestAutoLogin_b__0_Internal_Void_AsyncOperation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass87_0>.NativeClassPtr, 100679414);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(386)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass87_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.__c__DisplayClass87_0>.NativeClassPtr))
		{
			nint ex;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FMFCSystem.__c__DisplayClass87_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196424, XrefRangeEnd = 196428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RequestAutoLogin_b__0(UnityEngine.AsyncOperation a)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			nint ex;
			// The single argument is the pointer to a. A native failure is raised as a managed
			// exception on the next line.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FMFCSystem.__c__DisplayClass87_0.NativeMethodInfoPtr__RequestAutoLogin_b__0_Internal_Void_AsyncOperation_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps a native object that already exists. Nothing is allocated or initialized.
		/// </summary>
		public __c__DisplayClass87_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The FMFCSystem that started the auto-login. Null is returned when the native field is 0.
		/// </summary>
		public unsafe global::FM.UI.FMFCSystem __4__this
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass87_0.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				global::FM.UI.FMFCSystem result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.FMFCSystem>(num2);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass87_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so credentials cannot be replaced through this wrapper.
		/// </summary>
		public unsafe global::FM.UI.FMFCSystem.AutoLoginCredentials credentials
		{
			get
			{
				// Address of the value stored inline in the object. No pointer is dereferenced
				// here.
				nint address = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass87_0.NativeFieldInfoPtr_credentials));
				// il2cpp_value_box builds a boxed AutoLoginCredentials object from the bytes at
				// the field address, and the wrapper is constructed around that box. The result is
				// a separate boxed object, not a reference to the field itself.
				return new global::FM.UI.FMFCSystem.AutoLoginCredentials(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMFCSystem.AutoLoginCredentials>.NativeClassPtr, address));
			}
		}

		/// <summary>
		/// The pending auto-login operation, read and written with the same pointer and
		/// write-barrier pattern as the other operation properties.
		/// </summary>
		public unsafe UnityEngine.Networking.UnityWebRequestAsyncOperation operation
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass87_0.NativeFieldInfoPtr_operation));
				nint num2 = *(nint*)num;
				UnityEngine.Networking.UnityWebRequestAsyncOperation result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequestAsyncOperation>(num2);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMFCSystem.__c__DisplayClass87_0.NativeFieldInfoPtr_operation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Kinds of requests FMFCSystem can make. Each member has an explicit number, so adding a
	/// member does not shift the others, but renumbering one changes what any stored integer value
	/// means.
	/// </summary>
	public enum FMFCRequestType
	{
		/// <summary>
		/// 0 is what a field of this type holds before it is assigned, so an unset request reads as
		/// None.
		/// </summary>
		None = 0,
		RequestClientToken = 1,
		RegisterAccount = 2,
		ReverifyAccount = 3,
		LoginUser = 4,
		ForgotPassword = 5,
		UserInfo = 6,
		SignOut = 7,
		/// <summary>
		/// The highest value is 8. A value cast from an integer outside 0 to 8 matches no named
		/// member.
		/// </summary>
		AutoLogin = 8
	}
}
