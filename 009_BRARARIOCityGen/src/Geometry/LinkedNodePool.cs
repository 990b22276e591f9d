/*
 * Wraps a native generic pool whose storage is a stack of LinkedNode<T> objects. The static
 * constructor resolves the closed class for T, initialises it and caches the m_pool field handle
 * and the method handles. ReturnNode passes a node to the native method. m_pool reads or replaces
 * the stack directly at its field offset, with writes going through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.CityGen.Geometry
{
	public sealed class LinkedNodePool<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_pool;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNode_Public_LinkedNode_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnNode_Public_Void_LinkedNode_1_T_0;

		static LinkedNodePool()
		{
			// Closes the open LinkedNodePool`1 definition over T's native type, which requires T's
			// native class pointer to be available.
			Il2CppClassPointerStore<LinkedNodePool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen.Geometry", "LinkedNodePool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedNodePool<T>>.NativeClassPtr);
			LinkedNodePool<T>.NativeFieldInfoPtr_m_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedNodePool<T>>.NativeClassPtr, "m_pool");
			// These methods are resolved by metadata token, and the static readonly handles stay
			// fixed afterwards.
			LinkedNodePool<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNodePool<T>>.NativeClassPtr, 100664162);
			LinkedNodePool<T>.NativeMethodInfoPtr_GetNode_Public_LinkedNode_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNodePool<T>>.NativeClassPtr, 100664163);
			LinkedNodePool<T>.NativeMethodInfoPtr_ReturnNode_Public_Void_LinkedNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNodePool<T>>.NativeClassPtr, 100664164);
		}

		public LinkedNodePool(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901882, XrefRangeEnd = 901885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReturnNode(LinkedNode<T> node)
		{
			// The node's pointer goes into a one-slot stack array, and a null node is passed as
			// zero. Any native exception is rethrown after the call.
			IntPtr num = (IntPtr)0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(LinkedNodePool<T>.NativeMethodInfoPtr_ReturnNode_Public_Void_LinkedNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Gives raw access to the native node stack. Assigning it replaces the whole pool storage
		/// without going through ReturnNode.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<LinkedNode<T>> m_pool
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedNodePool<T>.NativeFieldInfoPtr_m_pool));
				// A zero field slot maps to null, and otherwise a Stack<LinkedNode<T>> wrapper is
				// returned.
				return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<LinkedNode<T>>>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new stack reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedNodePool<T>.NativeFieldInfoPtr_m_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
