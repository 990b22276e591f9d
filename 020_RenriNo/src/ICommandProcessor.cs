/*
 * Wraps a native IL2CPP command-processor object so managed code can call its three methods: run a
 * command, collect suggestions for a partial command, and fetch a command's format. The static
 * constructor looks up the native class and each method's handle once, by metadata token. Each
 * wrapper then packs its arguments into a stack array and resolves the override for the object's
 * actual class. It invokes that override through the runtime and raises any native exception
 * before reading the result. The pointer constructor binds the wrapper to an existing native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppCollections = Il2CppSystem.Collections;

public class ICommandProcessor : Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteCommand_Public_Abstract_Virtual_New_Boolean_ReadOnlySpan_1_Char_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetCommandSuggestions_Public_Abstract_Virtual_New_Void_ReadOnlySpan_1_Char_List_1_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetCommandFormat_Public_Abstract_Virtual_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0;

	static ICommandProcessor()
	{
		// The class pointer must be stored before the token lookups below, since each lookup reads
		// it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ICommandProcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "", "ICommandProcessor");
		ICommandProcessor.NativeMethodInfoPtr_ExecuteCommand_Public_Abstract_Virtual_New_Boolean_ReadOnlySpan_1_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICommandProcessor>.NativeClassPtr, 100663297);
		ICommandProcessor.NativeMethodInfoPtr_GetCommandSuggestions_Public_Abstract_Virtual_New_Void_ReadOnlySpan_1_Char_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICommandProcessor>.NativeClassPtr, 100663298);
		ICommandProcessor.NativeMethodInfoPtr_GetCommandFormat_Public_Abstract_Virtual_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICommandProcessor>.NativeClassPtr, 100663299);
	}

	[CallerCount(0)]
	public unsafe virtual bool ExecuteCommand(Il2CppSystem.ReadOnlySpan<char> command)
	{
		// Called only for its throw on a null native pointer before any work; the result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(command));
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so the call reaches the concrete processor rather than the abstract slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICommandProcessor.NativeMethodInfoPtr_ExecuteCommand_Public_Abstract_Virtual_New_Boolean_ReadOnlySpan_1_Char_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The boolean comes back boxed; unboxing and dereferencing reads its value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void GetCommandSuggestions(Il2CppSystem.ReadOnlySpan<char> partialCommand, Il2CppCollections.Generic.List<string> suggestions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(partialCommand));
		// The list is passed as a reference without the null check applied to the span; the callee
		// fills it with suggestions.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(suggestions);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICommandProcessor.NativeMethodInfoPtr_GetCommandSuggestions_Public_Abstract_Virtual_New_Void_ReadOnlySpan_1_Char_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg);
		// Nothing is returned; the results are left in the list that was passed in.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.ReadOnlySpan<char> GetCommandFormat(Il2CppSystem.ReadOnlySpan<char> partialCommand)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(partialCommand));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICommandProcessor.NativeMethodInfoPtr_GetCommandFormat_Public_Abstract_Virtual_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The returned pointer is wrapped directly into a new span proxy.
		return new Il2CppSystem.ReadOnlySpan<char>(ptr);
	}

	public ICommandProcessor(System.IntPtr pointer) : base(pointer)
	{
	}
}
