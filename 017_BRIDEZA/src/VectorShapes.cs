/*
 * Binds the abstract VectorShapes wrapper to its native class and runs native class
 * initialization. It then resolves the handle of a static DrawDottedLine method that takes a
 * Painter2D, four floats and a Color. Only the pointer-wrapping constructor is exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    public abstract class VectorShapes : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_DrawDottedLine_Public_Static_Void_Painter2D_Single_Single_Single_Single_Color_0;

        static VectorShapes()
        {
            Il2CppClassPointerStore<VectorShapes>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "VectorShapes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorShapes>.NativeClassPtr);
            NativeMethodInfoPtr_DrawDottedLine_Public_Static_Void_Painter2D_Single_Single_Single_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorShapes>.NativeClassPtr, 100665166);
        }

        public VectorShapes(IntPtr pointer) : base(pointer)
        {
        }
    }
}
