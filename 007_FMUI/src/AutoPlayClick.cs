/*
 * Exposes a native IL2CPP object of class FM.UI.AutoPlayClick, which carries three float values,
 * to managed code. The static constructor resolves the native class, runs its static initializer
 * and caches pointers to its three fields and its methods, and every member then works through
 * those cached pointers. Time, X and Y call the native getters through il2cpp_runtime_invoke.
 * m_time, m_x and m_y read and write the fields directly in the object's memory, at the offsets
 * the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace FM.UI
{
	/// <summary>
	/// The only constructor takes the pointer of an existing native object and wraps it without
	/// allocating anything.
	/// </summary>
	[Serializable]
	public class AutoPlayClick : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the native pointer to the base wrapper, which keeps it as the target of every
		/// later call.
		/// </summary>
		public AutoPlayClick(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe float Time
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 214854, RefRangeEnd = 214861, XrefRangeStart = 214854, XrefRangeEnd = 214854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves the native pointer behind this wrapper and discards it, so a wrapper
				// without a usable native object fails here before the invoke; the pointer is
				// resolved again as the call target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the native getter with no arguments; the runtime returns the float boxed
				// as a native object and reports any thrown native exception through ret.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AutoPlayClick.NativeMethodInfoPtr_get_Time_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				// Rethrows a native exception as a managed one, which has to happen before
				// unboxing because value is not a valid boxed float when the getter threw.
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as
				// a four-byte float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
		public unsafe float X
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same sequence as the Time getter, using the cached handle of the native X
				// getter.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AutoPlayClick.NativeMethodInfoPtr_get_X_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
		public unsafe float Y
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 214861, RefRangeEnd = 214885, XrefRangeStart = 214861, XrefRangeEnd = 214861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same sequence again, using the cached handle of the native Y getter.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AutoPlayClick.NativeMethodInfoPtr_get_Y_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
		public unsafe float m_time
		{
			get
			{
				// The field's address is the object pointer plus the byte offset the runtime
				// reports for m_time, and the float is read straight from memory without running
				// any native code.
				IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPlayClick.NativeFieldInfoPtr_m_time);
				return *(float*)(void*)ptr;
			}
			// Writes the float in place; a plain store is enough because a float holds no
			// reference the garbage collector has to track.
			set
			{
				*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPlayClick.NativeFieldInfoPtr_m_time)) = value;
			}
		}
		public unsafe float m_x
		{
			get
			{
				// Same offset arithmetic as m_time, using the m_x field handle.
				IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPlayClick.NativeFieldInfoPtr_m_x);
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPlayClick.NativeFieldInfoPtr_m_x)) = value;
			}
		}
		public unsafe float m_y
		{
			get
			{
				// Same offset arithmetic as m_time, using the m_y field handle.
				IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPlayClick.NativeFieldInfoPtr_m_y);
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPlayClick.NativeFieldInfoPtr_m_y)) = value;
			}
		}
		static AutoPlayClick()
		{
			// Looks up the native class by assembly, namespace and name; every lookup below takes
			// this pointer, so it has to be set first.
			Il2CppClassPointerStore<AutoPlayClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AutoPlayClick");
			// Runs the native class's static initializer before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPlayClick>.NativeClassPtr);
			// Field handles are found by name and supply the offsets that the m_ properties add to
			// the object pointer.
			AutoPlayClick.NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayClick>.NativeClassPtr, "m_time");
			AutoPlayClick.NativeFieldInfoPtr_m_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayClick>.NativeClassPtr, "m_x");
			AutoPlayClick.NativeFieldInfoPtr_m_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayClick>.NativeClassPtr, "m_y");
			// Method handles are found by metadata token rather than by name.
			AutoPlayClick.NativeMethodInfoPtr_get_Time_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayClick>.NativeClassPtr, 100681035);
			AutoPlayClick.NativeMethodInfoPtr_get_X_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayClick>.NativeClassPtr, 100681036);
			AutoPlayClick.NativeMethodInfoPtr_get_Y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayClick>.NativeClassPtr, 100681037);
			AutoPlayClick.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayClick>.NativeClassPtr, 100681038);
		}
		/// <summary>
		/// Handles set once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_time;
		private static readonly IntPtr NativeFieldInfoPtr_m_x;
		private static readonly IntPtr NativeFieldInfoPtr_m_y;
		private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
	}
}
