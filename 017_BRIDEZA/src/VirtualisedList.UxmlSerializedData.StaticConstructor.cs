/*
 * Sets up the native handles that the managed UxmlSerializedData nested in VirtualisedList reads
 * and writes through. Its static constructor first resolves the nested native class under
 * VirtualisedList's class pointer and runs that class's initialisation. It then caches one field
 * handle for each serialized setting, one for each setting's attribute-flags companion, and
 * handles for CreateInstance, Deserialize and the constructor. The language runs the constructor
 * once, before the first access to any static member and before the first instance is made, so
 * every cached handle is set before other code reads it.
 */
using System;
using Il2CppInterop.Runtime;

namespace BRIDEZA;

public partial class VirtualisedList
{
    public partial class UxmlSerializedData
    {
        /// <summary>
        /// The static constructor this proxy misses: the nested native class and its handles.
        /// </summary>
        static UxmlSerializedData()
        {
            // The nested class is found by its name inside the outer VirtualisedList's native
            // class, so that outer pointer must already hold the resolved class. Every lookup
            // below reads the pointer stored here, so this line has to come first.
            Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "UxmlSerializedData");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are looked up or used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr);
            // Each field handle is looked up by its exact native field name on the nested class.
            // Renaming a field on either side without the other leaves its handle unresolved.
            NativeFieldInfoPtr_FixedElementSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "FixedElementSize");
            NativeFieldInfoPtr_DynamicElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "DynamicElements");
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "Direction");
            NativeFieldInfoPtr_SelectionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "SelectionMode");
            NativeFieldInfoPtr_SelectionLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "SelectionLimit");
            NativeFieldInfoPtr_HorizontalScrollBarVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "HorizontalScrollBarVisibility");
            NativeFieldInfoPtr_VerticalScrollBarVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "VerticalScrollBarVisibility");
            NativeFieldInfoPtr_Reorderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "Reorderable");
            NativeFieldInfoPtr_DragScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "DragScrollSpeed");
            NativeFieldInfoPtr_DragScrollMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "DragScrollMargin");
            NativeFieldInfoPtr_Truncate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "Truncate");
            // Like the other settings, OverprovisionPercent gets its own handle, in the same order
            // the settings are declared in this list.
            NativeFieldInfoPtr_OverprovisionPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "OverprovisionPercent");
            NativeFieldInfoPtr_MouseWheelScrollSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "MouseWheelScrollSize");
            NativeFieldInfoPtr_AlternateRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "AlternateRows");
            // Each setting from FixedElementSize through AlternateRows has a companion field with
            // the suffix _UxmlAttributeFlags. These companions are resolved here by name in the
            // same order as the settings above.
            NativeFieldInfoPtr_FixedElementSize_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "FixedElementSize_UxmlAttributeFlags");
            NativeFieldInfoPtr_DynamicElements_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "DynamicElements_UxmlAttributeFlags");
            NativeFieldInfoPtr_Direction_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "Direction_UxmlAttributeFlags");
            NativeFieldInfoPtr_SelectionMode_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "SelectionMode_UxmlAttributeFlags");
            NativeFieldInfoPtr_SelectionLimit_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "SelectionLimit_UxmlAttributeFlags");
            NativeFieldInfoPtr_HorizontalScrollBarVisibility_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "HorizontalScrollBarVisibility_UxmlAttributeFlags");
            NativeFieldInfoPtr_VerticalScrollBarVisibility_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "VerticalScrollBarVisibility_UxmlAttributeFlags");
            NativeFieldInfoPtr_Reorderable_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "Reorderable_UxmlAttributeFlags");
            NativeFieldInfoPtr_DragScrollSpeed_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "DragScrollSpeed_UxmlAttributeFlags");
            NativeFieldInfoPtr_DragScrollMargin_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "DragScrollMargin_UxmlAttributeFlags");
            NativeFieldInfoPtr_Truncate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "Truncate_UxmlAttributeFlags");
            NativeFieldInfoPtr_OverprovisionPercent_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "OverprovisionPercent_UxmlAttributeFlags");
            NativeFieldInfoPtr_MouseWheelScrollSize_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "MouseWheelScrollSize_UxmlAttributeFlags");
            // AlternateRows_UxmlAttributeFlags is the last flags field, closing the one-to-one
            // pairing with the fourteen settings above.
            NativeFieldInfoPtr_AlternateRows_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, "AlternateRows_UxmlAttributeFlags");
            // A method is matched by its name, its return type name and its parameter type names.
            // The false argument looks it up as a non-generic method. CreateInstance takes no
            // parameters and returns Object.
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, false, "CreateInstance", "Object");
            // Deserialize takes a single Object parameter and returns Void, so both type names
            // must match the native signature.
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, false, "Deserialize", "Void", "Object");
            // The last handle is for the parameterless constructor with a Void return, looked up
            // under the name written here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualisedList.UxmlSerializedData>.NativeClassPtr, false, "_ctor", "Void");
        }
    }
}
