/*
 * Wraps a native IL2CPP object as a managed TriggerAnchorEventContext by resolving the native
 * class, three field handles and seven method handles once in the static constructor. The
 * overridden members pass through InvokeVirtual, which finds the runtime override on the live
 * object before invoking it. The field properties read or write at the object pointer plus the
 * field offset. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only adopts an existing one.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Scripting;
using scg = System.Collections.Generic;
using SolnoRo.Mappers;
using SolnoRo.UI;
using SolnoRo.UI.Events;
using SolnoRo.UI.Parts;
using RenriNo;
using RenriNo.Reflection;
using RenriNo.Reflection.Generator;

namespace SolnoRo.Events
{
	[Serializable]
	public class TriggerAnchorEventContext : EventContext<TriggerAnchorEvent>
	{
		private static readonly IntPtr s_anchorPathField;
		private static readonly IntPtr s_anchorConstantField;
		private static readonly IntPtr s_anchorValueField;
		private static readonly IntPtr s_serializableIdentityMethod;
		private static readonly IntPtr s_fillEventMethod;
		private static readonly IntPtr s_copyMethod;
		private static readonly IntPtr s_serializeMethod;
		private static readonly IntPtr s_onSetupMethod;
		private static readonly IntPtr s_constructorMethod;
		private static readonly IntPtr s_onSetupCallbackMethod;
		
		static TriggerAnchorEventContext()
		{
			// The class pointer must be stored before any instance is created, because the
			// parameterless constructor allocates from it; class init runs the native static
			// initialisation first.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "TriggerAnchorEventContext");
			Il2CppClassPointerStore<TriggerAnchorEventContext>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			
			s_anchorPathField = IL2CPP.GetIl2CppField(classPtr, "m_anchorPath");
			s_anchorConstantField = IL2CPP.GetIl2CppField(classPtr, "m_anchorConstant");
			s_anchorValueField = IL2CPP.GetIl2CppField(classPtr, "m_anchorValue");
			
			// Methods are resolved by metadata token, not by name; each handle is the declared
			// method, which InvokeVirtual later maps to the override on the actual object.
			s_serializableIdentityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672947);
			s_fillEventMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672948);
			s_copyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672949);
			s_serializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672950);
			s_onSetupMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672951);
			s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672952);
			s_onSetupCallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672953);
		}
		
		/// <summary>
		/// Returns the ID assigned to the type of the event context.
		/// </summary>
		public override unsafe uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = InvokeVirtual(s_serializableIdentityMethod, null);
				// The runtime hands back the uint boxed, so the value is read from the unboxed
				// payload address.
				return *(uint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// Fills the given TriggerAnchorEvent with values.
		/// </summary>
		/// <param name="evt">The event to fill with context data.</param>
		[CallerCount(0)]
		public override unsafe void FillEvent(TriggerAnchorEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// A null evt becomes a zero pointer and is passed to the native method without a check
			// here.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			InvokeVirtual(s_fillEventMethod, (void**)arguments);
		}
		
		/// <summary>
		/// Deep copies the context.
		/// </summary>
		[CallerCount(0)]
		public override unsafe EventContextBase Copy()
		{
			IntPtr result = InvokeVirtual(s_copyMethod, null);
			// A zero result maps to null; otherwise the pool supplies a wrapper for the native
			// copy.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(result);
		}
		
		/// <summary>
		/// Serializes the context.
		/// </summary>
		/// <param name="stream">The stream with the data of the context.</param>
		[CallerCount(0)]
		public override unsafe void Serialize(global::RenriNo.SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			InvokeVirtual(s_serializeMethod, (void**)arguments);
		}
		
		[CallerCount(0)]
		public override unsafe void OnSetup()
		{
			InvokeVirtual(s_onSetupMethod, null);
		}
		
		public unsafe BindingPath m_anchorPath
		{
			get
			{
				IntPtr fieldAddress = FieldAddress(s_anchorPathField);
				// Boxing copies the struct's current bytes, so the returned BindingPath is a
				// snapshot, and changing it does not touch the field.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldAddress));
			}
		}
		
		public unsafe string m_anchorConstant
		{
			// The field holds a native string pointer, which is converted to a new managed string
			// on every read.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(s_anchorConstantField));
			set => SetStringField(s_anchorConstantField, value);
		}
		
		public unsafe string m_anchorValue
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(s_anchorValueField));
			set => SetStringField(s_anchorValueField, value);
		}
		
		[CallerCount(0)]
		public unsafe TriggerAnchorEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerAnchorEventContext>.NativeClassPtr))
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(s_constructorMethod, self, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object without running any constructor.
		/// </summary>
		public TriggerAnchorEventContext(IntPtr pointer) : base(pointer)
		{
		}
		
		private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** arguments)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving the virtual slot on self lets an override in a native subclass run in
			// place of this class's method.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
		
		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, an object at 0x1000 with a field offset of 0x18 gives the field address
			// 0x1018.
			return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}
		
		private unsafe void SetStringField(IntPtr fieldInfo, string value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			// The store goes through the GC write barrier so that the collector records the new
			// string reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
