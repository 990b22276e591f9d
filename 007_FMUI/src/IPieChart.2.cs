/*
 * Wraps a native IL2CPP object so managed code can call its SetPieChartData. The static
 * constructor resolves the native class and method handle once. Each call then finds the object's
 * own override, invokes it with the list as its only argument, and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI;

public class IPieChart : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SetPieChartData_Public_Abstract_Virtual_New_Void_List_1_ValueTuple_2_Int32_Single_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SetPieChartData(Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, float>> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2;
        // One-slot argument array holding the native pointer to the list.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Resolving the virtual method on the instance makes the call reach the concrete class's
        // implementation.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPieChartData_Public_Abstract_Virtual_New_Void_List_1_ValueTuple_2_Int32_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
        // Turns the native exception pointer into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    static IPieChart()
    {
        Il2CppClassPointerStore<IPieChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IPieChart");
        NativeMethodInfoPtr_SetPieChartData_Public_Abstract_Virtual_New_Void_List_1_ValueTuple_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPieChart>.NativeClassPtr, 100682817);
    }

    public IPieChart(IntPtr pointer)
        : base(pointer)
    {
    }
}
