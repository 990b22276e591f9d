/*
 * Exposes a managed proxy for the native IL2CPP class FM.UI.FileBrowserReferenceRequestHandler.
 * The static constructor finds the native class, runs its class initializer and caches field and
 * method handles, and every other member relies on those handles. Native methods are called
 * through InvokeNative, which passes no arguments and rethrows any native exception. Returned
 * object pointers become managed proxies through Wrap, which turns a zero pointer into null.
 * Instance fields are read straight from the object's memory at the field offset, and written
 * through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using Il2CppSystem.Collections.Generic;
using RenriNo;

namespace FM.UI {
	public sealed class FileBrowserReferenceRequestHandler : LookupDataHandler {
		/// <summary>
		/// Native field and method handles, set once in the static constructor and only read
		/// afterwards by the accessors below.
		/// </summary>
		private static readonly nint HandlersFieldInfo;
		private static readonly nint BinaryDataFieldInfo;
		private static readonly nint SubentriesCallbackFieldInfo;
		private static readonly nint ParentDirectoriesCallbackFieldInfo;
		private static readonly nint ShortcutDirectoriesCallbackFieldInfo;
		private static readonly nint FilesInDirectoryCallbackFieldInfo;
		private static readonly nint FoldersInDirectoryCallbackFieldInfo;
		private static readonly nint SelectedFileDynamicCallbackFieldInfo;
		private static readonly nint SelectedEntryCallbackFieldInfo;
		private static readonly nint CurrentFileCallbackFieldInfo;
		private static readonly nint CurrentDirectoryCallbackFieldInfo;
		private static readonly nint CurrentShortcutDirectoryCallbackFieldInfo;
		private static readonly nint GetPriorityMethodInfo;
		private static readonly nint GetHandlersMethodInfo;
		private static readonly nint CreatePropertyLookupMethodInfo;
		private static readonly nint ConstructorMethodInfo;

		static FileBrowserReferenceRequestHandler() {
			nint classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FileBrowserReferenceRequestHandler");
			// Recording the class pointer lets the parameterless constructor allocate this type,
			// and lets the interop layer match native objects to this proxy type.
			Il2CppClassPointerStore<FileBrowserReferenceRequestHandler>.NativeClassPtr = classPtr;
			// Runs the native static initializer, so s_handlers and the other statics are set up
			// before any accessor reads them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			HandlersFieldInfo = IL2CPP.GetIl2CppField(classPtr, "s_handlers");
			BinaryDataFieldInfo = IL2CPP.GetIl2CppField(classPtr, "m_binaryData");
			SubentriesCallbackFieldInfo = IL2CPP.GetIl2CppField(classPtr, "m_subentriesCallback");
			ParentDirectoriesCallbackFieldInfo = IL2CPP.GetIl2CppField(classPtr, "m_parentDirectoriesCallback");
			ShortcutDirectoriesCallbackFieldInfo = IL2CPP.GetIl2CppField(classPtr, "m_shortcutDirectoriesCallback");
			FilesInDirectoryCallbackFieldInfo = IL2CPP.GetIl2CppField(classPtr, "m_filesInDirectoryCallback");
			FoldersInDirectoryCallbackFieldInfo = IL2CPP.GetIl2CppField(classPtr, "m_foldersInDirectoryCallback");
			SelectedFileDynamicCallbackFieldInfo = IL2CPP.GetIl2CppField(classPtr, "m_selectedFileDynamicCallback");
			SelectedEntryCallbackFieldInfo = IL2CPP.GetIl2CppField(classPtr, "m_selectedEntryCallback");
			CurrentFileCallbackFieldInfo = IL2CPP.GetIl2CppField(classPtr, "m_currentFileCallback");
			CurrentDirectoryCallbackFieldInfo = IL2CPP.GetIl2CppField(classPtr, "m_currentDirectoryCallback");
			CurrentShortcutDirectoryCallbackFieldInfo = IL2CPP.GetIl2CppField(classPtr, "m_currentShortcutDirectoryCallback");
			// These methods are looked up by metadata token rather than by name, so each token has
			// to match the loaded FM.UI assembly.
			GetPriorityMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679692);
			GetHandlersMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679693);
			CreatePropertyLookupMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679694);
			ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679697);
		}

		/// <summary>
		/// Allocates a bare native object and binds this proxy to it through the pointer
		/// constructor. Only then is the native constructor run on it, because InvokeNative needs
		/// the object pointer that the binding provides.
		/// </summary>
		public FileBrowserReferenceRequestHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileBrowserReferenceRequestHandler>.NativeClassPtr)) {
			InvokeNative(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor. Wrap
		/// reaches this path through the object pool.
		/// </summary>
		public FileBrowserReferenceRequestHandler(nint pointer) : base(pointer) {
		}

		public override unsafe IDataHandler.HandlerPriority Priority {
			get {
				// The native getter returns its enum result as a boxed object.
				nint result = InvokeNative(GetPriorityMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// Unboxing gives a pointer to the raw enum value inside the box, and that value is
				// read directly as a HandlerPriority.
				return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Calls the native instance getter each time it is read, and returns null if the native
		/// side returns a zero pointer.
		/// </summary>
		protected override StringDictionary<PropertyHandler> Handlers => Wrap<StringDictionary<PropertyHandler>>(InvokeNative(GetHandlersMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		/// <summary>
		/// A static method, so the instance pointer passed to the runtime is 0.
		/// </summary>
		public static StringDictionary<PropertyHandler> CreatePropertyLookup() => Wrap<StringDictionary<PropertyHandler>>(InvokeNative(CreatePropertyLookupMethodInfo, 0));
		public static unsafe StringDictionary<PropertyHandler> s_handlers {
			get {
				nint value;
				// The runtime copies the stored object pointer into the local, which Wrap then
				// turns into a proxy.
				IL2CPP.il2cpp_field_static_get_value(HandlersFieldInfo, &value);
				return Wrap<StringDictionary<PropertyHandler>>(value);
			}
			set {
				// Stores the raw pointer of the given dictionary, so assigning null stores 0.
				IL2CPP.il2cpp_field_static_set_value(HandlersFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Each callback property reads and writes its own native field through GetField and
		/// SetField, using the handle cached for that field.
		/// </summary>
		public Il2CppSystem.Action<SmallMessage> m_binaryData {
			get => GetField<Il2CppSystem.Action<SmallMessage>>(BinaryDataFieldInfo);
			set => SetField(BinaryDataFieldInfo, value);
		}
		public Il2CppSystem.Action<List<TypedValue>> m_subentriesCallback {
			get => GetField<Il2CppSystem.Action<List<TypedValue>>>(SubentriesCallbackFieldInfo);
			set => SetField(SubentriesCallbackFieldInfo, value);
		}
		public Il2CppSystem.Action<List<TypedValue>> m_parentDirectoriesCallback {
			get => GetField<Il2CppSystem.Action<List<TypedValue>>>(ParentDirectoriesCallbackFieldInfo);
			set => SetField(ParentDirectoriesCallbackFieldInfo, value);
		}
		public Il2CppSystem.Action<List<TypedValue>> m_shortcutDirectoriesCallback {
			get => GetField<Il2CppSystem.Action<List<TypedValue>>>(ShortcutDirectoriesCallbackFieldInfo);
			set => SetField(ShortcutDirectoriesCallbackFieldInfo, value);
		}
		public Il2CppSystem.Action<List<TypedValue>> m_filesInDirectoryCallback {
			get => GetField<Il2CppSystem.Action<List<TypedValue>>>(FilesInDirectoryCallbackFieldInfo);
			set => SetField(FilesInDirectoryCallbackFieldInfo, value);
		}
		public Il2CppSystem.Action<List<TypedValue>> m_foldersInDirectoryCallback {
			get => GetField<Il2CppSystem.Action<List<TypedValue>>>(FoldersInDirectoryCallbackFieldInfo);
			set => SetField(FoldersInDirectoryCallbackFieldInfo, value);
		}
		public Il2CppSystem.Action<DynamicReference> m_selectedFileDynamicCallback {
			get => GetField<Il2CppSystem.Action<DynamicReference>>(SelectedFileDynamicCallbackFieldInfo);
			set => SetField(SelectedFileDynamicCallbackFieldInfo, value);
		}
		public Il2CppSystem.Action<FileBrowserEntryReference> m_selectedEntryCallback {
			get => GetField<Il2CppSystem.Action<FileBrowserEntryReference>>(SelectedEntryCallbackFieldInfo);
			set => SetField(SelectedEntryCallbackFieldInfo, value);
		}
		public Il2CppSystem.Action<FileBrowserEntryReference> m_currentFileCallback {
			get => GetField<Il2CppSystem.Action<FileBrowserEntryReference>>(CurrentFileCallbackFieldInfo);
			set => SetField(CurrentFileCallbackFieldInfo, value);
		}
		public Il2CppSystem.Action<FileBrowserEntryReference> m_currentDirectoryCallback {
			get => GetField<Il2CppSystem.Action<FileBrowserEntryReference>>(CurrentDirectoryCallbackFieldInfo);
			set => SetField(CurrentDirectoryCallbackFieldInfo, value);
		}
		public Il2CppSystem.Action<FileBrowserEntryReference> m_currentShortcutDirectoryCallback {
			get => GetField<Il2CppSystem.Action<FileBrowserEntryReference>>(CurrentShortcutDirectoryCallbackFieldInfo);
			set => SetField(CurrentShortcutDirectoryCallbackFieldInfo, value);
		}

		private static unsafe nint InvokeNative(nint method, nint instance) {
			nint exception;
			// All methods invoked here take no parameters, so a null argument array is passed.
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
			// The native exception slot is checked after every call and turned into a managed
			// exception, so a failure never yields a silent zero result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static T Wrap<T>(nint pointer) where T : class {
			// The pool hands back a proxy for the pointer, and a zero pointer maps to null
			// instead.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private unsafe T GetField<T>(nint field) where T : Il2CppObjectBase {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset counts from the start of the native object, header included. If the
			// offset were 0x18, the reference would be read from self + 0x18.
			nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
			return Wrap<T>(value);
		}

		private void SetField(nint field, Il2CppObjectBase value) {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the garbage collector records the new reference. A
			// null value is stored as 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
