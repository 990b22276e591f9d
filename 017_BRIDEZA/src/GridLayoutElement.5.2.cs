/*
 * Exposes a native IL2CPP grid layout element to managed code. A property reads and writes the
 * scroll-view reference stored in the native object's backing field. A set of nested wrappers
 * mirrors the native delegate types the layout holds. Each wrapper's static constructor finds its
 * native class as a nested type of GridLayoutElement and looks up method info pointers by metadata
 * token, so the parent's class pointer must already be registered before any wrapper is first
 * touched. Managed lambdas become native delegates through implicit conversions, and the + and -
 * operators edit native invocation lists.
 */
namespace BRIDEZA
{
	public partial class GridLayoutElement : global::UnityEngine.UIElements.VisualElement
	{
		/// <summary>
		/// Reads and writes the native instance field directly through its runtime offset rather
		/// than through a native accessor, so a read always shows the field's current native value
		/// and a write is seen by native code at once.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.ScrollView _ScrollViewToScroll_k__BackingField
		{
			get
			{
				// The field's address is the native object's base address plus the offset the
				// runtime reports for the field info. Il2CppObjectBaseToPtrNotNull throws instead
				// of returning zero when this wrapper has no live native object, so the offset is
				// never added to a null base.
				nint nativePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrollViewToScroll_k__BackingField);
				// Dereferences that address as a pointer-sized value to get the raw native
				// reference held in the field.
				nint @object = *(nint*)((long)nativePointer);
				
				global::UnityEngine.UIElements.ScrollView result;
                // A zero reference means the native field is null, so no managed wrapper is
                // created and the getter returns null.
                if (@object == 0)
                {
                    result = null;
                }
                else
                {
                    // The object pool maps the native pointer to a managed ScrollView wrapper. If
                    // the same native object is read twice, the pool can hand back its cached
                    // wrapper instead of building a new one.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.ScrollView>(@object);
                }
                
				return result;
			}
			set
			{
				// The NotNull conversion makes the setter fail early if this instance has no
				// native object, before any address is computed.
				var unityObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector learns of the new reference and does not miss it.
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// native field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(unityObject, (System.IntPtr)((byte*)(unityObject) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrollViewToScroll_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Wraps a native delegate that takes no arguments and returns a GridElement. Managed code
		/// can call it through Invoke or build one from a Func&lt;GridElement&gt;.
		/// </summary>
		public sealed class MakeGridElement : global::Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Resolved by the static constructor, together with the Invoke method info. Both stay
			/// fixed for the life of the process.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			static MakeGridElement()
			{
				// The nested class is looked up by name inside GridLayoutElement's native class.
				// This must run before the method lookups below, because those resolve tokens
				// against the class pointer stored here.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeGridElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.GridLayoutElement>.NativeClassPtr, "MakeGridElement");
				// The constructor's method info is fetched by metadata token from the nested class
				// just registered.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeGridElement>.NativeClassPtr, 100664986);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeGridElement>.NativeClassPtr, 100664987);
			}

			/// <summary>
			/// Wraps an existing native delegate object at the given pointer. It does not create a
			/// new native delegate; that path is the implicit conversion below.
			/// </summary>
			public MakeGridElement(System.IntPtr pointer) : base(pointer)
			{
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridElement_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::BRIDEZA.GridElement Invoke()
			{
				// Validates the wrapper first, so a collected native delegate throws here before
				// any invoke is attempted. The returned pointer is discarded.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ret;
				// Passes null as the argument array because the native signature takes no
				// parameters. Any exception the native call raises comes back through ret instead
				// of unwinding.
				var __renderer_result =
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
				// The exception is raised before the result is looked at, so a failed native call
				// never has its return value wrapped.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
				// A zero return becomes null. Any other value is wrapped as a GridElement through
				// the object pool.
				return __renderer_result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRIDEZA.GridElement>(__renderer_result);
			}

			/// <summary>
			/// Lets a managed Func&lt;GridElement&gt; be assigned wherever this native delegate
			/// type is expected. ConvertDelegate builds a native delegate that forwards to the
			/// managed one.
			/// </summary>
			public static unsafe implicit operator MakeGridElement(System.Func<BRIDEZA.GridElement> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<MakeGridElement>(a);

			/// <summary>
			/// Builds a native multicast delegate whose invocation list is a's entries followed by
			/// b's. The result is cast back so callers keep the typed wrapper.
			/// </summary>
			public static MakeGridElement operator +(MakeGridElement a, MakeGridElement b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<MakeGridElement>();

			public static MakeGridElement operator -(MakeGridElement a, MakeGridElement b)
			{
				// Delegate.Remove takes b's invocation list out of a. For example, with a = x+y
				// and b = y the result is x, and with a = x and b = x nothing remains and the
				// result is null.
				var remaining = global::Il2CppSystem.Delegate.Remove(a, b);
				// The null-conditional cast passes a null result through unchanged, so removing
				// the last handler yields null instead of throwing.
				return remaining?.Cast<MakeGridElement>();
			}
		}

		/// <summary>
		/// Mirrors a native delegate that takes a GridElement and an Int32. Managed code can create
		/// one from an Action&lt;GridElement, int&gt;.
		/// </summary>
		public sealed class InitialiseGridElement : global::Il2CppSystem.MulticastDelegate
		{
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			static InitialiseGridElement()
			{
				// Registers the nested class pointer from GridLayoutElement's class pointer. The
				// later token lookups depend on this having run first.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<InitialiseGridElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.GridLayoutElement>.NativeClassPtr, "InitialiseGridElement");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitialiseGridElement>.NativeClassPtr, 100664988);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitialiseGridElement>.NativeClassPtr, 100664989);
			}

			public InitialiseGridElement(System.IntPtr pointer) : base(pointer)
			{
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
			
			/// <summary>
			/// Converts a managed Action&lt;GridElement, int&gt; into a native delegate, so a
			/// lambda taking the element and an integer can be assigned directly.
			/// </summary>
			public static unsafe implicit operator InitialiseGridElement(System.Action<BRIDEZA.GridElement, System.Int32> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<InitialiseGridElement>(a);

			/// <summary>
			/// Appends b's invocation list after a's and recasts the combined native delegate to
			/// this wrapper type.
			/// </summary>
			public static InitialiseGridElement operator +(InitialiseGridElement a, InitialiseGridElement b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<InitialiseGridElement>();

			public static InitialiseGridElement operator -(InitialiseGridElement a, InitialiseGridElement b)
			{
				// Removes b's entries from a; the result is null once no entries are left.
				var remaining = global::Il2CppSystem.Delegate.Remove(a, b);
				return remaining?.Cast<InitialiseGridElement>();
			}
		}

		/// <summary>
		/// Mirrors a second native delegate with the same GridElement and Int32 parameters as
		/// InitialiseGridElement. It is a distinct native type, so an instance of one cannot stand
		/// in for the other.
		/// </summary>
		public sealed class BindGridElement : global::Il2CppSystem.MulticastDelegate
		{
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			static BindGridElement()
			{
				// Uses the same nested-type lookup as its siblings. A name that did not match the
				// native nested class would leave every lookup below without a valid class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<BindGridElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.GridLayoutElement>.NativeClassPtr, "BindGridElement");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindGridElement>.NativeClassPtr, 100664990);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindGridElement>.NativeClassPtr, 100664991);
			}

			public BindGridElement(System.IntPtr pointer) : base(pointer)
			{
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
			
			/// <summary>
			/// Lets an Action&lt;GridElement, int&gt; lambda be assigned to this delegate type. The
			/// conversion creates a native delegate that forwards to the managed lambda.
			/// </summary>
			public static unsafe implicit operator BindGridElement(System.Action<BRIDEZA.GridElement, System.Int32> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<BindGridElement>(a);

			public static BindGridElement operator +(BindGridElement a, BindGridElement b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<BindGridElement>();

			public static BindGridElement operator -(BindGridElement a, BindGridElement b)
			{
				// Removing the only entry returns null, which the null-conditional passes through
				// without a cast.
				var remaining = global::Il2CppSystem.Delegate.Remove(a, b);
				return remaining?.Cast<BindGridElement>();
			}
		}

		/// <summary>
		/// Mirrors another native (GridElement, Int32) delegate type. It has the same conversion
		/// and combining operators as its siblings.
		/// </summary>
		public sealed class TeardownGridElement : global::Il2CppSystem.MulticastDelegate
		{
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			static TeardownGridElement()
			{
				// Finds the nested native class by name under GridLayoutElement before its method
				// tokens are resolved.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<TeardownGridElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.GridLayoutElement>.NativeClassPtr, "TeardownGridElement");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeardownGridElement>.NativeClassPtr, 100664992);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeardownGridElement>.NativeClassPtr, 100664993);
			}

			public TeardownGridElement(System.IntPtr pointer) : base(pointer)
			{
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
			
			/// <summary>
			/// Lets an Action&lt;GridElement, int&gt; lambda be assigned to this delegate type. The
			/// conversion creates a native delegate that forwards to the managed lambda.
			/// </summary>
			public static unsafe implicit operator TeardownGridElement(System.Action<BRIDEZA.GridElement, System.Int32> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<TeardownGridElement>(a);

			public static TeardownGridElement operator +(TeardownGridElement a, TeardownGridElement b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<TeardownGridElement>();

			public static TeardownGridElement operator -(TeardownGridElement a, TeardownGridElement b)
			{
				// Removal follows native delegate rules: b's invocation list is taken out of a,
				// and an empty result comes back as null.
				var remaining = global::Il2CppSystem.Delegate.Remove(a, b);
				return remaining?.Cast<TeardownGridElement>();
			}
		}

		/// <summary>
		/// Wraps a native delegate with no parameters that returns a GridComponentPlacementInfo.
		/// </summary>
		public sealed class CreatePlacementInfo : global::Il2CppSystem.MulticastDelegate
		{
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			static CreatePlacementInfo()
			{
				// The static constructor registers the nested class pointer before resolving the
				// constructor and Invoke method infos against it.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePlacementInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.GridLayoutElement>.NativeClassPtr, "CreatePlacementInfo");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePlacementInfo>.NativeClassPtr, 100664994);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridComponentPlacementInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePlacementInfo>.NativeClassPtr, 100664995);
			}

			public CreatePlacementInfo(System.IntPtr pointer) : base(pointer)
			{
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridComponentPlacementInfo_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::BRIDEZA.GridComponentPlacementInfo Invoke()
			{
				// Checks that the native delegate is still alive before the call.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ret;
				var __renderer_result =
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridComponentPlacementInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
				// Rethrows a native exception as a managed one before the return pointer is used.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
				// A zero result maps to null. Otherwise the pool supplies a
				// GridComponentPlacementInfo wrapper for the returned native object.
				return __renderer_result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRIDEZA.GridComponentPlacementInfo>(__renderer_result);
			}

			/// <summary>
			/// Converts a managed Func&lt;GridComponentPlacementInfo&gt; into this native delegate
			/// type.
			/// </summary>
			public static unsafe implicit operator CreatePlacementInfo(System.Func<BRIDEZA.GridComponentPlacementInfo> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<CreatePlacementInfo>(a);

			/// <summary>
			/// Combines both invocation lists into one native delegate, a's entries first.
			/// </summary>
			public static CreatePlacementInfo operator +(CreatePlacementInfo a, CreatePlacementInfo b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<CreatePlacementInfo>();

			public static CreatePlacementInfo operator -(CreatePlacementInfo a, CreatePlacementInfo b)
			{
				// Removing handlers may leave nothing, in which case the result is null.
				var remaining = global::Il2CppSystem.Delegate.Remove(a, b);
				return remaining?.Cast<CreatePlacementInfo>();
			}
		}

		/// <summary>
		/// Wraps a native delegate with no parameters and no return value.
		/// </summary>
		public sealed class AddingGridElement : global::Il2CppSystem.MulticastDelegate
		{
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			static AddingGridElement()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<AddingGridElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.GridLayoutElement>.NativeClassPtr, "AddingGridElement");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddingGridElement>.NativeClassPtr, 100664996);
				// The Invoke method info is resolved by token from this nested class, whose
				// pointer was registered on the line above.
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddingGridElement>.NativeClassPtr, 100664997);
			}

			public AddingGridElement(System.IntPtr pointer) : base(pointer)
			{
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void Invoke()
			{
				// Validates the wrapper before invoking, so a collected delegate fails here rather
				// than inside the native call.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ret;
				// The return pointer of a void native method is not used. Only the exception slot
				// matters.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
				// A native exception raised by any handler surfaces here as a managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			}

			/// <summary>
			/// Lets a parameterless managed Action be assigned to this delegate type.
			/// </summary>
			public static unsafe implicit operator AddingGridElement(System.Action a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<AddingGridElement>(a);

			/// <summary>
			/// Appends b's entries after a's and recasts the result to this wrapper type.
			/// </summary>
			public static AddingGridElement operator +(AddingGridElement a, AddingGridElement b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<AddingGridElement>();

			public static AddingGridElement operator -(AddingGridElement a, AddingGridElement b)
			{
				// Removal yields null when no handlers are left.
				var remaining = global::Il2CppSystem.Delegate.Remove(a, b);
				return remaining?.Cast<AddingGridElement>();
			}
		}

		/// <summary>
		/// Mirrors a native delegate that takes a GridElement and an Int32 and returns nothing.
		/// </summary>
		public sealed class AddedGridElement : global::Il2CppSystem.MulticastDelegate
		{
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			static AddedGridElement()
			{
				// Registers the nested class pointer under GridLayoutElement before the token
				// lookups.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<AddedGridElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.GridLayoutElement>.NativeClassPtr, "AddedGridElement");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddedGridElement>.NativeClassPtr, 100664998);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddedGridElement>.NativeClassPtr, 100664999);
			}

			public AddedGridElement(System.IntPtr pointer) : base(pointer)
			{
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
			
			/// <summary>
			/// Converts an Action&lt;GridElement, int&gt; so a managed lambda can be assigned to
			/// this delegate type.
			/// </summary>
			public static unsafe implicit operator AddedGridElement(System.Action<BRIDEZA.GridElement, System.Int32> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<AddedGridElement>(a);

			public static AddedGridElement operator +(AddedGridElement a, AddedGridElement b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<AddedGridElement>();

			public static AddedGridElement operator -(AddedGridElement a, AddedGridElement b)
			{
				// The result is null when b held every entry of a.
				var remaining = global::Il2CppSystem.Delegate.Remove(a, b);
				return remaining?.Cast<AddedGridElement>();
			}
		}

		/// <summary>
		/// Wraps a parameterless void native delegate. It follows the same call pattern as
		/// AddingGridElement but is its own native type.
		/// </summary>
		public sealed class AddingAlternateGridElement : global::Il2CppSystem.MulticastDelegate
		{
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			static AddingAlternateGridElement()
			{
				// Registers the nested class pointer by name before the method infos are resolved
				// by token.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<AddingAlternateGridElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.GridLayoutElement>.NativeClassPtr, "AddingAlternateGridElement");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddingAlternateGridElement>.NativeClassPtr, 100665000);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddingAlternateGridElement>.NativeClassPtr, 100665001);
			}

			public AddingAlternateGridElement(System.IntPtr pointer) : base(pointer)
			{
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void Invoke()
			{
				// Checks the native delegate is still alive before the call proceeds.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ret;
				// The native method takes no arguments, so the argument array is null and there is
				// no return value to read.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
				// Surfaces any exception thrown on the native side as a managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			}

			/// <summary>
			/// Converts a parameterless managed Action into this native delegate type.
			/// </summary>
			public static unsafe implicit operator AddingAlternateGridElement(System.Action a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<AddingAlternateGridElement>(a);

			public static AddingAlternateGridElement operator +(AddingAlternateGridElement a, AddingAlternateGridElement b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<AddingAlternateGridElement>();

			public static AddingAlternateGridElement operator -(AddingAlternateGridElement a, AddingAlternateGridElement b)
			{
				// Takes b's entries out of a; a null result means no handlers remain.
				var remaining = global::Il2CppSystem.Delegate.Remove(a, b);
				return remaining?.Cast<AddingAlternateGridElement>();
			}
		}

		/// <summary>
		/// Wraps a parameterless void native delegate. Its call sequence matches the Adding
		/// wrapper.
		/// </summary>
		public sealed class AddedAlternateGridElement : global::Il2CppSystem.MulticastDelegate
		{
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			static AddedAlternateGridElement()
			{
				// Registers the nested class pointer under GridLayoutElement before the method
				// info lookups.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<AddedAlternateGridElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.GridLayoutElement>.NativeClassPtr, "AddedAlternateGridElement");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddedAlternateGridElement>.NativeClassPtr, 100665002);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddedAlternateGridElement>.NativeClassPtr, 100665003);
			}

			public AddedAlternateGridElement(System.IntPtr pointer) : base(pointer)
			{
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void Invoke()
			{
				// Fails early if the native delegate behind this wrapper is gone.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ret;
				// Calls the native method with a null argument list, since the method takes no
				// parameters.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
				// Rethrows a native exception before returning, so callers see failures from the
				// handlers.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			}

			/// <summary>
			/// Lets a parameterless managed Action be assigned to this delegate type.
			/// </summary>
			public static unsafe implicit operator AddedAlternateGridElement(System.Action a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<AddedAlternateGridElement>(a);

			public static AddedAlternateGridElement operator +(AddedAlternateGridElement a, AddedAlternateGridElement b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<AddedAlternateGridElement>();

			public static AddedAlternateGridElement operator -(AddedAlternateGridElement a, AddedAlternateGridElement b)
			{
				// Removing the remaining handlers leaves null, which is returned without a cast.
				var remaining = global::Il2CppSystem.Delegate.Remove(a, b);
				return remaining?.Cast<AddedAlternateGridElement>();
			}
		}

		public sealed partial class RemovingGridElement : global::Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Holds the native constructor's method info for the RemovingGridElement delegate
			/// type.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// Holds the method info for the native Invoke, whose signature takes a GridElement and
			/// an Int32.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
		}
	}
}
