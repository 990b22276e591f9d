/*
 * Managed wrappers create and read scope-value objects that live inside an IL2CPP runtime. Each
 * class looks up its native class and method handles once in its static constructor. Every
 * constructor call or property read then passes those handles, with the wrapper's native pointer,
 * to il2cpp_runtime_invoke and rethrows any native exception as a managed one. UnsetScopeValue and
 * NullScopeValue expose a typed value and a mutability flag. The bool, int, long and float classes
 * extend PersistableScopeValueBase with the matching type argument and expose a Kind.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace SolnoRo;
/// <summary>
/// Wraps the native SolnoRo.UnsetScopeValue object. Both properties forward to native code on
/// every read, so nothing is cached on the managed side.
/// </summary>
public class UnsetScopeValue : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the native object's typed value as a managed wrapper, or null when the native getter
	/// returns no object.
	/// </summary>
	public virtual unsafe RenriNo.TypedValue TypedValue
	{
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(210)]
		get
		{
			// The result is discarded; the NotNull conversion runs only so that a wrapper with no
			// native object is rejected before the native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The getter takes no arguments, so the argument array is null; any exception thrown
			// natively is written to exc instead of unwinding through managed frames.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypedValue_Public_Virtual_Final_New_get_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before intPtr is used, because intPtr holds no meaningful result when
			// exc is set.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// supplies the managed TypedValue wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.TypedValue>(intPtr2) : null;
		}
	}

	/// <summary>
	/// The native getter returns the flag boxed as a native object, so each read unboxes it rather
	/// than taking the result pointer directly.
	/// </summary>
	public virtual unsafe bool IsMutable
	{
		[CachedScanResults(RefRangeStart = 110497, RefRangeEnd = 110687, XrefRangeStart = 110497, XrefRangeEnd = 110687, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(190)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMutable_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the box's payload, which is read as a
			// single bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Filled by the static constructor and invoked directly, with no virtual dispatch, by the
	/// TypedValue getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TypedValue_Public_Virtual_Final_New_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMutable_Public_Virtual_Final_New_get_Boolean_0;

	/// <summary>
	/// Creates a new native object: it allocates the instance from the class pointer, wraps it
	/// through the IntPtr constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
	public unsafe UnsetScopeValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.UnsetScopeValue>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Allocation alone does not initialise the native fields, so the native constructor is
		// invoked as a second step on the pointer that was just wrapped.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this class is used, so the method handles are set before any
	/// getter or the constructor reads them.
	/// </summary>
	static UnsetScopeValue()
	{
		// Looks up the native class by assembly file, namespace and type name, and stores the
		// handle where the generic pointer store for this type can reach it, including the
		// il2cpp_object_new call in the constructor.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.UnsetScopeValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "UnsetScopeValue");
		// Initialises the native class before method handles are fetched and before any instance
		// is allocated.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.UnsetScopeValue>.NativeClassPtr);
		// Each handle is looked up from the class by a fixed number. The three numbers here are
		// consecutive and differ from those used by every other class in this file.
		NativeMethodInfoPtr_get_TypedValue_Public_Virtual_Final_New_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.UnsetScopeValue>.NativeClassPtr, 100665927);
		NativeMethodInfoPtr_get_IsMutable_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.UnsetScopeValue>.NativeClassPtr, 100665928);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.UnsetScopeValue>.NativeClassPtr, 100665929);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool and
	/// the parameterless constructor both reach the base through this path.
	/// </summary>
	public UnsetScopeValue(IntPtr pointer) : base(pointer)
	{
	}
}
/// <summary>
/// Same shape as UnsetScopeValue, but bound to the native NullScopeValue class and its own method
/// handles, so its getters call that class's methods.
/// </summary>
public class NullScopeValue : Il2CppSystem.Object
{
	/// <summary>
	/// Yields null if the native getter returns no object; otherwise it yields the pooled
	/// TypedValue wrapper.
	/// </summary>
	public virtual unsafe RenriNo.TypedValue TypedValue
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393888, XrefRangeEnd = 393893, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The handle is invoked directly, with no virtual lookup, so it always calls the
			// method resolved for NullScopeValue itself.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypedValue_Public_Virtual_Final_New_get_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.TypedValue>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reads the native boolean by unboxing the returned box, in the same way as
	/// UnsetScopeValue.IsMutable.
	/// </summary>
	public virtual unsafe bool IsMutable
	{
		[CachedScanResults(RefRangeStart = 110497, RefRangeEnd = 110687, XrefRangeStart = 110497, XrefRangeEnd = 110687, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(190)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMutable_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// These private static fields share names with those in UnsetScopeValue, but each class holds
	/// its own copies, filled by its own static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TypedValue_Public_Virtual_Final_New_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMutable_Public_Virtual_Final_New_get_Boolean_0;

	/// <summary>
	/// Allocates a NullScopeValue native object, then runs its native parameterless constructor; an
	/// exception from that constructor surfaces as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
	public unsafe NullScopeValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.NullScopeValue>.NativeClassPtr))
	{
		IntPtr exc = default;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the NullScopeValue class, initialises it, and then fetches the handles that its
	/// getters and constructor depend on.
	/// </summary>
	static NullScopeValue()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.NullScopeValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "NullScopeValue");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.NullScopeValue>.NativeClassPtr);
		// Uses numbers different from UnsetScopeValue's, so the two classes never invoke each
		// other's methods.
		NativeMethodInfoPtr_get_TypedValue_Public_Virtual_Final_New_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.NullScopeValue>.NativeClassPtr, 100665930);
		NativeMethodInfoPtr_get_IsMutable_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.NullScopeValue>.NativeClassPtr, 100665931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.NullScopeValue>.NativeClassPtr, 100665932);
	}

	/// <summary>
	/// Takes an existing native pointer as is; no native initialisation runs.
	/// </summary>
	public NullScopeValue(IntPtr pointer) : base(pointer)
	{
	}
}
/// <summary>
/// Bool specialisation of PersistableScopeValueBase; the only member it declares beyond
/// construction is the Kind override.
/// </summary>
public class BoolScopeValue : PersistableScopeValueBase<bool>
{
	/// <summary>
	/// Reports which persistence kind the native object declares, read through a virtual lookup on
	/// the object's runtime class.
	/// </summary>
	public override unsafe RenriNo.Persistence.ValueKind Kind
	{
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(210)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// il2cpp_object_get_virtual_method resolves the stored handle against the class of
			// this particular object, so a native subclass that overrides Kind has its override
			// called rather than this class's method.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Kind_Protected_Virtual_get_ValueKind_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Kind comes back boxed; the payload is reinterpreted as ValueKind, so the native enum
			// and the managed enum must share the same layout.
			return *(RenriNo.Persistence.ValueKind*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Holds the base getter handle that the virtual lookup in Kind starts from; it is set once by
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Kind_Protected_Virtual_get_ValueKind_0;

	/// <summary>
	/// Allocates a native BoolScopeValue and runs its parameterless constructor. The allocation
	/// step goes through the IntPtr constructor, which passes through the generic base.
	/// </summary>
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
	public unsafe BoolScopeValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BoolScopeValue>.NativeClassPtr))
	{
		IntPtr exc = default;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves BoolScopeValue, initialises it, and fetches two handles: the Kind getter and the
	/// constructor.
	/// </summary>
	static BoolScopeValue()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BoolScopeValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BoolScopeValue");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BoolScopeValue>.NativeClassPtr);
		// The Kind handle from this lookup is the starting point for the virtual dispatch
		// performed in the getter.
		NativeMethodInfoPtr_get_Kind_Protected_Virtual_get_ValueKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BoolScopeValue>.NativeClassPtr, 100665933);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BoolScopeValue>.NativeClassPtr, 100665934);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object and forwards it to PersistableScopeValueBase
	/// without running native construction.
	/// </summary>
	public BoolScopeValue(IntPtr pointer) : base(pointer)
	{
	}
}
/// <summary>
/// Int specialisation of PersistableScopeValueBase; apart from its type argument and native class,
/// it has the same structure as BoolScopeValue.
/// </summary>
public class IntScopeValue : PersistableScopeValueBase<int>
{
	/// <summary>
	/// Uses the same virtual-dispatch read as BoolScopeValue.Kind, but starts from IntScopeValue's
	/// own getter handle.
	/// </summary>
	public override unsafe RenriNo.Persistence.ValueKind Kind
	{
		[CachedScanResults(RefRangeStart = 87637, RefRangeEnd = 87644, XrefRangeStart = 87637, XrefRangeEnd = 87644, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The Kind getter takes no arguments; the method actually run is chosen by the runtime
			// class of the native object that this wrapper points to.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Kind_Protected_Virtual_get_ValueKind_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RenriNo.Persistence.ValueKind*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Kind_Protected_Virtual_get_ValueKind_0;

	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
	public unsafe IntScopeValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IntScopeValue>.NativeClassPtr))
	{
		IntPtr exc = default;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IntScopeValue()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IntScopeValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IntScopeValue");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IntScopeValue>.NativeClassPtr);
		// The handle comes from IntScopeValue's class pointer, so the lookup does not depend on
		// the handles of any sibling class.
		NativeMethodInfoPtr_get_Kind_Protected_Virtual_get_ValueKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IntScopeValue>.NativeClassPtr, 100665935);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IntScopeValue>.NativeClassPtr, 100665936);
	}

	/// <summary>
	/// Used when a native IntScopeValue already exists, for example when the object pool wraps a
	/// pointer returned from native code.
	/// </summary>
	public IntScopeValue(IntPtr pointer) : base(pointer)
	{
	}
}
/// <summary>
/// Long specialisation of PersistableScopeValueBase, bound to the native LongScopeValue class.
/// </summary>
public class LongScopeValue : PersistableScopeValueBase<long>
{
	/// <summary>
	/// Calls the native Kind getter through a virtual lookup and unboxes the returned enum value.
	/// </summary>
	public override unsafe RenriNo.Persistence.ValueKind Kind
	{
		[CachedScanResults(RefRangeStart = 87637, RefRangeEnd = 87644, XrefRangeStart = 87637, XrefRangeEnd = 87644, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Kind_Protected_Virtual_get_ValueKind_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RenriNo.Persistence.ValueKind*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Kind_Protected_Virtual_get_ValueKind_0;

	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
	public unsafe LongScopeValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.LongScopeValue>.NativeClassPtr))
	{
		IntPtr exc = default;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static LongScopeValue()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.LongScopeValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "LongScopeValue");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.LongScopeValue>.NativeClassPtr);
		// Consecutive with the numbers used by the other scope-value classes in this file; each
		// class reads only the handles it fetched itself.
		NativeMethodInfoPtr_get_Kind_Protected_Virtual_get_ValueKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.LongScopeValue>.NativeClassPtr, 100665937);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.LongScopeValue>.NativeClassPtr, 100665938);
	}

	/// <summary>
	/// Passes an existing native pointer straight to the generic base; no native constructor runs.
	/// </summary>
	public LongScopeValue(IntPtr pointer) : base(pointer)
	{
	}
}
/// <summary>
/// Float specialisation of PersistableScopeValueBase, bound to the native FloatScopeValue class.
/// </summary>
public class FloatScopeValue : PersistableScopeValueBase<float>
{
	/// <summary>
	/// Resolves the getter on the object's runtime class on every read, then unboxes the ValueKind
	/// that it returns.
	/// </summary>
	public override unsafe RenriNo.Persistence.ValueKind Kind
	{
		[CachedScanResults(RefRangeStart = 4868, RefRangeEnd = 4895, XrefRangeStart = 4868, XrefRangeEnd = 4895, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(27)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Kind_Protected_Virtual_get_ValueKind_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is read in place and copied out as the return value, so later
			// changes to the native box are not seen.
			return *(RenriNo.Persistence.ValueKind*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Kind_Protected_Virtual_get_ValueKind_0;

	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
	public unsafe FloatScopeValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.FloatScopeValue>.NativeClassPtr))
	{
		IntPtr exc = default;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static FloatScopeValue()
	{
		// The class name must match the native type exactly, or the handle and every method lookup
		// that follows will not resolve to FloatScopeValue.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.FloatScopeValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "FloatScopeValue");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.FloatScopeValue>.NativeClassPtr);
		NativeMethodInfoPtr_get_Kind_Protected_Virtual_get_ValueKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.FloatScopeValue>.NativeClassPtr, 100665939);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.FloatScopeValue>.NativeClassPtr, 100665940);
	}

	/// <summary>
	/// Wraps an existing native FloatScopeValue pointer without allocating or initialising anything
	/// on the native side.
	/// </summary>
	public FloatScopeValue(IntPtr pointer) : base(pointer)
	{
	}
}
