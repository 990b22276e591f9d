/*
 * Exposes native runtime types from BRARARIO.Debug.dll to managed code through Il2CppInterop: two
 * wrapper classes whose methods return native arrays of debug-draw and draw-command data, and two
 * structs whose explicit layouts mirror native values so array elements can be read directly. Each
 * static constructor runs once per type, caching the native class pointer and the method or field
 * handles that later calls depend on. Every wrapper method follows the same path: resolve the
 * override for the wrapped object's runtime class, invoke it with no arguments, rethrow any native
 * exception, then convert the returned pointer into the managed return type.
 */
using System;

namespace BRARARIO.Debug
{
    /// <summary>
    /// Holds a pointer to a native object and forwards each call to that object's own
    /// implementation. Instances are never created here; they only wrap an existing native pointer.
    /// </summary>
    public unsafe class IDebugDrawPlugin : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Method handles resolved once in the static constructor and read on every call. If a
        /// lookup fails, the handle stays zero and the matching call cannot reach the native
        /// method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFontTextureAlpha8_Public_Abstract_Virtual_New_NativeArray_1_Byte_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFontTextureSize_Public_Abstract_Virtual_New_int2_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLines2d_Public_Abstract_Virtual_New_NativeArray_1_Vertex2d_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTris2d_Public_Abstract_Virtual_New_NativeArray_1_Vertex2d_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLines3d_Public_Abstract_Virtual_New_NativeArray_1_Vertex3d_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTris3d_Public_Abstract_Virtual_New_NativeArray_1_Vertex3d_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetText2d_Public_Abstract_Virtual_New_NativeArray_1_VertexText2d_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetScreenParams_Public_Abstract_Virtual_New_Void_int2_float4x4_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because every token lookup on the following
        /// lines reads it back from Il2CppClassPointerStore.
        /// </summary>
        static IDebugDrawPlugin()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IDebugDrawPlugin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.Debug.dll", "BRARARIO.Debug", "IDebugDrawPlugin");
            // The methods are found by metadata token rather than by name. Each token is bound to
            // one handle, so the order of these assignments does not matter, but the pairing of
            // token to field does.
            NativeMethodInfoPtr_GetFontTextureAlpha8_Public_Abstract_Virtual_New_NativeArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDebugDrawPlugin>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_GetFontTextureSize_Public_Abstract_Virtual_New_int2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDebugDrawPlugin>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_GetLines2d_Public_Abstract_Virtual_New_NativeArray_1_Vertex2d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDebugDrawPlugin>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_GetTris2d_Public_Abstract_Virtual_New_NativeArray_1_Vertex2d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDebugDrawPlugin>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_GetLines3d_Public_Abstract_Virtual_New_NativeArray_1_Vertex3d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDebugDrawPlugin>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_GetTris3d_Public_Abstract_Virtual_New_NativeArray_1_Vertex3d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDebugDrawPlugin>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_GetText2d_Public_Abstract_Virtual_New_NativeArray_1_VertexText2d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDebugDrawPlugin>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_SetScreenParams_Public_Abstract_Virtual_New_Void_int2_float4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDebugDrawPlugin>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDebugDrawPlugin>.NativeClassPtr, 100663321);
        }

        /// <summary>
        /// Wraps an existing native object without copying it. The wrapper is only valid while the
        /// native object behind the pointer is alive.
        /// </summary>
        public IDebugDrawPlugin(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual global::Unity.Collections.NativeArray<byte> GetFontTextureAlpha8()
        {
            // Throws if this wrapper holds a null pointer, so no invoke is attempted on a missing
            // object.
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exceptionPtr = default(global::System.IntPtr);
            // The virtual lookup uses the object's runtime class, so the call reaches the concrete
            // implementation rather than the declaring type's entry. The cached handle alone does
            // not select an implementation.
            var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetFontTextureAlpha8_Public_Abstract_Virtual_New_NativeArray_1_Byte_0);
            // A null argument array matches the method's empty parameter list. Any native
            // exception is written to __exceptionPtr instead of unwinding through managed code.
            var ret = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisIl2CppObject, (void**)null, out __exceptionPtr);
            // Must run before the return value is used, because ret is not meaningful when the
            // native call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // The pointer returned by the invoke is handed straight to the NativeArray
            // constructor. No element data is copied here.
            return new global::Unity.Collections.NativeArray<byte>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual global::Unity.Mathematics.int2 GetFontTextureSize()
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exceptionPtr = default(global::System.IntPtr);
            var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetFontTextureSize_Public_Abstract_Virtual_New_int2_0);
            var ret = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisIl2CppObject, (void**)null, out __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // The runtime returns value types boxed, so the box is unboxed and its first eight
            // bytes are read as an int2. Reading through the pointer copies the value out of the
            // box.
            return *((global::Unity.Mathematics.int2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual global::Unity.Collections.NativeArray<global::BRARARIO.Debug.Vertex2d> GetLines2d()
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exceptionPtr = default(global::System.IntPtr);
            var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetLines2d_Public_Abstract_Virtual_New_NativeArray_1_Vertex2d_0);
            var ret = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisIl2CppObject, (void**)null, out __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // Same conversion as the other array-returning methods, differing only in element
            // type. Vertex2d's layout must match the native element layout for reads to be
            // correct.
            return new global::Unity.Collections.NativeArray<global::BRARARIO.Debug.Vertex2d>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual global::Unity.Collections.NativeArray<global::BRARARIO.Debug.Vertex2d> GetTris2d()
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exceptionPtr = default(global::System.IntPtr);
            var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetTris2d_Public_Abstract_Virtual_New_NativeArray_1_Vertex2d_0);
            var ret = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisIl2CppObject, (void**)null, out __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return new global::Unity.Collections.NativeArray<global::BRARARIO.Debug.Vertex2d>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual global::Unity.Collections.NativeArray<global::BRARARIO.Debug.Vertex3d> GetLines3d()
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exceptionPtr = default(global::System.IntPtr);
            var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetLines3d_Public_Abstract_Virtual_New_NativeArray_1_Vertex3d_0);
            var ret = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisIl2CppObject, (void**)null, out __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // Elements are typed as Vertex3d, while the two 2D getters above share Vertex2d.
            return new global::Unity.Collections.NativeArray<global::BRARARIO.Debug.Vertex3d>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual global::Unity.Collections.NativeArray<global::BRARARIO.Debug.Vertex3d> GetTris3d()
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exceptionPtr = default(global::System.IntPtr);
            var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetTris3d_Public_Abstract_Virtual_New_NativeArray_1_Vertex3d_0);
            var ret = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisIl2CppObject, (void**)null, out __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return new global::Unity.Collections.NativeArray<global::BRARARIO.Debug.Vertex3d>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual global::Unity.Collections.NativeArray<global::BRARARIO.Debug.VertexText2d> GetText2d()
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exceptionPtr = default(global::System.IntPtr);
            var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetText2d_Public_Abstract_Virtual_New_NativeArray_1_VertexText2d_0);
            var ret = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisIl2CppObject, (void**)null, out __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // Text data comes back with its own vertex type, VertexText2d, not one of the line or
            // triangle vertex types.
            return new global::Unity.Collections.NativeArray<global::BRARARIO.Debug.VertexText2d>(ret);
        }

        /// <summary>
        /// Nothing is returned. The runtime's return value is discarded, but an exception reported
        /// by the native side is still raised on the next line.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Flush()
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exceptionPtr = default(global::System.IntPtr);
            var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisIl2CppObject, (void**)null, out __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
    }

    /// <summary>
    /// Explicit offsets make this struct match the native layout byte for byte, which lets elements
    /// returned by GetCmdBuffer be read in place. The offsets assume 8-byte pointers: TextureId
    /// spans bytes 16 to 23, and UserCallBack starts at 40 rather than 36 to stay 8-byte aligned.
    /// The last int ends at byte 64.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ImDrawCmd
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ClipRect;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TextureId;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_VtxOffset;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_IdxOffset;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ElemCount;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_UserCallBack;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_UserCallBackData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_UserCallbackDataSize;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_UserCallbackDataOffset;

        /// <summary>
        /// A float4 holds four 4-byte floats, so it fills bytes 0 to 15, and TextureId can start at
        /// 16.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)] public global::Unity.Mathematics.float4 ClipRect;

        [global::System.Runtime.InteropServices.FieldOffset(16)] public global::System.IntPtr TextureId;

        /// <summary>
        /// VtxOffset and IdxOffset are 4-byte uints packed back to back at 24 and 28, directly
        /// after the 8-byte TextureId.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(24)] public uint VtxOffset;

        [global::System.Runtime.InteropServices.FieldOffset(28)] public uint IdxOffset;

        /// <summary>
        /// ElemCount occupies bytes 32 to 35. Bytes 36 to 39 are left unused so the next pointer
        /// field starts on an 8-byte boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(32)] public uint ElemCount;

        /// <summary>
        /// The two pointers fill 40 to 47 and 48 to 55. Moving either one changes every offset
        /// after it.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(40)] public global::System.IntPtr UserCallBack;

        [global::System.Runtime.InteropServices.FieldOffset(48)] public global::System.IntPtr UserCallBackData;

        /// <summary>
        /// The two ints sit at 56 and 60, giving a 64-byte struct. Any change here must match the
        /// native size, or array indexing will drift.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(56)] public int UserCallbackDataSize;

        [global::System.Runtime.InteropServices.FieldOffset(60)] public int UserCallbackDataOffset;

        /// <summary>
        /// Unlike the wrapper classes, the native class is initialised before its fields are looked
        /// up.
        /// </summary>
        static ImDrawCmd()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawCmd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.Debug.dll", "BRARARIO.Debug", "ImDrawCmd");
            // Runs the native class's static initialisation, so the class is ready before its
            // field metadata is queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawCmd>.NativeClassPtr);
            // Fields are resolved by name, so the strings must match the native field names
            // exactly, including the differing case in UserCallBack and UserCallbackDataSize.
            NativeFieldInfoPtr_ClipRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawCmd>.NativeClassPtr, "ClipRect");
            NativeFieldInfoPtr_TextureId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawCmd>.NativeClassPtr, "TextureId");
            NativeFieldInfoPtr_VtxOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawCmd>.NativeClassPtr, "VtxOffset");
            NativeFieldInfoPtr_IdxOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawCmd>.NativeClassPtr, "IdxOffset");
            NativeFieldInfoPtr_ElemCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawCmd>.NativeClassPtr, "ElemCount");
            NativeFieldInfoPtr_UserCallBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawCmd>.NativeClassPtr, "UserCallBack");
            NativeFieldInfoPtr_UserCallBackData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawCmd>.NativeClassPtr, "UserCallBackData");
            NativeFieldInfoPtr_UserCallbackDataSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawCmd>.NativeClassPtr, "UserCallbackDataSize");
            NativeFieldInfoPtr_UserCallbackDataOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawCmd>.NativeClassPtr, "UserCallbackDataOffset");
        }
    }

    /// <summary>
    /// Explicit layout matching a 20-byte native vertex: pos at 0 to 7, col at 8 to 11, and uv at
    /// 12 to 19. Because of the explicit layout, elements from GetVertexBuffer can be read without
    /// conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ImDrawVert
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_pos;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_col;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_uv;

        [global::System.Runtime.InteropServices.FieldOffset(0)] public global::Unity.Mathematics.float2 pos;

        /// <summary>
        /// col is a single 4-byte uint between the two float2 fields. Its placement is why uv
        /// starts at 12 rather than 16.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)] public uint col;

        [global::System.Runtime.InteropServices.FieldOffset(12)] public global::Unity.Mathematics.float2 uv;

        /// <summary>
        /// Follows the same order as ImDrawCmd: set the class pointer, initialise the native class,
        /// then resolve each field by name.
        /// </summary>
        static ImDrawVert()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawVert>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.Debug.dll", "BRARARIO.Debug", "ImDrawVert");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawVert>.NativeClassPtr);
            NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawVert>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_col = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawVert>.NativeClassPtr, "col");
            NativeFieldInfoPtr_uv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImDrawVert>.NativeClassPtr, "uv");
        }
    }

    /// <summary>
    /// A second wrapper of the same kind, returning three native arrays of command, index and
    /// vertex data. Each getter is an independent call, so no call order between them is enforced
    /// here.
    /// </summary>
    public unsafe class IImDrawCmdListPlugin : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCmdBuffer_Public_Abstract_Virtual_New_NativeArray_1_ImDrawCmd_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetIndexBuffer_Public_Abstract_Virtual_New_NativeArray_1_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetVertexBuffer_Public_Abstract_Virtual_New_NativeArray_1_ImDrawVert_0;

        /// <summary>
        /// The class pointer must be set before the three token lookups that read it.
        /// </summary>
        static IImDrawCmdListPlugin()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IImDrawCmdListPlugin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.Debug.dll", "BRARARIO.Debug", "IImDrawCmdListPlugin");
            NativeMethodInfoPtr_GetCmdBuffer_Public_Abstract_Virtual_New_NativeArray_1_ImDrawCmd_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IImDrawCmdListPlugin>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_GetIndexBuffer_Public_Abstract_Virtual_New_NativeArray_1_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IImDrawCmdListPlugin>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_GetVertexBuffer_Public_Abstract_Virtual_New_NativeArray_1_ImDrawVert_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IImDrawCmdListPlugin>.NativeClassPtr, 100663324);
        }

        /// <summary>
        /// As with IDebugDrawPlugin, this only wraps an existing native pointer and does not
        /// allocate a native object.
        /// </summary>
        public IImDrawCmdListPlugin(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The returned array's elements are read with ImDrawCmd's explicit 64-byte layout.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual global::Unity.Collections.NativeArray<global::BRARARIO.Debug.ImDrawCmd> GetCmdBuffer()
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exceptionPtr = default(global::System.IntPtr);
            var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetCmdBuffer_Public_Abstract_Virtual_New_NativeArray_1_ImDrawCmd_0);
            var ret = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisIl2CppObject, (void**)null, out __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return new global::Unity.Collections.NativeArray<global::BRARARIO.Debug.ImDrawCmd>(ret);
        }

        /// <summary>
        /// uint elements need no custom struct, so the returned pointer is wrapped directly as
        /// NativeArray&lt;uint&gt;.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual global::Unity.Collections.NativeArray<uint> GetIndexBuffer()
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exceptionPtr = default(global::System.IntPtr);
            var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetIndexBuffer_Public_Abstract_Virtual_New_NativeArray_1_UInt32_0);
            var ret = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisIl2CppObject, (void**)null, out __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return new global::Unity.Collections.NativeArray<uint>(ret);
        }

        /// <summary>
        /// Elements are read with ImDrawVert's 20-byte layout. Exceptions and null wrappers are
        /// handled the same way as in the getters above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual global::Unity.Collections.NativeArray<global::BRARARIO.Debug.ImDrawVert> GetVertexBuffer()
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exceptionPtr = default(global::System.IntPtr);
            var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetVertexBuffer_Public_Abstract_Virtual_New_NativeArray_1_ImDrawVert_0);
            var ret = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __thisIl2CppObject, (void**)null, out __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return new global::Unity.Collections.NativeArray<global::BRARARIO.Debug.ImDrawVert>(ret);
        }
    }
}
