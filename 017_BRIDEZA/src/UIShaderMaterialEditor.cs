/*
 * Gives managed code read access to five static int fields of a native abstract class. It also
 * resolves the handle of a static Recolour method that takes a Texture2D, a
 * RenderTextureDescriptor and three Color32 values. The static constructor looks up the class,
 * runs its native class initialization and then resolves each field by name. Each property copies
 * the current native value on every read. No setters are exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRIDEZA
{
    public abstract class UIShaderMaterialEditor : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are found by their native field names. Each getter below passes its own
        /// handle to the native static-field read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_otherTexPropertyId;

        private static readonly IntPtr NativeFieldInfoPtr_s_recolourRPropertyId;

        private static readonly IntPtr NativeFieldInfoPtr_s_recolourGPropertyId;

        private static readonly IntPtr NativeFieldInfoPtr_s_recolourBPropertyId;

        private static readonly IntPtr NativeFieldInfoPtr_s_renderTextureId;

        private static readonly IntPtr NativeMethodInfoPtr_Recolour_Public_Static_Texture2D_Texture2D_RenderTextureDescriptor_Color32_Color32_Color32_0;

        static UIShaderMaterialEditor()
        {
            Il2CppClassPointerStore<UIShaderMaterialEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UIShaderMaterialEditor");
            // Runs before the field lookups, so native static initialization has taken place
            // before any getter reads a field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShaderMaterialEditor>.NativeClassPtr);
            NativeFieldInfoPtr_s_otherTexPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShaderMaterialEditor>.NativeClassPtr, "s_otherTexPropertyId");
            NativeFieldInfoPtr_s_recolourRPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShaderMaterialEditor>.NativeClassPtr, "s_recolourRPropertyId");
            NativeFieldInfoPtr_s_recolourGPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShaderMaterialEditor>.NativeClassPtr, "s_recolourGPropertyId");
            NativeFieldInfoPtr_s_recolourBPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShaderMaterialEditor>.NativeClassPtr, "s_recolourBPropertyId");
            NativeFieldInfoPtr_s_renderTextureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShaderMaterialEditor>.NativeClassPtr, "s_renderTextureId");
            NativeMethodInfoPtr_Recolour_Public_Static_Texture2D_Texture2D_RenderTextureDescriptor_Color32_Color32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShaderMaterialEditor>.NativeClassPtr, 100665164);
        }

        /// <summary>
        /// The class is abstract, so this pointer-wrapping constructor is reached only through
        /// derived wrappers.
        /// </summary>
        public UIShaderMaterialEditor(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe int s_otherTexPropertyId
        {
            get
            {
                int result;
                // Copies the native static value into the local through its address. The value is
                // read afresh on each access rather than cached.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_otherTexPropertyId, &result);
                return result;
            }
        }

        public static unsafe int s_recolourRPropertyId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_recolourRPropertyId, &result);
                return result;
            }
        }

        public static unsafe int s_recolourGPropertyId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_recolourGPropertyId, &result);
                return result;
            }
        }

        public static unsafe int s_recolourBPropertyId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_recolourBPropertyId, &result);
                return result;
            }
        }

        public static unsafe int s_renderTextureId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_renderTextureId, &result);
                return result;
            }
        }
    }
}
