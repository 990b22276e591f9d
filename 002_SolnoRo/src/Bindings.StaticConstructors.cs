/*
 * Resolves, once per type, the native runtime handles that the Bindings proxy and its nested Node
 * and HandlerAccess proxies need to reach their IL2CPP counterparts. Each static constructor first
 * finds its native class, stores the pointer in Il2CppClassPointerStore and runs the native class
 * initializer. It then looks up every field and method handle by name and keeps each in a static
 * readonly IntPtr. Bindings is found by assembly, namespace and class name, while Node and
 * HandlerAccess are found by searching inside the Bindings class, so those two depend on the
 * Bindings pointer already being stored. The only instance member here is a constructor that wraps
 * an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace SolnoRo;

/// <summary>
/// The static constructors that the proxy slices of Bindings, Bindings.Node and
/// Bindings.HandlerAccess use but that no slice holds: the class pointers and the handles, looked
/// up by name where no slice gives their tokens.
/// </summary>
public partial class Bindings
{
	/// <summary>
	/// Handles to the native fields of the Bindings class, one per field. Each is zero until the
	/// static constructor assigns it, and being static readonly, nothing outside that constructor
	/// can change it afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Logger_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__RootKey_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_m_aliases;
	private static readonly IntPtr NativeFieldInfoPtr_m_callbackPartitions;
	private static readonly IntPtr NativeFieldInfoPtr_m_changeCallback;
	private static readonly IntPtr NativeFieldInfoPtr_m_config;
	private static readonly IntPtr NativeFieldInfoPtr_m_contextMapping;
	private static readonly IntPtr NativeFieldInfoPtr_m_createProfiling;
	private static readonly IntPtr NativeFieldInfoPtr_m_data;
	private static readonly IntPtr NativeFieldInfoPtr_m_dirtyNodes;
	private static readonly IntPtr NativeFieldInfoPtr_m_dirtyNodesSet;
	private static readonly IntPtr NativeFieldInfoPtr_m_freeDataIndices;
	private static readonly IntPtr NativeFieldInfoPtr_m_freeGroupIndices;
	private static readonly IntPtr NativeFieldInfoPtr_m_groups;
	private static readonly IntPtr NativeFieldInfoPtr_m_handlers;
	private static readonly IntPtr NativeFieldInfoPtr_m_inverseContextMapping;
	private static readonly IntPtr NativeFieldInfoPtr_m_nodePool;
	private static readonly IntPtr NativeFieldInfoPtr_m_nodes;
	private static readonly IntPtr NativeFieldInfoPtr_m_pendingOpen;
	private static readonly IntPtr NativeFieldInfoPtr_m_root;
	private static readonly IntPtr NativeFieldInfoPtr_m_setAliasProfiling;
	private static readonly IntPtr NativeFieldInfoPtr_m_setProfiling;
	/// <summary>
	/// Handles to the native methods of Bindings. The part of each name after the method name
	/// records visibility, return type and parameter types, which keeps overloads with the same
	/// method name, such as the four Get entries, apart as separate C# fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddHandler_Public_Void_IDataHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginBatchSet_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BindOneShot_Public_Key_byref_ReadOnlySpan_1_Char_ValueChangedCallback_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Key_byref_ReadOnlySpan_1_Char_ValueChangedCallback_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndBatchSet_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_byref_ReadOnlySpan_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextProperty_Public_Static_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Static_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_ReadOnlySpan_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_byref_Key_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_byref_Key_byref_ReadOnlySpan_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_TypedValue_ReadOnlySpan_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_MakeKey_Public_Static_Key_byref_ReadOnlySpan_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveHandler_Public_Void_IDataHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Void_byref_ReadOnlySpan_1_Char_ValueChangedCallback_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// add_OnChanged and remove_OnChanged are the metadata names of the OnChanged event accessors,
	/// and the get_ entries are property getters; the lookup strings below must use these accessor
	/// names, not the plain event or property names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnChanged_Public_add_Void_ChangeCallback_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DataSet_Public_get_IReadOnlyList_1_IReadOnlyData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Logger_Internal_Static_get_ILogger_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LoggingContext_Private_get_IBindingLogContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RootKey_Public_Static_get_Key_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RootNode_Public_get_IReadOnlyNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_ChangeCallback_0;

	/// <summary>
	/// Runs once, before the first instance is created or any static member of Bindings is used, so
	/// every handle below is set before other code can read it. The order matters: the class
	/// pointer must exist before any field or method can be looked up on it.
	/// </summary>
	static Bindings()
	{
		// GetIl2CppClass finds the native class by image name, namespace and class name, and all
		// three strings must match the loaded assembly exactly. Storing the result in
		// Il2CppClassPointerStore<Bindings> makes it reachable by C# type, which is how the Node
		// and HandlerAccess constructors below find their parent class.
		Il2CppClassPointerStore<Bindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "Bindings");
		// Runs the native class's static initialization before any handle is resolved or used, so
		// native static state is ready when later calls go through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bindings>.NativeClassPtr);
		// Local alias so every lookup below uses the same pointer that was just stored.
		var klass = Il2CppClassPointerStore<Bindings>.NativeClassPtr;
		// Field names are passed exactly as the native class declares them. The two backing-field
		// names keep their angle brackets, which a C# identifier cannot contain, so the matching
		// pointer names use underscores instead. The lookup string and the C# name therefore
		// differ for these two fields.
		NativeFieldInfoPtr__Logger_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Logger>k__BackingField");
		NativeFieldInfoPtr__RootKey_k__BackingField = IL2CPP.GetIl2CppField(klass, "<RootKey>k__BackingField");
		NativeFieldInfoPtr_m_aliases = IL2CPP.GetIl2CppField(klass, "m_aliases");
		NativeFieldInfoPtr_m_callbackPartitions = IL2CPP.GetIl2CppField(klass, "m_callbackPartitions");
		NativeFieldInfoPtr_m_changeCallback = IL2CPP.GetIl2CppField(klass, "m_changeCallback");
		NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(klass, "m_config");
		NativeFieldInfoPtr_m_contextMapping = IL2CPP.GetIl2CppField(klass, "m_contextMapping");
		NativeFieldInfoPtr_m_createProfiling = IL2CPP.GetIl2CppField(klass, "m_createProfiling");
		NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(klass, "m_data");
		NativeFieldInfoPtr_m_dirtyNodes = IL2CPP.GetIl2CppField(klass, "m_dirtyNodes");
		NativeFieldInfoPtr_m_dirtyNodesSet = IL2CPP.GetIl2CppField(klass, "m_dirtyNodesSet");
		NativeFieldInfoPtr_m_freeDataIndices = IL2CPP.GetIl2CppField(klass, "m_freeDataIndices");
		NativeFieldInfoPtr_m_freeGroupIndices = IL2CPP.GetIl2CppField(klass, "m_freeGroupIndices");
		NativeFieldInfoPtr_m_groups = IL2CPP.GetIl2CppField(klass, "m_groups");
		NativeFieldInfoPtr_m_handlers = IL2CPP.GetIl2CppField(klass, "m_handlers");
		NativeFieldInfoPtr_m_inverseContextMapping = IL2CPP.GetIl2CppField(klass, "m_inverseContextMapping");
		NativeFieldInfoPtr_m_nodePool = IL2CPP.GetIl2CppField(klass, "m_nodePool");
		NativeFieldInfoPtr_m_nodes = IL2CPP.GetIl2CppField(klass, "m_nodes");
		NativeFieldInfoPtr_m_pendingOpen = IL2CPP.GetIl2CppField(klass, "m_pendingOpen");
		NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(klass, "m_root");
		NativeFieldInfoPtr_m_setAliasProfiling = IL2CPP.GetIl2CppField(klass, "m_setAliasProfiling");
		NativeFieldInfoPtr_m_setProfiling = IL2CPP.GetIl2CppField(klass, "m_setProfiling");
		// Each method handle is fetched with the class, a false flag, the method name and null.
		// Overloads sharing a name, such as Get, each get their own call and their own field.
		NativeMethodInfoPtr_AddHandler_Public_Void_IDataHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddHandler", null);
		NativeMethodInfoPtr_BeginBatchSet_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "BeginBatchSet", null);
		NativeMethodInfoPtr_BindOneShot_Public_Key_byref_ReadOnlySpan_1_Char_ValueChangedCallback_0 = IL2CPP.GetIl2CppMethod(klass, false, "BindOneShot", null);
		NativeMethodInfoPtr_Bind_Public_Key_byref_ReadOnlySpan_1_Char_ValueChangedCallback_0 = IL2CPP.GetIl2CppMethod(klass, false, "Bind", null);
		NativeMethodInfoPtr_EndBatchSet_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "EndBatchSet", null);
		NativeMethodInfoPtr_Exists_Public_Boolean_byref_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "Exists", null);
		// GetNextProperty, GetProperties, MakeKey, get_Logger and get_RootKey are marked Static in
		// their pointer names, but they are resolved with the same call on the same class as the
		// instance methods.
		NativeMethodInfoPtr_GetNextProperty_Public_Static_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNextProperty", null);
		NativeMethodInfoPtr_GetProperties_Public_Static_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetProperties", null);
		NativeMethodInfoPtr_Get_Public_T_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "Get", null);
		NativeMethodInfoPtr_Get_Public_T_byref_Key_0 = IL2CPP.GetIl2CppMethod(klass, false, "Get", null);
		NativeMethodInfoPtr_Get_Public_T_byref_Key_byref_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "Get", null);
		NativeMethodInfoPtr_Get_Public_TypedValue_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "Get", null);
		NativeMethodInfoPtr_MakeKey_Public_Static_Key_byref_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "MakeKey", null);
		NativeMethodInfoPtr_RemoveHandler_Public_Void_IDataHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveHandler", null);
		NativeMethodInfoPtr_Unbind_Public_Void_byref_ReadOnlySpan_1_Char_ValueChangedCallback_0 = IL2CPP.GetIl2CppMethod(klass, false, "Unbind", null);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Update", null);
		// .ctor is the metadata name of an instance constructor. The pointer's suffix shows this
		// one takes no parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", null);
		NativeMethodInfoPtr_add_OnChanged_Public_add_Void_ChangeCallback_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnChanged", null);
		NativeMethodInfoPtr_get_DataSet_Public_get_IReadOnlyList_1_IReadOnlyData_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_DataSet", null);
		NativeMethodInfoPtr_get_Logger_Internal_Static_get_ILogger_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Logger", null);
		NativeMethodInfoPtr_get_LoggingContext_Private_get_IBindingLogContext_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LoggingContext", null);
		NativeMethodInfoPtr_get_RootKey_Public_Static_get_Key_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_RootKey", null);
		NativeMethodInfoPtr_get_RootNode_Public_get_IReadOnlyNode_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_RootNode", null);
		NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_ChangeCallback_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnChanged", null);
	}

	/// <summary>
	/// Wraps a native Bindings object that already exists. The pointer goes straight to the base
	/// type, and nothing here allocates or initializes a native instance. Because this is an
	/// instance constructor, the static constructor above has already run when it executes, so all
	/// class handles are set by then.
	/// </summary>
	public Bindings(IntPtr pointer) : base(pointer)
	{
	}

	public sealed partial class Node
	{
		/// <summary>
		/// Handles to the native fields of Node. The instance fields and the static-looking
		/// s_propertyIdentifierSet and InitialCallbackRemovedCount are all stored the same way, as
		/// field-info pointers rather than values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InitialCallbackRemovedCount;
		private static readonly IntPtr NativeFieldInfoPtr_m_alias;
		private static readonly IntPtr NativeFieldInfoPtr_m_bindings;
		private static readonly IntPtr NativeFieldInfoPtr_m_callbackCount;
		private static readonly IntPtr NativeFieldInfoPtr_m_callbacks;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataKey;
		private static readonly IntPtr NativeFieldInfoPtr_m_firstChild;
		private static readonly IntPtr NativeFieldInfoPtr_m_flags;
		private static readonly IntPtr NativeFieldInfoPtr_m_invokeDepth;
		private static readonly IntPtr NativeFieldInfoPtr_m_key;
		private static readonly IntPtr NativeFieldInfoPtr_m_name;
		private static readonly IntPtr NativeFieldInfoPtr_m_nextSibling;
		private static readonly IntPtr NativeFieldInfoPtr_m_parent;
		private static readonly IntPtr NativeFieldInfoPtr_m_prevSibling;
		private static readonly IntPtr NativeFieldInfoPtr_m_propID;
		private static readonly IntPtr NativeFieldInfoPtr_m_removedCallbackCount;
		private static readonly IntPtr NativeFieldInfoPtr_m_removedCallbacks;
		private static readonly IntPtr NativeFieldInfoPtr_s_propertyIdentifierSet;
		/// <summary>
		/// Method handles for Node. AddCallback and RemoveCallback each appear three times, with
		/// suffixes that distinguish a private by-reference NodeCallback form from two public
		/// delegate forms. AddOneShotCallback appears twice and RemoveOneShotCallback once.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddCallback_Private_Void_byref_NodeCallback_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddCallback_Public_Void_ValueChangedCallback_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddCallback_Public_Void_ValueChangedWithArgCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddOneShotCallback_Public_Void_ValueChangedCallback_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddOneShotCallback_Public_Void_ValueChangedWithArgCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_NotifyDataChanged_Public_Void_TypedValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallback_Private_Void_byref_NodeCallback_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallback_Public_Void_ValueChangedCallback_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallback_Public_Void_ValueChangedWithArgCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveOneShotCallback_Public_Void_ValueChangedWithArgCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
		/// <summary>
		/// The SI_Bindable_IReadOnlyNode_ entries are named exactly as the native class spells
		/// those methods, and the lookup strings in the Node static constructor must stay identical
		/// to them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SI_Bindable_IReadOnlyNode_get_FirstChild_Private_Virtual_Final_New_get_IReadOnlyNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_SI_Bindable_IReadOnlyNode_get_NextSibling_Private_Virtual_Final_New_get_IReadOnlyNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_SI_Bindable_IReadOnlyNode_get_Parent_Private_Virtual_Final_New_get_IReadOnlyNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_ReadOnlySpan_1_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bindings_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Alias_Public_Virtual_Final_New_get_Key_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ChildCount_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Children_Public_Virtual_Final_New_get_ChildEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DataKey_Public_Virtual_Final_New_get_DataKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_Virtual_Final_New_get_NodeFlags_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HasCallback_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HasChildren_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsTemporary_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_NextSibling_Public_get_Node_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PropID_Public_Virtual_Final_New_get_PropertyID_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RequiresContext_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_TypedValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_NextSibling_Public_set_Void_Node_0;

		/// <summary>
		/// Runs once, before Node's static members are first used or a Node proxy is first created.
		/// It does not look up Bindings itself. Instead it reads the class pointer that Bindings'
		/// static constructor stored, so that value must already be set for the nested search to
		/// have a parent class to search.
		/// </summary>
		static Node()
		{
			// GetIl2CppNestedType searches the Bindings native class for a nested type named Node.
			// Nested types are reached through their declaring class, not through a namespace
			// lookup like the one used for Bindings.
			Il2CppClassPointerStore<Bindings.Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "Node");
			// Initializes Node's own native static state before any of its handles are used, in
			// the same way as for Bindings.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bindings.Node>.NativeClassPtr);
			var klass = Il2CppClassPointerStore<Bindings.Node>.NativeClassPtr;
			// GetIl2CppField takes only the class and the field name, so static and instance
			// fields are resolved alike here.
			NativeFieldInfoPtr_InitialCallbackRemovedCount = IL2CPP.GetIl2CppField(klass, "InitialCallbackRemovedCount");
			NativeFieldInfoPtr_m_alias = IL2CPP.GetIl2CppField(klass, "m_alias");
			NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(klass, "m_bindings");
			NativeFieldInfoPtr_m_callbackCount = IL2CPP.GetIl2CppField(klass, "m_callbackCount");
			NativeFieldInfoPtr_m_callbacks = IL2CPP.GetIl2CppField(klass, "m_callbacks");
			NativeFieldInfoPtr_m_dataKey = IL2CPP.GetIl2CppField(klass, "m_dataKey");
			NativeFieldInfoPtr_m_firstChild = IL2CPP.GetIl2CppField(klass, "m_firstChild");
			NativeFieldInfoPtr_m_flags = IL2CPP.GetIl2CppField(klass, "m_flags");
			NativeFieldInfoPtr_m_invokeDepth = IL2CPP.GetIl2CppField(klass, "m_invokeDepth");
			NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(klass, "m_key");
			NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(klass, "m_name");
			NativeFieldInfoPtr_m_nextSibling = IL2CPP.GetIl2CppField(klass, "m_nextSibling");
			NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(klass, "m_parent");
			NativeFieldInfoPtr_m_prevSibling = IL2CPP.GetIl2CppField(klass, "m_prevSibling");
			NativeFieldInfoPtr_m_propID = IL2CPP.GetIl2CppField(klass, "m_propID");
			NativeFieldInfoPtr_m_removedCallbackCount = IL2CPP.GetIl2CppField(klass, "m_removedCallbackCount");
			NativeFieldInfoPtr_m_removedCallbacks = IL2CPP.GetIl2CppField(klass, "m_removedCallbacks");
			NativeFieldInfoPtr_s_propertyIdentifierSet = IL2CPP.GetIl2CppField(klass, "s_propertyIdentifierSet");
			// Each overload entry gets its own call using the shared method name. The C# pointer
			// name records which overload that field stands for.
			NativeMethodInfoPtr_AddCallback_Private_Void_byref_NodeCallback_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddCallback", null);
			NativeMethodInfoPtr_AddCallback_Public_Void_ValueChangedCallback_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddCallback", null);
			NativeMethodInfoPtr_AddCallback_Public_Void_ValueChangedWithArgCallback_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddCallback", null);
			NativeMethodInfoPtr_AddOneShotCallback_Public_Void_ValueChangedCallback_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddOneShotCallback", null);
			NativeMethodInfoPtr_AddOneShotCallback_Public_Void_ValueChangedWithArgCallback_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddOneShotCallback", null);
			NativeMethodInfoPtr_NotifyDataChanged_Public_Void_TypedValue_0 = IL2CPP.GetIl2CppMethod(klass, false, "NotifyDataChanged", null);
			NativeMethodInfoPtr_RemoveCallback_Private_Void_byref_NodeCallback_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveCallback", null);
			NativeMethodInfoPtr_RemoveCallback_Public_Void_ValueChangedCallback_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveCallback", null);
			NativeMethodInfoPtr_RemoveCallback_Public_Void_ValueChangedWithArgCallback_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveCallback", null);
			NativeMethodInfoPtr_RemoveOneShotCallback_Public_Void_ValueChangedWithArgCallback_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveOneShotCallback", null);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Reset", null);
			// These lookup strings are the full SI_Bindable_IReadOnlyNode_ names, distinct from
			// the plain get_NextSibling looked up further down.
			NativeMethodInfoPtr_SI_Bindable_IReadOnlyNode_get_FirstChild_Private_Virtual_Final_New_get_IReadOnlyNode_0 = IL2CPP.GetIl2CppMethod(klass, false, "SI_Bindable_IReadOnlyNode_get_FirstChild", null);
			NativeMethodInfoPtr_SI_Bindable_IReadOnlyNode_get_NextSibling_Private_Virtual_Final_New_get_IReadOnlyNode_0 = IL2CPP.GetIl2CppMethod(klass, false, "SI_Bindable_IReadOnlyNode_get_NextSibling", null);
			NativeMethodInfoPtr_SI_Bindable_IReadOnlyNode_get_Parent_Private_Virtual_Final_New_get_IReadOnlyNode_0 = IL2CPP.GetIl2CppMethod(klass, false, "SI_Bindable_IReadOnlyNode_get_Parent", null);
			NativeMethodInfoPtr_SetName_Public_Void_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetName", null);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToString", null);
			// .ctor is the metadata name of an instance constructor. The suffix Void_Bindings
			// shows this Node constructor takes a Bindings argument.
			NativeMethodInfoPtr__ctor_Public_Void_Bindings_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", null);
			NativeMethodInfoPtr_get_Alias_Public_Virtual_Final_New_get_Key_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Alias", null);
			NativeMethodInfoPtr_get_CallbackCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CallbackCount", null);
			NativeMethodInfoPtr_get_ChildCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ChildCount", null);
			NativeMethodInfoPtr_get_Children_Public_Virtual_Final_New_get_ChildEnumerator_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Children", null);
			NativeMethodInfoPtr_get_DataKey_Public_Virtual_Final_New_get_DataKey_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_DataKey", null);
			NativeMethodInfoPtr_get_Flags_Public_Virtual_Final_New_get_NodeFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Flags", null);
			NativeMethodInfoPtr_get_HasCallback_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_HasCallback", null);
			NativeMethodInfoPtr_get_HasChildren_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_HasChildren", null);
			NativeMethodInfoPtr_get_IsTemporary_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsTemporary", null);
			NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Key", null);
			// get_NextSibling and set_NextSibling are the accessors of a public NextSibling
			// property typed as Node. They are separate from the
			// SI_Bindable_IReadOnlyNode_get_NextSibling handle resolved above.
			NativeMethodInfoPtr_get_NextSibling_Public_get_Node_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_NextSibling", null);
			NativeMethodInfoPtr_get_PropID_Public_Virtual_Final_New_get_PropertyID_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_PropID", null);
			NativeMethodInfoPtr_get_RequiresContext_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_RequiresContext", null);
			NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_TypedValue_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Value", null);
			NativeMethodInfoPtr_set_NextSibling_Public_set_Void_Node_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_NextSibling", null);
		}
	}

	public sealed partial class HandlerAccess
	{
		/// <summary>
		/// Handles for HandlerAccess: a single field, m_bindings, plus its methods. Like the
		/// others, they are set only by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_bindings;
		private static readonly IntPtr NativeMethodInfoPtr_BeginBatchSet_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndBatchSet_Public_Void_0;
		/// <summary>
		/// Two Equals handles are kept: one whose suffix names an Object parameter and one whose
		/// suffix names a HandlerAccess parameter. Both are looked up under the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HandlerAccess_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DataSet_Public_get_IReadOnlyList_1_IReadOnlyData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RootNode_Public_get_IReadOnlyNode_0;
		/// <summary>
		/// op_Equality and op_Inequality are the metadata names of the == and != operators, and the
		/// lookup strings below use those names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HandlerAccess_HandlerAccess_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_HandlerAccess_HandlerAccess_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_ChangeCallback_0;

		/// <summary>
		/// Follows the same sequence as Node's static constructor: a nested-type search inside
		/// Bindings, then class initialization, then handle lookups. It likewise reads the Bindings
		/// class pointer and so depends on it already being stored.
		/// </summary>
		static HandlerAccess()
		{
			// Searches the Bindings native class for the nested type named HandlerAccess and
			// publishes the result under the C# type Bindings.HandlerAccess.
			Il2CppClassPointerStore<Bindings.HandlerAccess>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "HandlerAccess");
			// Native static initialization for HandlerAccess, done before any of its handles is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bindings.HandlerAccess>.NativeClassPtr);
			var klass = Il2CppClassPointerStore<Bindings.HandlerAccess>.NativeClassPtr;
			// m_bindings is the only field this class resolves.
			NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(klass, "m_bindings");
			NativeMethodInfoPtr_BeginBatchSet_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "BeginBatchSet", null);
			NativeMethodInfoPtr_EndBatchSet_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "EndBatchSet", null);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "Equals", null);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HandlerAccess_0 = IL2CPP.GetIl2CppMethod(klass, false, "Equals", null);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetHashCode", null);
			NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethod(klass, false, "PrintMembers", null);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToString", null);
			// get_DataSet, get_RootNode and remove_OnChanged share their names with Bindings
			// members, but these lookups run against the HandlerAccess class. The resulting
			// handles therefore belong to HandlerAccess and are kept apart from the Bindings ones.
			NativeMethodInfoPtr_get_DataSet_Public_get_IReadOnlyList_1_IReadOnlyData_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_DataSet", null);
			NativeMethodInfoPtr_get_RootNode_Public_get_IReadOnlyNode_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_RootNode", null);
			// Operator methods are looked up by their metadata names like any other method.
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HandlerAccess_HandlerAccess_0 = IL2CPP.GetIl2CppMethod(klass, false, "op_Equality", null);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_HandlerAccess_HandlerAccess_0 = IL2CPP.GetIl2CppMethod(klass, false, "op_Inequality", null);
			NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_ChangeCallback_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnChanged", null);
		}
	}
}
