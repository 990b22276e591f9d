/*
 * Exposes a static logger field and a static Execute method of a native IL2CPP class to managed
 * code. The static constructor resolves the class and runs its initialiser. It caches a field
 * handle found by name and a method handle found by metadata token, so both are ready before the
 * property or Execute uses them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.Extensions.Logging;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    public abstract class VisualRunner : Il2CppSystem.Object
    {
        private static readonly nint TempLoggerField;
        private static readonly nint ExecuteMethod;

        static VisualRunner()
        {
            Il2CppClassPointerStore<VisualRunner>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualRunner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualRunner>.NativeClassPtr);
            TempLoggerField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualRunner>.NativeClassPtr, "TempLogger");
            ExecuteMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualRunner>.NativeClassPtr, 100663818);
        }

        public VisualRunner(nint pointer) : base(pointer)
        {
        }

        public static unsafe ILogger TempLogger
        {
            get
            {
                nint value;
                // Copies the static field's raw object pointer into a local, where zero means the
                // field holds null.
                IL2CPP.il2cpp_field_static_get_value(TempLoggerField, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<ILogger>(value);
            }
            set
            {
                // The cast needs value to be an interop-wrapped object, so a plain managed ILogger
                // implementation cannot be stored.
                IL2CPP.il2cpp_field_static_set_value(TempLoggerField,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public static unsafe void Execute(VisualFunction function, Blackboard<DataID> context,
            VisualArgsBase input = null, VisualArgsBase output = null)
        {
            // The slot order must match the native parameter order: function, context, input,
            // output.
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(function);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(input);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(output);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(ExecuteMethod, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
