/*
 * Lets managed code call SetPieChartData on a native IL2CPP object that implements the pie-chart
 * interface. The static constructor looks up the class and method handles once, and each call then
 * goes through the object's own virtual method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI;

public class IPieChart : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetPieChartData_Public_Abstract_Virtual_New_Void_List_1_ValueTuple_2_Int32_Single_0;

	static IPieChart()
	{
		// The class pointer has to be stored first, because the method lookup on the next line
		// reads it.
		Il2CppClassPointerStore<IPieChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IPieChart");
		NativeMethodInfoPtr_SetPieChartData_Public_Abstract_Virtual_New_Void_List_1_ValueTuple_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPieChart>.NativeClassPtr, 100682346);
	}

	[CallerCount(0)]
	public unsafe virtual void SetPieChartData(Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, float>> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the list's native pointer. A null list is passed as a
		// null pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method is resolved on the runtime object, so the implementing class's override is
		// the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPieChartData_Public_Abstract_Virtual_New_Void_List_1_ValueTuple_2_Int32_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native call threw, the exception is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a new object.
	/// </summary>
	public IPieChart(IntPtr pointer)
		: base(pointer)
	{
	}
}
