/*
 * Wraps a native city-generation node object so managed code can read its position, bounds,
 * connected segments, point lists and section lengths. A static constructor resolves the native
 * class, field and method handles once, before any member can use them. Each property and operator
 * then calls the matching native method through il2cpp_runtime_invoke and turns a raised native
 * exception into an Il2CppException. The *_k__BackingField properties skip the native methods and
 * read or write the object's fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.CityGen;
using UnityEngine;

namespace BRARARIO.CityGen;

/// <summary>
/// Holds no managed state of its own. Every member works on the native object behind the wrapper,
/// so two wrappers around the same pointer see the same data.
/// </summary>
public sealed class Node : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles. They are filled in the static constructor and turned into byte offsets
	/// on each access by il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Pos_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Segments_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RoadwayPoints_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PathwayPoints_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SectionLengths_k__BackingField;

	/// <summary>
	/// Native method handles, one for each wrapped accessor and operator. They are resolved once in
	/// the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Pos_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Pos_Public_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Segments_Public_get_List_1_Segment_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoadwayPoints_Public_get_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PathwayPoints_Public_get_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SectionLengths_Public_get_List_1_ValueTuple_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector2_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2_Node_Node_0;

	/// <summary>
	/// Unlike _Pos_k__BackingField, this goes through the native getter, so any logic in that
	/// getter runs.
	/// </summary>
	public unsafe Vector2 Pos
	{
		[CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		get
		{
			// A null argument array is passed because the getter takes no parameters. The instance
			// pointer comes from this wrapper.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc means the native call threw. The native exception is rethrown here as
			// a managed Il2CppException instead of the return value being read.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// A value-type result comes back boxed. It is unboxed, and the dereference copies the
			// Vector2 out, so later changes to the node do not affect the returned value.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Unboxed as a single float, the same way Pos is read.
	/// </summary>
	public unsafe float X
	{
		[CachedScanResults(RefRangeStart = 241713, RefRangeEnd = 241720, XrefRangeStart = 241713, XrefRangeEnd = 241720, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Same call and unbox pattern as X, using the Y getter handle.
	/// </summary>
	public unsafe float Y
	{
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Returns an OBB2D struct copied out of the boxed native result. It is a snapshot, not a live
	/// view.
	/// </summary>
	public unsafe OBB2D OBB
	{
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(OBB2D*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Returns the Rect copied out of the boxed native result. It goes stale if the node changes
	/// afterwards.
	/// </summary>
	public unsafe Rect AABB
	{
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Returns a wrapper around the node's native list, not a copy. Adding to or removing from it
	/// changes the node's own list.
	/// </summary>
	public unsafe List<Segment> Segments
	{
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Segments_Public_get_List_1_Segment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			IntPtr intPtr = ret;
			// A zero pointer means the native getter returned null, so the result here is null.
			// Otherwise Il2CppObjectPool supplies a managed wrapper for that native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Segment>>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as Segments. The list returned is live, and a null native list comes back as
	/// null.
	/// </summary>
	public unsafe List<Vector2> RoadwayPoints
	{
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoadwayPoints_Public_get_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			IntPtr intPtr = ret;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector2>>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as RoadwayPoints, bound to the PathwayPoints getter handle.
	/// </summary>
	public unsafe List<Vector2> PathwayPoints
	{
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathwayPoints_Public_get_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			IntPtr intPtr = ret;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector2>>(intPtr);
		}
	}

	/// <summary>
	/// Elements are Il2CppSystem.ValueTuple&lt;int, int&gt;, not System tuples. Code that reads
	/// them must use the Il2Cpp tuple type.
	/// </summary>
	public unsafe List<Il2CppSystem.ValueTuple<int, int>> SectionLengths
	{
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectionLengths_Public_get_List_1_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			IntPtr intPtr = ret;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppSystem.ValueTuple<int, int>>>(intPtr);
		}
	}

	/// <summary>
	/// Binary subtraction of two nodes, worked out natively. The result is a Vector2, not a Node.
	/// </summary>
	[CachedScanResults(RefRangeStart = 898288, RefRangeEnd = 898289, XrefRangeStart = 898287, XrefRangeEnd = 898288, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe static Vector2 operator -(Node n1, Node n2)
	{
		// A stack array of two argument slots, filled in parameter order: n1 first, then n2.
		// Swapping them reverses the operands of a subtraction.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(n1);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(n2);
		// IntPtr.Zero is the instance pointer because the native operator is static.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2_Node_Node_0, IntPtr.Zero, (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Reads and writes the Pos field in place at its runtime offset, skipping the native getter
	/// and setter entirely. Writes take effect at once, and no native logic runs.
	/// </summary>
	public unsafe Vector2 _Pos_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset looked up for the field
			// handle. The Vector2 is copied straight from that memory.
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pos_k__BackingField));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pos_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A direct field view of the segment list. The getter wraps the stored pointer, and the setter
	/// replaces the reference itself.
	/// </summary>
	public unsafe List<Segment> _Segments_k__BackingField
	{
		get
		{
			// Reads the raw object reference stored in the field. A zero reference becomes null,
			// and anything else is wrapped through Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Segments_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Segment>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer store, so the native garbage collector sees the new reference. A null value
			// stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Segments_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-protected write as _Segments_k__BackingField, applied to the
	/// roadway point list field.
	/// </summary>
	public unsafe List<Vector2> _RoadwayPoints_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoadwayPoints_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector2>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoadwayPoints_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, applied to the pathway point list field.
	/// </summary>
	public unsafe List<Vector2> _PathwayPoints_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathwayPoints_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector2>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathwayPoints_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, applied to the section length list field.
	/// </summary>
	public unsafe List<Il2CppSystem.ValueTuple<int, int>> _SectionLengths_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SectionLengths_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppSystem.ValueTuple<int, int>>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SectionLengths_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of any Node member. Every wrapper depends on the handles set
	/// here.
	/// </summary>
	static Node()
	{
		// Looks up the native class by assembly, namespace and type name. The handles that follow
		// are resolved against this class pointer.
		Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "Node");
		// Initializes the native class before its fields and methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
		// Field names must match the native backing-field names exactly, including the angle
		// brackets and the k__BackingField suffix, or the lookup will not find the field.
		NativeFieldInfoPtr__Pos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "<Pos>k__BackingField");
		NativeFieldInfoPtr__Segments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "<Segments>k__BackingField");
		NativeFieldInfoPtr__RoadwayPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "<RoadwayPoints>k__BackingField");
		NativeFieldInfoPtr__PathwayPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "<PathwayPoints>k__BackingField");
		NativeFieldInfoPtr__SectionLengths_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "<SectionLengths>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the loaded
		// BRARARIO.CityGen.dll; a mismatch binds to the wrong method or none.
		NativeMethodInfoPtr_get_Pos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_set_Pos_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_get_X_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_get_Y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_get_Segments_Public_get_List_1_Segment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr_get_RoadwayPoints_Public_get_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663573);
		NativeMethodInfoPtr_get_PathwayPoints_Public_get_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr_get_SectionLengths_Public_get_List_1_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663577);
		NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector2_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663579);
	}

	/// <summary>
	/// Wraps a native Node that already exists at this pointer. It does not create or construct a
	/// new native object.
	/// </summary>
	public Node(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a node to a Vector2 by calling the native implicit operator with one argument slot.
	/// The instance pointer is zero because the operator is static.
	/// </summary>
	public unsafe static implicit operator Vector2(Node node)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_Node_0, IntPtr.Zero, (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Unary minus over a node, called natively with a single argument. It returns a Vector2 copied
	/// out of the boxed result, not a Node.
	/// </summary>
	public unsafe static Vector2 operator -(Node node)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector2_Node_0, IntPtr.Zero, (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}
}
