/*
 * Socket is a managed proxy for a native IL2CPP Socket object: it holds only a native pointer, and
 * every member forwards to the native runtime. The static constructor looks up the class, its
 * fields and its methods once. Properties and methods then call native code through
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap returned native objects. The m_
 * and backing-field properties skip the native methods and read or write the object's memory at
 * each field's offset. The members expose an id, a name, a description, a parent component, the
 * owning Node and VisualFunction, and serialization and reference-resolution hooks.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

[Serializable]
public partial class Socket : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled in by the static constructor. The field-access properties at
	/// the end of the class use them to find each field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_id;

	private static readonly nint NativeFieldInfoPtr_m_parent;

	private static readonly nint NativeFieldInfoPtr_m_name;

	private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. The setter
	/// handle for Id is resolved but no property in this class invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Public_Virtual_Final_New_set_Void_Guid_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Description_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Parent_Public_Virtual_New_get_IScriptingComponent_0;

	private static readonly nint NativeMethodInfoPtr_set_Parent_Public_Virtual_New_set_Void_IScriptingComponent_0;

	private static readonly nint NativeMethodInfoPtr_get_Node_Public_Virtual_Final_New_get_Node_0;

	private static readonly nint NativeMethodInfoPtr_get_Function_Public_Virtual_Final_New_get_VisualFunction_0;

	private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GatherComponents_Public_Virtual_New_Void_List_1_IScriptingComponent_0;

	private static readonly nint NativeMethodInfoPtr_ResolveReferences_Public_Virtual_New_Void_VisualFunction_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Read-only wrapper over the native Id getter. The native call returns the Guid boxed, so the
	/// result is unboxed and the struct is read from the box's data.
	/// </summary>
	public virtual unsafe Il2CppSystem.Guid Id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			nint* intPtr = null;
			// A null argument array is enough because the getter takes no parameters. The handle
			// is invoked directly, with no virtual lookup.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box, which is then
			// dereferenced as a Guid.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Name goes through the native getter and setter, not through m_name. Strings are turned into
	/// managed strings on the way out and into IL2CPP strings on the way in.
	/// </summary>
	public virtual unsafe string Name
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(897)]
		[CachedScanResults(RefRangeStart = 2378, RefRangeEnd = 3275, XrefRangeStart = 2378, XrefRangeEnd = 3275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			// The argument array has one slot, holding the native string made from value.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a setter is exposed here. The stored value can be read back through
	/// _Description_k__BackingField.
	/// </summary>
	public virtual unsafe string Description
	{
		[CallerCount(894)]
		[CachedScanResults(RefRangeStart = 186022, RefRangeEnd = 186916, XrefRangeStart = 186022, XrefRangeEnd = 186916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unlike Id, Name, Node and Function, Parent resolves the method through
	/// il2cpp_object_get_virtual_method on this instance. A native subclass that overrides the
	/// getter or setter therefore has its override run.
	/// </summary>
	public virtual unsafe IScriptingComponent Parent
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			nint* intPtr = null;
			// The virtual lookup is done again on each call and is not cached.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Parent_Public_Virtual_New_get_IScriptingComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = intPtr2;
			IScriptingComponent result;
			// A zero native pointer maps to null. Any other value is wrapped through
			// Il2CppObjectPool as an IScriptingComponent.
			if (intPtr2 != 0)
			{
				result = (IScriptingComponent)Il2CppObjectPool.Get<IScriptingComponent>(nativeObject);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(899)]
		[CachedScanResults(RefRangeStart = 182402, RefRangeEnd = 183301, XrefRangeStart = 182402, XrefRangeEnd = 183301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			// The single argument slot holds the native pointer of value. Il2CppObjectBaseToPtr is
			// used here, not the NotNull form, so a null parent can be passed through.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Parent_Public_Virtual_New_set_Void_IScriptingComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the wrapped native Node, or null when the native getter returns a zero pointer.
	/// </summary>
	public virtual unsafe Node Node
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863284, XrefRangeEnd = 863286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// Passes null as the argument array because the getter takes no parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Node_Public_Virtual_Final_New_get_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = num;
			Node result;
			// Same null mapping as Parent: zero becomes null, and anything else is wrapped as a
			// Node.
			if (num != 0)
			{
				result = (Node)Il2CppObjectPool.Get<Node>(nativeObject);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native VisualFunction this socket reports, or null when the native getter
	/// returns zero.
	/// </summary>
	public virtual unsafe VisualFunction Function
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863286, XrefRangeEnd = 863290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function_Public_Virtual_Final_New_get_VisualFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = num;
			VisualFunction result;
			if (num != 0)
			{
				result = (VisualFunction)Il2CppObjectPool.Get<VisualFunction>(nativeObject);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native serialization hook. It is dispatched virtually, so a subclass's version
	/// runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 863293, RefRangeEnd = 863294, XrefRangeStart = 863290, XrefRangeEnd = 863293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native post-deserialization hook through the same virtual dispatch as
	/// OnBeforeSerialize.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the caller's list to the native method, which receives that native list object.
	/// Anything the native code does to it shows in the same list on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863294, XrefRangeEnd = 863298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GatherComponents(Il2CppSystem.Collections.Generic.List<IScriptingComponent> components)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		// The one argument slot carries the native pointer of components.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)components);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GatherComponents_Public_Virtual_New_Void_List_1_IScriptingComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched call that hands the native method the native pointer of function.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResolveReferences(VisualFunction function)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)function);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ResolveReferences_Public_Virtual_New_Void_VisualFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it. Allocation must come first because the constructor call
	/// needs this instance's native pointer.
	/// </summary>
	[CallerCount(1456)]
	[CachedScanResults(RefRangeStart = 858367, RefRangeEnd = 859823, XrefRangeStart = 858367, XrefRangeEnd = 859823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Socket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Socket>.NativeClassPtr))
	{
		nint exc;
		// The constructor result is ignored. A native exception is rethrown as a managed one,
		// after the object has already been allocated.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the form
	/// Il2CppObjectPool and the default constructor use.
	/// </summary>
	public Socket(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any static member is used, so all handles are ready before any property or
	/// method reads them.
	/// </summary>
	static Socket()
	{
		// Finds the native class by assembly, namespace and name, and stores it for this wrapper
		// type. Every later lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<Socket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "Socket");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Socket>.NativeClassPtr);
		// Fields are looked up by name, including the compiler-style backing-field name of
		// Description.
		NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Socket>.NativeClassPtr, "m_id");
		NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Socket>.NativeClassPtr, "m_parent");
		NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Socket>.NativeClassPtr, "m_name");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Socket>.NativeClassPtr, "<Description>k__BackingField");
		// Methods are looked up by metadata token, not by name, so each handle depends on the
		// token matching the loaded assembly.
		NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_set_Id_Public_Virtual_Final_New_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_set_Description_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_get_Parent_Public_Virtual_New_get_IScriptingComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_set_Parent_Public_Virtual_New_set_Void_IScriptingComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_get_Node_Public_Virtual_Final_New_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_get_Function_Public_Virtual_Final_New_get_VisualFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_GatherComponents_Public_Virtual_New_Void_List_1_IScriptingComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_ResolveReferences_Public_Virtual_New_Void_VisualFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663483);
	}

	/// <summary>
	/// Read-only view of the native m_id field. The field's address is this object's pointer plus
	/// its offset, and the value there is boxed as a SerializableGuid and wrapped.
	/// </summary>
	public unsafe SerializableGuid m_id
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return new SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)));
		}
	}

	/// <summary>
	/// Direct access to the native m_parent field, bypassing the virtual Parent methods and any
	/// logic they contain.
	/// </summary>
	public unsafe IScriptingComponent m_parent
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the raw reference stored at the field offset. Zero becomes null, and anything
			// else is wrapped through Il2CppObjectPool.
			nint num = *(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent));
			if (num == 0L)
			{
				return null;
			}
			return (IScriptingComponent)Il2CppObjectPool.Get<IScriptingComponent>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes go through il2cpp_gc_wbarrier_set_field, so the native garbage collector
			// records the new reference. A plain memory write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the native m_name field, with string conversion each way and a write
	/// barrier on store. Unlike Name, no native method is called.
	/// </summary>
	public unsafe string m_name
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind Description. Setting it stores the string without going
	/// through the native Description setter.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
