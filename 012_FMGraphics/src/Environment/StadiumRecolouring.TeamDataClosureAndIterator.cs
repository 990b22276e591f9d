/*
 * Lets managed code read and write native IL2CPP objects of a stadium recolouring component by raw
 * memory access. Each static constructor resolves its native class once, then caches its field
 * handles by name and its method handles by token; accessors add a field's offset to the object's
 * Pointer. TeamData holds team ids, three colours and two Logo references. The closure type pairs
 * a receiver with a TeamData value and forwards OnFlagLoaded to the native method. The outer
 * class's members expose the competition logo and colours, plus static fields for the instance and
 * two ints.
 */
using System;
using FM.Graphics.Props;
using FM.Graphics.Utility;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace FM.Graphics.Environment;

public sealed partial class StadiumRecolouring : MonoBehaviour
{
	/// <summary>
	/// Wraps a native TeamData value held in a boxed native object, so Pointer addresses that box
	/// and field offsets from il2cpp_field_get_offset apply to it directly.
	/// </summary>
	public sealed class TeamData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are found by their native names in the static constructor and converted to
		/// byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UniqueID;

		private static readonly IntPtr NativeFieldInfoPtr_TeamContainerUniqueID;

		private static readonly IntPtr NativeFieldInfoPtr_LogoNumber;

		private static readonly IntPtr NativeFieldInfoPtr_BackgroundColour;

		private static readonly IntPtr NativeFieldInfoPtr_ForegroundColour;

		private static readonly IntPtr NativeFieldInfoPtr_OutlineColour;

		private static readonly IntPtr NativeFieldInfoPtr_Flag;

		private static readonly IntPtr NativeFieldInfoPtr_Logo;

		static TeamData()
		{
			// The nested type is looked up through the outer class's stored class pointer, and the
			// string must match the nested type's native name for the lookup to bind.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "TeamData");
			// Native class initialisation runs before any field handle is queried or any instance
			// is allocated, so static data and layout are ready.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamData>.NativeClassPtr);
			// These name strings, not the property names, decide which native memory each accessor
			// touches.
			NativeFieldInfoPtr_UniqueID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamData>.NativeClassPtr, "UniqueID");
			NativeFieldInfoPtr_TeamContainerUniqueID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamData>.NativeClassPtr, "TeamContainerUniqueID");
			NativeFieldInfoPtr_LogoNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamData>.NativeClassPtr, "LogoNumber");
			NativeFieldInfoPtr_BackgroundColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamData>.NativeClassPtr, "BackgroundColour");
			NativeFieldInfoPtr_ForegroundColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamData>.NativeClassPtr, "ForegroundColour");
			NativeFieldInfoPtr_OutlineColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamData>.NativeClassPtr, "OutlineColour");
			NativeFieldInfoPtr_Flag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamData>.NativeClassPtr, "Flag");
			NativeFieldInfoPtr_Logo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamData>.NativeClassPtr, "Logo");
		}

		/// <summary>
		/// Adopts an existing native object without copying it; the teamData getter uses this to
		/// wrap a freshly boxed copy.
		/// </summary>
		public TeamData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and runs no native constructor,
		/// so every field starts at its zero default, with null logos and transparent black
		/// colours.
		/// </summary>
		public TeamData()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamData>.NativeClassPtr))
		{
		}

		public unsafe uint UniqueID
		{
			get
			{
				// The address is the object pointer plus the field's offset, looked up on each
				// call; the four bytes there are read as an unsigned id.
				IntPtr arg = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID);
				return *(uint*)(void*)arg;
			}
			// A plain uint holds no object reference, so the value is stored directly without a GC
			// write barrier.
			set
			{
				*(uint*)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID)) = value;
			}
		}

		public unsafe uint TeamContainerUniqueID
		{
			get
			{
				IntPtr arg = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamContainerUniqueID);
				return *(uint*)(void*)arg;
			}
			set
			{
				*(uint*)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamContainerUniqueID)) = value;
			}
		}

		public unsafe uint LogoNumber
		{
			get
			{
				IntPtr arg = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogoNumber);
				return *(uint*)(void*)arg;
			}
			set
			{
				*(uint*)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogoNumber)) = value;
			}
		}

		/// <summary>
		/// The Color struct at the field offset is copied out whole. Changing a component of the
		/// returned value, such as setting r to 1, leaves native memory as it was until the whole
		/// Color is assigned back.
		/// </summary>
		public unsafe Color BackgroundColour
		{
			get
			{
				IntPtr arg = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundColour);
				return *(Color*)(void*)arg;
			}
			set
			{
				*(Color*)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundColour)) = value;
			}
		}

		public unsafe Color ForegroundColour
		{
			get
			{
				IntPtr arg = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForegroundColour);
				return *(Color*)(void*)arg;
			}
			set
			{
				*(Color*)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForegroundColour)) = value;
			}
		}

		public unsafe Color OutlineColour
		{
			get
			{
				IntPtr arg = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutlineColour);
				return *(Color*)(void*)arg;
			}
			set
			{
				*(Color*)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutlineColour)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native Logo object, so reads and writes go through the object
		/// pointer stored in the field rather than through the field's own bytes.
		/// </summary>
		public unsafe FM.Graphics.Utility.Logo Flag
		{
			get
			{
				IntPtr arg0 = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
				// Loads the native object pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)(void*)arg0;
				FM.Graphics.Utility.Logo result;
				// A zero pointer maps to null; any other pointer is resolved through
				// Il2CppObjectPool to a managed Logo wrapper for that native object.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Graphics.Utility.Logo>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores the new reference through a GC write barrier so the collector records it.
				// Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears
				// the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like Flag but reads and writes the separate Logo field.
		/// </summary>
		public unsafe FM.Graphics.Utility.Logo Logo
		{
			get
			{
				IntPtr arg0 = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logo);
				IntPtr intPtr = *(IntPtr*)(void*)arg0;
				FM.Graphics.Utility.Logo result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Graphics.Utility.Logo>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object that pairs a NationFlagReceiver with a TeamData value, bound by its
	/// native nested-type name. OnFlagLoaded hands a loaded Logo to the native method of the same
	/// object.
	/// </summary>
	[ObfuscatedName("FM.Graphics.Environment.StadiumRecolouring+<>c__DisplayClass19_0")]
	public sealed class NationFlagReceiverClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_receiver;

		private static readonly IntPtr NativeFieldInfoPtr_teamData;

		/// <summary>
		/// Method handles are found by metadata token rather than by name, so each token must match
		/// the metadata of the loaded native binary.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFlagLoaded_Internal_Void_Logo_0;

		static NationFlagReceiverClosure()
		{
			// The nested-type name here is the native one, which differs from the managed class
			// name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NationFlagReceiverClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "<>c__DisplayClass19_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NationFlagReceiverClosure>.NativeClassPtr);
			NativeFieldInfoPtr_receiver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NationFlagReceiverClosure>.NativeClassPtr, "receiver");
			NativeFieldInfoPtr_teamData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NationFlagReceiverClosure>.NativeClassPtr, "teamData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NationFlagReceiverClosure>.NativeClassPtr, 100664960);
			NativeMethodInfoPtr_OnFlagLoaded_Internal_Void_Logo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NationFlagReceiverClosure>.NativeClassPtr, 100664961);
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor on it
		/// through il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(386)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NationFlagReceiverClosure()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NationFlagReceiverClosure>.NativeClassPtr))
		{
			IntPtr res;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out res);
			// Any exception thrown on the native side comes back through res and is raised here as
			// a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(res);
		}

		/// <summary>
		/// Calls the native OnFlagLoaded on this object with the flag passed as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713656, XrefRangeEnd = 713665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnFlagLoaded(Logo flag)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot array is
			// built on the stack; a null flag becomes a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(flag);
			IntPtr res;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFlagLoaded_Internal_Void_Logo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out res);
			// The native method returns nothing, so only the exception slot is checked and the
			// return pointer is ignored.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(res);
		}

		/// <summary>
		/// Wraps an existing native object without calling its native constructor.
		/// </summary>
		public NationFlagReceiverClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field with the same null mapping and write-barrier setter as TeamData.Flag.
		/// </summary>
		public unsafe NationFlagReceiver receiver
		{
			get
			{
				IntPtr arg0 = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiver);
				IntPtr intPtr = *(IntPtr*)(void*)arg0;
				NationFlagReceiver result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NationFlagReceiver>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiver), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has a getter only. The embedded TeamData value is boxed into a new native object, so the
		/// caller gets a copy: setting its colours or ids changes the box, not the value stored in
		/// this closure.
		/// </summary>
		public unsafe TeamData teamData
		{
			get
			{
				IntPtr arg0 = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamData);
				return new TeamData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamData>.NativeClassPtr, arg0));
			}
		}
	}

	[ObfuscatedName("FM.Graphics.Environment.StadiumRecolouring+<AddCompetitionColourable>d__22")]
	public sealed partial class AddCompetitionColourableIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's state, current item and captured colourable fields; the first
		/// two are found by the native field names &lt;&gt;1__state and &lt;&gt;2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_colourable;

		/// <summary>
		/// Method handles for the iterator's constructor, Dispose, MoveNext, Reset and both Current
		/// getters, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static AddCompetitionColourableIterator()
		{
			// Resolved through the outer class pointer by the native nested-type name, as with the
			// other nested types.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AddCompetitionColourableIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "<AddCompetitionColourable>d__22");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddCompetitionColourableIterator>.NativeClassPtr);
			NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddCompetitionColourableIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddCompetitionColourableIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_colourable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddCompetitionColourableIterator>.NativeClassPtr, "colourable");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddCompetitionColourableIterator>.NativeClassPtr, 100664962);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddCompetitionColourableIterator>.NativeClassPtr, 100664963);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddCompetitionColourableIterator>.NativeClassPtr, 100664964);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddCompetitionColourableIterator>.NativeClassPtr, 100664965);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddCompetitionColourableIterator>.NativeClassPtr, 100664966);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddCompetitionColourableIterator>.NativeClassPtr, 100664967);
		}
	}

	/// <summary>
	/// Reference field on the component instance, holding the competition Logo; a zero pointer
	/// reads as null and writes go through a GC write barrier.
	/// </summary>
	public unsafe Logo m_competitionLogo
	{
		get
		{
			IntPtr arg0 = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competitionLogo);
			IntPtr intPtr = *(IntPtr*)(void*)arg0;
			Logo result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Logo>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competitionLogo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each competition colour is copied in and out as a whole Color value at its field offset,
	/// with no write barrier, since Color holds no references.
	/// </summary>
	public unsafe Color m_competitionBackgroundColour
	{
		get
		{
			IntPtr arg = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competitionBackgroundColour);
			return *(Color*)(void*)arg;
		}
		set
		{
			*(Color*)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competitionBackgroundColour)) = value;
		}
	}

	public unsafe Color m_competitionForegroundColour
	{
		get
		{
			IntPtr arg = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competitionForegroundColour);
			return *(Color*)(void*)arg;
		}
		set
		{
			*(Color*)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competitionForegroundColour)) = value;
		}
	}

	public unsafe Color m_competitionOutlineColour
	{
		get
		{
			IntPtr arg = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competitionOutlineColour);
			return *(Color*)(void*)arg;
		}
		set
		{
			*(Color*)(void*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competitionOutlineColour)) = value;
		}
	}

	/// <summary>
	/// Static field, so there is no object pointer to offset from. il2cpp_field_static_get_value
	/// copies the stored object pointer into a local, and a zero pointer becomes null.
	/// </summary>
	public static unsafe StadiumRecolouring s_instance
	{
		get
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			StadiumRecolouring result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StadiumRecolouring>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The wrapper's native pointer is passed in, and a null value becomes a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int copied into a local by il2cpp_field_static_get_value; with no setter,
	/// this wrapper cannot change it.
	/// </summary>
	public static unsafe int s_colourA
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_colourA, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as s_colourA, from its own static field handle.
	/// </summary>
	public static unsafe int s_colourB
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_colourB, &result);
			return result;
		}
	}
}
