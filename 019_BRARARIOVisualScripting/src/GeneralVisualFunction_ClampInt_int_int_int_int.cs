/*
 * Wraps a scripting-graph node that lives in the native IL2CPP runtime, so managed code can read
 * and drive it through a thin proxy. The static constructor resolves the native class once, then
 * its field and method handles. Every property and method afterwards forwards to the native
 * object: methods go through il2cpp_runtime_invoke, which rethrows any native exception as a
 * managed one, and fields are read or written at offsets the runtime reports. Returned native
 * pointers become managed wrappers through the object pool, and a zero pointer becomes null. The
 * static constructor must finish before any instance member runs, and the C# runtime guarantees
 * that order.
 */
using System;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Holds no managed state beyond the native pointer passed to the base Node constructor; every
    /// member reaches into the native object behind that pointer, so two wrappers over the same
    /// pointer see the same data.
    /// </summary>
    public sealed class GeneralVisualFunction_ClampInt_int_int_int_int : Node
{
        /// <summary>
        /// Native field handles, one per wrapped field, set once by the static constructor and read
        /// by the field accessors at the bottom of the class to ask the runtime for each field's
        /// offset inside the object.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_m_dataInValue;
        
        private unsafe static readonly nint NativeFieldInfoPtr_m_dataInMin;
        
        private unsafe static readonly nint NativeFieldInfoPtr_m_dataInMax;
        
        private unsafe static readonly nint NativeFieldInfoPtr_m_dataOutInt32;
        
        private unsafe static readonly nint NativeFieldInfoPtr_m_outputExecutes;
        
        private unsafe static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
        
        private unsafe static readonly nint NativeFieldInfoPtr_m_outputDelegates;
        
        private unsafe static readonly nint NativeFieldInfoPtr_m_dataInputs;
        
        private unsafe static readonly nint NativeFieldInfoPtr_m_dataOutputs;
        
        /// <summary>
        /// Native method handles, set once by the static constructor; each wrapper passes its own
        /// handle to il2cpp_runtime_invoke, so pairing the wrong handle with a wrapper would run a
        /// different native method with the same argument layout.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        
        private unsafe static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        
        private unsafe static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        
        private unsafe static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        
        private unsafe static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        
        private unsafe static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        
        private unsafe static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        
        private unsafe static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        
        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private unsafe static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        
        private unsafe static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        
        private unsafe static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        
        private unsafe static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        
        private unsafe static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Runs before any member of this class is used, so every handle below is resolved before
        /// the first property read, method call or construction.
        /// </summary>
        static GeneralVisualFunction_ClampInt_int_int_int_int()
        {
            // The class pointer is stored first because the next line reads it back and the
            // parameterless constructor allocates new objects from this same stored pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_ClampInt_int_int_int_int>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_ClampInt_int_int_int_int");
            IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_ClampInt_int_int_int_int>.NativeClassPtr;
            // Forces the native class's own static initialisation to run now, before any field or
            // method of it is touched through this wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by name, so each string must match the native field name exactly;
            // the managed property names below mirror these strings.
            NativeFieldInfoPtr_m_dataInValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataInMin = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInMin");
            NativeFieldInfoPtr_m_dataInMax = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInMax");
            NativeFieldInfoPtr_m_dataOutInt32 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataOutInt32");
            NativeFieldInfoPtr_m_outputExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");

            // Methods are found by fixed tokens rather than by name; each token is tied to the
            // native class resolved above, and the handle it yields is what the matching wrapper
            // later invokes.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665226);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665227);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665228);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665229);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665230);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665231);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665232);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665233);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665234);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665235);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665236);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665237);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665238);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665239);
        }
        
        /// <summary>
        /// Returns the node's display name as computed by the native getter, converted to a managed
        /// string on each read.
        /// </summary>
        public unsafe override string Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871462, XrefRangeEnd = 871463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is thrown away; the call is kept for its not-null check on this
                // wrapper before the invoke, which fetches the pointer again.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* ptr = (IntPtr*)(void*)null;
                // The native exception, if any, comes back through the out pointer instead of
                // being thrown, so the returned value must not be used until it is checked on the
                // next line.
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ClampInt_int_int_int_int.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero native exception pointer into a managed throw; when the pointer
                // is zero, execution continues to the conversion.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a managed string, so later changes on the native
                // side do not reach the returned value.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Returns the node's execution input socket as reported by the native getter, or null when
        /// the native side reports none.
        /// </summary>
        public unsafe override IInputExecSocket InputExecute
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(210)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ClampInt_int_int_int_int.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned pointer is copied only so the null test and the wrapper lookup
                // below read the same value.
                IntPtr intPtr3 = intPtr2;
                IInputExecSocket result;
                // A zero pointer means the native getter returned null; mapping it to null here
                // keeps the object pool from being asked to wrap address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper typed as the interface for this native
                    // pointer, so callers can use the socket without touching raw pointers.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same pattern as InputExecute, for the delegate input socket: invoke with no arguments,
        /// rethrow native errors, then null or a pooled wrapper.
        /// </summary>
        public unsafe override IInputDelegateSocket InputDelegate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(210)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ClampInt_int_int_int_int.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IInputDelegateSocket result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Exposes the node's execution outputs as a native read-only list; the list itself stays
        /// native and is reached through the returned wrapper, so its contents reflect the native
        /// object at the time each element is read.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ClampInt_int_int_int_int.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
                // As in the other getters, zero is checked before wrapping, so a node that reports
                // no list yields null rather than an empty list.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Exposes the node's asynchronous execution outputs through the same invoke, check and
        /// wrap sequence as OutputExecutes.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ClampInt_int_int_int_int.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Exposes the node's delegate outputs; the result is a wrapper around whatever list the
        /// native getter returns, or null for zero.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ClampInt_int_int_int_int.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Exposes the node's data inputs as a native read-only list; what it contains is decided
        /// by the native getter, not by this wrapper.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ClampInt_int_int_int_int.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Exposes the node's data outputs, following the same invoke, check and wrap steps as the
        /// other list getters.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ClampInt_int_int_int_int.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Creates a new native instance and then runs its native constructor, so the wrapper and
        /// its native object come into being together.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871463, XrefRangeEnd = 871483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GeneralVisualFunction_ClampInt_int_int_int_int()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_ClampInt_int_int_int_int>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Runs the native parameterless constructor on the freshly allocated object; without
            // this call the native fields would keep whatever the raw allocation left in them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ClampInt_int_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native constructor failure surfaces here as a managed exception, after the wrapper
			// has already been built around the allocated object.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// Forwards to the native Setup method with no arguments; any work it does on sockets or
		/// lists happens on the native side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871483, XrefRangeEnd = 871521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Setup()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = (IntPtr*)(void*)null;
			// The invoke returns nothing useful here, so only the exception pointer is checked
			// afterwards.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ClampInt_int_int_int_int.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ValidateSockets method with no arguments; its result, if any, is
		/// reported only through a rethrown native exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871521, XrefRangeEnd = 871540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSockets()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = (IntPtr*)(void*)null;
			// No arguments are passed, matching a native method that works only on the node's own
			// state.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ClampInt_int_int_int_int.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native AssignSocketInfo method with no arguments, so its effects land on
		/// the native node's fields rather than on this wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871540, XrefRangeEnd = 871557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketInfo()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = (IntPtr*)(void*)null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ClampInt_int_int_int_int.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native AssignSocketAccessors method with no arguments, using the same
		/// invoke and rethrow steps as the other void wrappers.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 433663, RefRangeEnd = 433670, XrefRangeStart = 433663, XrefRangeEnd = 433670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketAccessors()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = (IntPtr*)(void*)null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ClampInt_int_int_int_int.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the node's execution step to the native method, passing the given blackboard as
		/// the single argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871557, XrefRangeEnd = 871567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the blackboard pointer; it lives only
			// for this call, which is all the invoke needs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
			// The invoke receives the same pointer array the slot was written into, so the native
			// method sees the blackboard as its first argument.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ClampInt_int_int_int_int.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the object pool
        /// and the allocating constructor above both come through here.
        /// </summary>
        public GeneralVisualFunction_ClampInt_int_int_int_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native field holding the first integer data input socket,
        /// read and written at the offset the runtime reports.
        /// </summary>
        public unsafe InputDataSocket<int> m_dataInValue
        {
            get
            {
                // The offset is asked for on every access rather than cached, then added to the
                // object's base address to reach the field's slot.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_dataInValue);
                
                // The slot holds a pointer to the socket object, so one pointer-sized value is
                // read from it.
                var intPtr = *(IntPtr*)ptr;
                InputDataSocket<int> result;
                // A zero slot means the field has not been assigned on the native side, and null
                // is returned instead of a wrapper.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<int>>(intPtr);
                }

                return result;
            }

            // Stores the given socket's native pointer into the field; a null value stores zero
            // because the conversion allows null.
            set
            {
                IntPtr to = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = to + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_dataInValue);
                var value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the garbage collector's write barrier so the runtime
                // records the new reference; writing the slot directly through the pointer would
                // bypass that record.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, ptr, value2);
            }
        }

        /// <summary>
        /// Native field for the second integer data input socket, with the same offset, read and
        /// null rules as m_dataInValue.
        /// </summary>
        public unsafe InputDataSocket<int> m_dataInMin
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_dataInMin);
                
                var intPtr = *(IntPtr*)ptr;
                InputDataSocket<int> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<int>>(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr to = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = to + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_dataInMin);
                // Converts the managed wrapper back to its native pointer before the barrier
                // store; the wrapper itself is not kept in the field.
                var value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, ptr, value2);
            }
        }

        /// <summary>
        /// Native field for the third integer data input socket, accessed the same way as the two
        /// inputs above.
        /// </summary>
        public unsafe InputDataSocket<int> m_dataInMax
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_dataInMax);
                
                var intPtr = *(IntPtr*)ptr;
                InputDataSocket<int> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<int>>(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr to = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = to + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_dataInMax);
                var value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, ptr, value2);
            }
        }

        /// <summary>
        /// Native field for the integer data output socket; reads and writes follow the offset,
        /// null and write-barrier steps shown for the input sockets.
        /// </summary>
        public unsafe OutputDataSocket<int> m_dataOutInt32
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_dataOutInt32);
                
                var intPtr = *(IntPtr*)ptr;
                OutputDataSocket<int> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputDataSocket<int>>(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr to = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = to + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_dataOutInt32);
                var value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, ptr, value2);
            }
        }

        /// <summary>
        /// Native field holding the concrete list of execution outputs; replacing it here changes
        /// only the field, not any list previously read from it.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_outputExecutes);
                
                var intPtr = *(IntPtr*)ptr;
                global::Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr to = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = to + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_outputExecutes);
                // Null is allowed and clears the field, since the conversion yields zero for a
                // null list.
                var value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, ptr, value2);
            }
        }

        /// <summary>
        /// Native field holding the concrete list of asynchronous execution outputs, read and
        /// written through the same offset steps.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_asyncExecutes);
                
                var intPtr = *(IntPtr*)ptr;
                global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr to = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = to + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_asyncExecutes);
                var value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, ptr, value2);
            }
        }

        /// <summary>
        /// Native field holding the concrete list of delegate outputs; a zero slot reads back as
        /// null.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_outputDelegates);
                
                var intPtr = *(IntPtr*)ptr;
                global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr to = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = to + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_outputDelegates);
                var value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, ptr, value2);
            }
        }

        /// <summary>
        /// Native field holding the concrete list of data input sockets; the getter wraps the
        /// current native list on each read.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_dataInputs);
                
                var intPtr = *(IntPtr*)ptr;
                global::Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr to = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = to + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_dataInputs);
                var value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, ptr, value2);
            }
        }

        /// <summary>
        /// Native field holding the concrete list of data output sockets, with the same null
        /// mapping and write-barrier store as the other list fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_dataOutputs);
                
                var intPtr = *(IntPtr*)ptr;
                global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr to = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = to + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ClampInt_int_int_int_int.NativeFieldInfoPtr_m_dataOutputs);
                var value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // As in every setter here, the barrier call both writes the slot and informs the
                // collector, so it is the only write to the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, ptr, value2);
            }
        }
	}
}
