/*
 * Binds managed proxy classes to native IL2CPP classes in the BRARARIO.CityGen assembly, so that a
 * property-getter node over GeneratorFlowDescription.Context can be created and driven from
 * managed code. Each static constructor looks up its native class pointer, stores it, and runs the
 * native class initializer. The nested node finds its class through the outer class's stored
 * pointer. Its parameterless constructor allocates a native object and runs the native constructor
 * on it. The pointer constructors wrap objects that already exist natively.
 */
namespace BRARARIO.CityGen;

public abstract class VisualProperties_GeneratorFlowDescription_Context : Il2CppSystem.Object
{
	/// <summary>
	/// Finds the native class by assembly file name, namespace and type name, then initializes it
	/// before any instance or nested type uses the stored pointer.
	/// </summary>
	static VisualProperties_GeneratorFlowDescription_Context()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualProperties_GeneratorFlowDescription_Context>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "VisualProperties_GeneratorFlowDescription_Context");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualProperties_GeneratorFlowDescription_Context>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running a native
	/// constructor.
	/// </summary>
	public VisualProperties_GeneratorFlowDescription_Context(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The base getter node is parameterized by GeneratorFlowDescription.Context and by the nested
	/// Property enum.
	/// </summary>
	public sealed class PropertyGetterNode : global::BRARARIO.VisualScripting.PropertyGetterNode<GeneratorFlowDescription.Context, global::BRARARIO.CityGen.VisualProperties_GeneratorFlowDescription_Context.PropertyGetterNode.Property>
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AssignOutput_Protected_Virtual_Void_Context_Property_Blackboard_1_DataID_byref_Handle_DataID_0;

		/// <summary>
		/// Resolves the node as a nested type under the outer class's stored pointer, so it depends
		/// on that pointer already being set, and initializes the class before looking up methods.
		/// </summary>
		static PropertyGetterNode()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.CityGen.VisualProperties_GeneratorFlowDescription_Context.PropertyGetterNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.CityGen.VisualProperties_GeneratorFlowDescription_Context>.NativeClassPtr, "PropertyGetterNode");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.CityGen.VisualProperties_GeneratorFlowDescription_Context.PropertyGetterNode>.NativeClassPtr);
			// Methods are looked up by metadata token, so these numbers must match the loaded
			// BRARARIO.CityGen assembly exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.CityGen.VisualProperties_GeneratorFlowDescription_Context.PropertyGetterNode>.NativeClassPtr, 100664122);
			NativeMethodInfoPtr_AssignOutput_Protected_Virtual_Void_Context_Property_Blackboard_1_DataID_byref_Handle_DataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.CityGen.VisualProperties_GeneratorFlowDescription_Context.PropertyGetterNode>.NativeClassPtr, 100664123);
		}

		/// <summary>
		/// Allocates through this(pointer), which only reserves the native object; the native
		/// constructor is then invoked on it separately.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 901405L, XrefRangeEnd = 901407L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe PropertyGetterNode()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.CityGen.VisualProperties_GeneratorFlowDescription_Context.PropertyGetterNode>.NativeClassPtr))
		{
			global::System.IntPtr exc = default(global::System.IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns any exception the native constructor reported through exc into a managed
			// throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native instance that already exists, running no constructor.
		/// </summary>
		public PropertyGetterNode(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Serves as the base node's property type argument, with Bounds as 0 and Seed as 1.
		/// </summary>
		public enum Property
		{
			Bounds = 0,
			Seed = 1
		}
	}
}
