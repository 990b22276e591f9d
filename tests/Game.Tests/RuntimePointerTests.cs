/*
 * Checks that proxy classes wrap objects the runtime allocated itself. Each object is created as a
 * raw pointer through il2cpp_object_new and linked to others by writing pointers straight into
 * field slots at the offsets the runtime reports, or into an array's data area. Proxies are then
 * read back through fields, an array indexer and a static call, and compared by pointer or
 * identity.
 */
using System;
using BRARARIO.CityGen;
using BRIDEZA;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using SolnoRo;
using Xunit;

namespace Game.Tests
{
    /// <summary>The project's own classes that the proxies hand out from a native pointer: the runtime
    /// made the object, and the proxy's getter wraps it through its (IntPtr) constructor.</summary>
    public sealed unsafe class RuntimePointerTests
    {
        /// <summary>
        /// Returns only the raw pointer; no proxy is created here.
        /// </summary>
        private static IntPtr RuntimeMakes(Type type) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.GetNativeClassPointer(type));

        // The host's part: the runtime's object holds the other in its field.
        private static void RuntimeHolds<THolder>(Il2CppObjectBase holder, string field, IntPtr value) =>
            *(IntPtr*)(holder.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<THolder>.NativeClassPtr, field))) = value;

        [Fact]
        public void TheProxiesFieldsAndCalls_WrapTheObjectsTheRuntimeMade()
        {
            // Field slots are looked up by their runtime names, such as
            // "<District>k__BackingField" for the District property.
            var district = RuntimeMakes(typeof(DistrictConfig));
            var cell = new DistrictCell(RuntimeMakes(typeof(DistrictCell)));
            RuntimeHolds<DistrictCell>(cell, "<District>k__BackingField", district);
            // A one-element array whose slot 0 is pointed at the same district object on the next
            // line.
            var table = new Il2CppReferenceArray<DistrictConfig>(1);
            *(IntPtr*)(table.Pointer + NativeRuntime.ArrayDataOffset) = district;
            var generate = new GenerateDistrictsConfig(RuntimeMakes(typeof(GenerateDistrictsConfig)));
            RuntimeHolds<GenerateDistrictsConfig>(generate, "m_table", table.Pointer);
            var filter = RuntimeMakes(typeof(ErrorMessageFilter));
            var reporter = new BacktraceCrashReporter(RuntimeMakes(typeof(BacktraceCrashReporter)));
            RuntimeHolds<BacktraceCrashReporter>(reporter, "m_errorMessageFilter", filter);
            var created = RuntimeMakes(typeof(ErrorMessageFilter));
            // The host's part: the game's CreateErrorMessageFilter makes a filter.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacktraceCrashReporter>.NativeClassPtr, 100663600), (self, args) => created);
            var ticks = RuntimeMakes(typeof(TickSubsystem));
            var updater = new HierarchyUpdater(RuntimeMakes(typeof(HierarchyUpdater)));
            RuntimeHolds<HierarchyUpdater>(updater, "m_tickSubsystem", ticks);

            Assert.Equal(district, cell._District_k__BackingField.Pointer);
            // Two different reads of one pointer are expected to yield the same proxy instance.
            Assert.Same(cell._District_k__BackingField, generate.m_table[0]);
            Assert.Equal(filter, reporter.m_errorMessageFilter.Pointer);
            Assert.False(reporter.m_errorMessageFilter.ShouldIgnoreError("a timeout"));
            Assert.Equal(created, BacktraceCrashReporter.CreateErrorMessageFilter().Pointer);
            Assert.Equal(ticks, updater.m_tickSubsystem.Pointer);
            // A freshly allocated subsystem's pending-action list is expected to read as empty.
            Assert.Empty(updater.m_tickSubsystem.m_pendingActions);
        }
    }
}
