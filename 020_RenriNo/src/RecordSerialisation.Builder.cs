/*
 * The static constructor resolves the native Builder class, nested under RecordSerialisation's
 * class, and the handles of its three methods once. Each instance method then runs its handle on
 * the wrapped native object and raises any native exception as a managed one. NoBacking returns a
 * Builder, so it can be chained before Build, which yields the RecordSerialisation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo;

public partial class RecordSerialisation
{
	/// <summary>
	/// The native builder of a RecordSerialisation: options set one call at a time, then Build. Its
	/// methods run in the game's code, found by name on the nested class.
	/// </summary>
	public sealed class Builder : Il2CppSystem.Object
	{
		static Builder()
		{
			// The nested class is looked up by name under the outer class's pointer, not by
			// assembly and namespace.
			Il2CppClassPointerStore<Builder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, "Builder");
			// Running the native class initialiser first means the class's static state is ready
			// before any handle on it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Builder>.NativeClassPtr);
			NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Builder>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_NoBacking = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Builder>.NativeClassPtr, false, "NoBacking", "RenriNo.RecordSerialisation.Builder");
			NativeMethodInfoPtr_Build = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Builder>.NativeClassPtr, false, "Build", "RenriNo.RecordSerialisation");
		}

		/// <summary>
		/// Allocating the native object does not construct it, so the native .ctor is run on it
		/// next.
		/// </summary>
		public unsafe Builder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Builder>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Builder(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Builder NoBacking()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoBacking, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer comes back as null; otherwise the object pool gives the wrapper for
			// the returned native builder.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Builder>(result);
		}

		public unsafe RecordSerialisation Build()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RecordSerialisation>(result);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor;

		private static readonly IntPtr NativeMethodInfoPtr_NoBacking;

		private static readonly IntPtr NativeMethodInfoPtr_Build;
	}
}
