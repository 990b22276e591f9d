/*
 * Managed wrappers for native closure objects nested in Match, each holding captured time-slice
 * ints and, in two cases, a Match reference. Every static constructor resolves its native class as
 * a nested type of Match, initializes it, and caches field and method handles. Properties then
 * read and write fields at the offset the runtime reports for a handle. The b__ methods pass one
 * MatchCommentaryEvent to the native method through il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and unbox the bool result. C# runs each static constructor before
 * the type's first use, so handles are always cached before a member needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match;

public sealed partial class Match : MonoBehaviour
{
	public sealed partial class __c__DisplayClass111_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the captured int directly in native memory, at the object pointer plus
		/// the field offset the runtime reports for the cached handle. No write barrier is used
		/// because the value is a plain int, not a reference.
		/// </summary>
		public unsafe int newLatestTimeSlice
		{
			get
			{
				// Example: if the runtime reports offset 16 for this field, the int is the 4 bytes
				// starting at the object's address plus 16.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.Match.Match.__c__DisplayClass111_0.NativeFieldInfoPtr_newLatestTimeSlice));
				return *(int*)num;
			}
			// The value is written straight into the native object, so a later
			// _UpdateHighlight_b__0 call on this same instance runs against the updated object.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.Match.Match.__c__DisplayClass111_0.NativeFieldInfoPtr_newLatestTimeSlice)) = value;
			}
		}

		/// <summary>
		/// Runs the native method with this closure as its instance and the event as its only
		/// argument, and returns the bool it produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateHighlight_b__0(MatchCommentaryEvent commentaryEvent)
		{
			// Checks the wrapper up front. The returned pointer is discarded and fetched again for
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ex;
			// One-slot argument array for il2cpp_runtime_invoke, holding the pointer obtained from
			// the event object. It lives on the stack, so it is only valid during this call.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)commentaryEvent));
			// ex receives a native exception pointer, or zero when the call returns normally.
			nint result = IL2CPP.il2cpp_runtime_invoke(FM.Match.Match.__c__DisplayClass111_0.NativeMethodInfoPtr__UpdateHighlight_b__0_Internal_Boolean_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
			// A non-zero ex is raised as a managed exception before result is touched, so a
			// failing call never returns a bool read through its result pointer.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime hands back the bool boxed. Unboxing gives a pointer to its payload,
			// which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs and no field is written.
		/// </summary>
		public __c__DisplayClass111_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handle resolved by name in the static constructor. The properties convert it to a
		/// byte offset through il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_newLatestTimeSlice;

		/// <summary>
		/// Method handle used by _UpdateHighlight_b__0, resolved by name and signature in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UpdateHighlight_b__0_Internal_Boolean_MatchCommentaryEvent_0;

		// No metadata token is known for this closure's filter, so it is looked up by name.
		static __c__DisplayClass111_0()
		{
			// Resolves this class through Match's stored class pointer, so it depends on that
			// pointer being set first. The nested name must match the runtime name exactly, angle
			// brackets included.
			Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass111_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FM.Match.Match>.NativeClassPtr, "<>c__DisplayClass111_0");
			// Runs the native class's initialization before any of its fields or methods are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass111_0>.NativeClassPtr);
			FM.Match.Match.__c__DisplayClass111_0.NativeFieldInfoPtr_newLatestTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass111_0>.NativeClassPtr, "newLatestTimeSlice");
			// Matches on name, return type and parameter type together; false is the non-generic
			// flag.
			FM.Match.Match.__c__DisplayClass111_0.NativeMethodInfoPtr__UpdateHighlight_b__0_Internal_Boolean_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass111_0>.NativeClassPtr, false, "<UpdateHighlight>b__0", "System.Boolean", "FM.Match.MatchCommentaryEvent");
		}
	}

	/// <summary>
	/// Closure holding one captured end time slice for its b__0 predicate. Unlike
	/// __c__DisplayClass111_0, it can also be created from managed code through its parameterless
	/// constructor.
	/// </summary>
	[ObfuscatedName("FM.Match.Match+<>c__DisplayClass112_0")]
	public sealed class __c__DisplayClass112_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached field handle. The byte offset is asked of the runtime on each property access
		/// rather than stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_chosenHighlightEndTimeSlice;

		/// <summary>
		/// Uses the same raw int access as newLatestTimeSlice: the value sits at the object pointer
		/// plus the field's reported offset.
		/// </summary>
		public unsafe int chosenHighlightEndTimeSlice
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.Match.Match.__c__DisplayClass112_0.NativeFieldInfoPtr_chosenHighlightEndTimeSlice));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.Match.Match.__c__DisplayClass112_0.NativeFieldInfoPtr_chosenHighlightEndTimeSlice)) = value;
			}
		}

		/// <summary>
		/// Handle of the native constructor, used only by the parameterless constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass112_0()
		{
			Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass112_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FM.Match.Match>.NativeClassPtr, "<>c__DisplayClass112_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass112_0>.NativeClassPtr);
			FM.Match.Match.__c__DisplayClass112_0.NativeFieldInfoPtr_chosenHighlightEndTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass112_0>.NativeClassPtr, "chosenHighlightEndTimeSlice");
			// Looked up by metadata token, not by name, so the token must belong to this class for
			// the handle to resolve.
			FM.Match.Match.__c__DisplayClass112_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass112_0>.NativeClassPtr, 100663889);
			// Assigns a handle field that is declared further down. Declaration order doesn't
			// matter because every assignment happens inside this constructor.
			FM.Match.Match.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateHighlightWithGoalCelebrationEndTimeSlice_b__0_Internal_Boolean_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass112_0>.NativeClassPtr, 100663890);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor first, then runs the native
		/// constructor on it. The wrapper therefore points at a constructed object before any
		/// captured field is set.
		/// </summary>
		[CallerCount(386)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass112_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass112_0>.NativeClassPtr))
		{
			nint ex;
			// The native constructor takes no parameters, so a null argument array is passed.
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(FM.Match.Match.__c__DisplayClass112_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
			// If the native constructor throws, the exception leaves this constructor and the
			// caller never receives the wrapper.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Handle for the predicate below, assigned by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UpdateHighlightWithGoalCelebrationEndTimeSlice_b__0_Internal_Boolean_MatchCommentaryEvent_0;

		/// <summary>
		/// Invokes the native predicate on this closure instance for one commentary event and
		/// returns its bool verdict.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateHighlightWithGoalCelebrationEndTimeSlice_b__0(MatchCommentaryEvent commentary)
		{
			// Follows the invoke pattern of _UpdateHighlight_b__0: a wrapper check, one stack
			// argument slot, an exception check, then an unbox of the boxed bool.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ex;
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)commentary));
			nint result = IL2CPP.il2cpp_runtime_invoke(FM.Match.Match.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateHighlightWithGoalCelebrationEndTimeSlice_b__0_Internal_Boolean_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass112_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure holding one captured start time slice for its b__0 predicate, with both managed and
	/// pointer construction.
	/// </summary>
	[ObfuscatedName("FM.Match.Match+<>c__DisplayClass113_0")]
	public sealed class __c__DisplayClass113_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name. Its offset is asked of the runtime on each property
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_chosenHighlightStartTimeSlice;

		/// <summary>
		/// Raw int access at the object pointer plus the field offset, as in the other closures'
		/// int properties.
		/// </summary>
		public unsafe int chosenHighlightStartTimeSlice
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.Match.Match.__c__DisplayClass113_0.NativeFieldInfoPtr_chosenHighlightStartTimeSlice));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.Match.Match.__c__DisplayClass113_0.NativeFieldInfoPtr_chosenHighlightStartTimeSlice)) = value;
			}
		}

		/// <summary>
		/// Native constructor handle, invoked only from the parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Follows the setup order of the other closures: resolve the nested class, initialize it,
		/// then cache the field handle and the two method handles.
		/// </summary>
		static __c__DisplayClass113_0()
		{
			Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass113_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FM.Match.Match>.NativeClassPtr, "<>c__DisplayClass113_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass113_0>.NativeClassPtr);
			FM.Match.Match.__c__DisplayClass113_0.NativeFieldInfoPtr_chosenHighlightStartTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass113_0>.NativeClassPtr, "chosenHighlightStartTimeSlice");
			FM.Match.Match.__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass113_0>.NativeClassPtr, 100663891);
			// Token lookup of the predicate, assigned here even though its field is declared
			// further down.
			FM.Match.Match.__c__DisplayClass113_0.NativeMethodInfoPtr__ChooseHighlightStartTimeSliceAndIndex_b__0_Internal_Boolean_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass113_0>.NativeClassPtr, 100663892);
		}

		/// <summary>
		/// Allocates the native object, then runs the native constructor on it. Any native
		/// exception is raised before the wrapper is returned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(386)]
		public unsafe __c__DisplayClass113_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass113_0>.NativeClassPtr))
		{
			nint ex;
			// No constructor arguments, so the argument array is null.
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(FM.Match.Match.__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Handle for _ChooseHighlightStartTimeSliceAndIndex_b__0, set by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ChooseHighlightStartTimeSliceAndIndex_b__0_Internal_Boolean_MatchCommentaryEvent_0;

		/// <summary>
		/// Calls the native predicate with this closure as its instance, so the closure's captured
		/// start time slice is part of the object it runs on. Native exceptions are raised before
		/// the boxed bool is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ChooseHighlightStartTimeSliceAndIndex_b__0(MatchCommentaryEvent commentary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ex;
			// Single stack-allocated argument slot, valid only during this call.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)commentary));
			nint result = IL2CPP.il2cpp_runtime_invoke(FM.Match.Match.__c__DisplayClass113_0.NativeMethodInfoPtr__ChooseHighlightStartTimeSliceAndIndex_b__0_Internal_Boolean_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native pointer. No native constructor is run.
		/// </summary>
		public __c__DisplayClass113_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure holding one captured end time slice for its b__0 predicate. Its structure mirrors
	/// __c__DisplayClass112_0, with its own class pointer, tokens and handles.
	/// </summary>
	[ObfuscatedName("FM.Match.Match+<>c__DisplayClass114_0")]
	public sealed class __c__DisplayClass114_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle cached once in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_chosenHighlightEndTimeSlice;

		/// <summary>
		/// Reads and writes the int at the object pointer plus the field's runtime offset. Writes
		/// take effect on the native object immediately.
		/// </summary>
		public unsafe int chosenHighlightEndTimeSlice
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.Match.Match.__c__DisplayClass114_0.NativeFieldInfoPtr_chosenHighlightEndTimeSlice));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.Match.Match.__c__DisplayClass114_0.NativeFieldInfoPtr_chosenHighlightEndTimeSlice)) = value;
			}
		}

		/// <summary>
		/// Native constructor handle, used only when a closure is created from managed code.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass114_0()
		{
			Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass114_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FM.Match.Match>.NativeClassPtr, "<>c__DisplayClass114_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass114_0>.NativeClassPtr);
			FM.Match.Match.__c__DisplayClass114_0.NativeFieldInfoPtr_chosenHighlightEndTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass114_0>.NativeClassPtr, "chosenHighlightEndTimeSlice");
			// Resolves the constructor by metadata token within this class.
			FM.Match.Match.__c__DisplayClass114_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass114_0>.NativeClassPtr, 100663893);
			// Token lookup of the predicate. Its static field is declared after this constructor
			// but assigned here.
			FM.Match.Match.__c__DisplayClass114_0.NativeMethodInfoPtr__ChooseHighlightEndTimeSliceAndIndex_b__0_Internal_Boolean_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass114_0>.NativeClassPtr, 100663894);
		}

		/// <summary>
		/// Creates and natively constructs a new closure object. A failing native constructor
		/// surfaces as a managed exception from here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(386)]
		public unsafe __c__DisplayClass114_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass114_0>.NativeClassPtr))
		{
			nint ex;
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(FM.Match.Match.__c__DisplayClass114_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Handle for _ChooseHighlightEndTimeSliceAndIndex_b__0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ChooseHighlightEndTimeSliceAndIndex_b__0_Internal_Boolean_MatchCommentaryEvent_0;

		/// <summary>
		/// Evaluates the native predicate for one event on this closure instance and returns the
		/// unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ChooseHighlightEndTimeSliceAndIndex_b__0(MatchCommentaryEvent commentary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ex;
			// One argument slot on the stack, filled from the event object before the invoke.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)commentary));
			nint result = IL2CPP.il2cpp_runtime_invoke(FM.Match.Match.__c__DisplayClass114_0.NativeMethodInfoPtr__ChooseHighlightEndTimeSliceAndIndex_b__0_Internal_Boolean_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Pointer-wrapping constructor. Neither field nor native constructor is touched.
		/// </summary>
		public __c__DisplayClass114_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure holding the owning Match and a current target time slice. It binds no native method,
	/// so it is used only through field access and construction.
	/// </summary>
	[ObfuscatedName("FM.Match.Match+<>c__DisplayClass135_0")]
	public sealed class __c__DisplayClass135_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the native field named &lt;&gt;4__this, which stores a Match object pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the captured int time-slice field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_currentTargetTimeSlice;

		/// <summary>
		/// Reads the raw native pointer stored in the field. Zero becomes null; any other value is
		/// turned into a managed Match wrapper by Il2CppObjectPool.
		/// </summary>
		public unsafe FM.Match.Match __4__this
		{
			get
			{
				nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.Match.Match.__c__DisplayClass135_0.NativeFieldInfoPtr___4__this));
				nint num = *(nint*)a;
				FM.Match.Match obj;
				// A zero pointer means no Match is stored, so null is returned instead of asking
				// the pool to wrap address zero.
				if (num == 0)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<FM.Match.Match>(num);
				}
				return obj;
			}
			set
			{
				// The instance pointer is checked for null. The value below uses the
				// non-null-checking conversion, so assigning null stores zero.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A plain write, as the int properties use,
				// could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(FM.Match.Match.__c__DisplayClass135_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Plain int field, so it is read and written directly at its offset without a write
		/// barrier.
		/// </summary>
		public unsafe int currentTargetTimeSlice
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.Match.Match.__c__DisplayClass135_0.NativeFieldInfoPtr_currentTargetTimeSlice));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(FM.Match.Match.__c__DisplayClass135_0.NativeFieldInfoPtr_currentTargetTimeSlice)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public __c__DisplayClass135_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates the native object. Unlike the other closures' parameterless constructors,
		/// it invokes no native constructor and raises no native exception.
		/// </summary>
		public __c__DisplayClass135_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass135_0>.NativeClassPtr))
		{
		}

		static __c__DisplayClass135_0()
		{
			Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass135_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FM.Match.Match>.NativeClassPtr, "<>c__DisplayClass135_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass135_0>.NativeClassPtr);
			// The field name is looked up exactly as the runtime spells it, angle brackets
			// included.
			FM.Match.Match.__c__DisplayClass135_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass135_0>.NativeClassPtr, "<>4__this");
			FM.Match.Match.__c__DisplayClass135_0.NativeFieldInfoPtr_currentTargetTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass135_0>.NativeClassPtr, "currentTargetTimeSlice");
		}
	}

	[ObfuscatedName("FM.Match.Match+<>c__DisplayClass93_0")]
	public sealed partial class __c__DisplayClass93_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the captured startTimeSlice field, resolved by name below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_startTimeSlice;

		/// <summary>
		/// Handle of the field holding the owning Match pointer, resolved by its bracketed runtime
		/// name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native constructor handle, used by the parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the first predicate, _ForceHighlight_b__0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ForceHighlight_b__0_Internal_Boolean_MatchCommentaryEvent_0;

		/// <summary>
		/// Handle of the second predicate, _ForceHighlight_b__1. Both share this one closure class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ForceHighlight_b__1_Internal_Boolean_MatchCommentaryEvent_0;

		static __c__DisplayClass93_0()
		{
			Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass93_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FM.Match.Match>.NativeClassPtr, "<>c__DisplayClass93_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass93_0>.NativeClassPtr);
			FM.Match.Match.__c__DisplayClass93_0.NativeFieldInfoPtr_startTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass93_0>.NativeClassPtr, "startTimeSlice");
			FM.Match.Match.__c__DisplayClass93_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass93_0>.NativeClassPtr, "<>4__this");
			// The constructor and both predicates are looked up by metadata token, each within
			// this class.
			FM.Match.Match.__c__DisplayClass93_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass93_0>.NativeClassPtr, 100663895);
			FM.Match.Match.__c__DisplayClass93_0.NativeMethodInfoPtr__ForceHighlight_b__0_Internal_Boolean_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass93_0>.NativeClassPtr, 100663896);
			FM.Match.Match.__c__DisplayClass93_0.NativeMethodInfoPtr__ForceHighlight_b__1_Internal_Boolean_MatchCommentaryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass93_0>.NativeClassPtr, 100663897);
		}

		/// <summary>
		/// Allocates the native closure, then runs its native constructor. Native exceptions are
		/// rethrown as managed ones before the constructor returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(386)]
		public unsafe __c__DisplayClass93_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.Match.Match.__c__DisplayClass93_0>.NativeClassPtr))
		{
			nint ex;
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(FM.Match.Match.__c__DisplayClass93_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// First of two predicates on this closure. Both run natively on the same instance, so they
		/// operate on the same captured state.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ForceHighlight_b__0(MatchCommentaryEvent commentary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ex;
			// Stack argument array with one slot, filled from the event object.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)commentary));
			nint result = IL2CPP.il2cpp_runtime_invoke(FM.Match.Match.__c__DisplayClass93_0.NativeMethodInfoPtr__ForceHighlight_b__0_Internal_Boolean_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Second predicate, resolved through its own handle but called with this same closure
		/// instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ForceHighlight_b__1(MatchCommentaryEvent commentary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ex;
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)commentary));
			nint result = IL2CPP.il2cpp_runtime_invoke(FM.Match.Match.__c__DisplayClass93_0.NativeMethodInfoPtr__ForceHighlight_b__1_Internal_Boolean_MatchCommentaryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ex);
			// A native exception is raised here, so the unbox on the next line only ever sees a
			// completed call's result.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass93_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
