/*
 * Wraps a native serialiser object that reads records, typed values, typed lists and strings from
 * a BinaryReader and writes them to a BinaryWriter. Every method forwards to the matching native
 * method through il2cpp_runtime_invoke; no bytes are read or written on the managed side, so the
 * stream format lives entirely in the native methods. The static constructor resolves the native
 * class, one field handle and the method handles once, and every wrapper depends on them. A
 * wrapper packs its arguments into a stack array, invokes the handle on this object's native
 * pointer (or with no instance for static methods), rethrows any native exception, then wraps the
 * returned pointer. The nested __c class exposes a native singleton, nineteen static delegates of
 * the same Action type that m_writeHandlers stores as values, and nineteen instance methods whose
 * parameters fit that delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace RenriNo;

public partial class RecordSerialisation : Il2CppSystem.Object
{
	/// <summary>
	/// Reads one Record by invoking the native ReadRecord with the reader as its only argument. A
	/// null reader is passed on as a zero pointer, so any check on it happens natively. When the
	/// native method returns null the result is null, and any other returned pointer is turned into
	/// a Record wrapper by Il2CppObjectPool. A native exception is rethrown as a managed one before
	/// any result is built.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 779793, RefRangeEnd = 779794, XrefRangeStart = 779787, XrefRangeEnd = 779793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Record ReadRecord(BinaryReader reader)
	{
		// Converts this wrapper to its native pointer before any argument is marshalled, so a
		// failure of that conversion surfaces first. The value is discarded here, and the same
		// conversion is repeated inside the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke call. It stays zero when the call
		// succeeds, and that is the only case where the returned pointer is used.
		IntPtr intPtr;
		// One pointer-sized slot per parameter, in declared order. The array lives on the stack,
		// so it needs no managed allocation and no pinning while the native call reads it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The instance pointer goes in the second argument and the argument array in the third.
		// il2cpp_runtime_invoke returns the result as a native object pointer, boxed when the
		// result is a value type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadRecord_Public_Record_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must run before the result is touched. When the native method throws, the returned
		// pointer has no meaning, and this turns the native exception into a managed throw, so the
		// lines below only run after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Zero maps to null without going through the pool. For any other pointer,
		// Il2CppObjectPool.Get supplies the Record wrapper for that native object.
		Record record = ((intPtr2 == 0) ? ((Record)null) : Il2CppObjectPool.Get<Record>(intPtr3));
		return record;
	}

	/// <summary>
	/// Reads one TypedValue by invoking the native ReadTypedValue with the reader. It marshals
	/// exactly as ReadRecord does: a null reader becomes a zero pointer, a null native result
	/// becomes null, and a native exception is rethrown before the result is wrapped.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 779800, RefRangeEnd = 779801, XrefRangeStart = 779794, XrefRangeEnd = 779800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedValue ReadTypedValue(BinaryReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Invokes the handle resolved for ReadTypedValue. It is called directly rather than
		// through a virtual lookup, so the base native implementation runs whatever the runtime
		// class of this object is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadTypedValue_Public_TypedValue_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from the native side means no value was read and yields null. Otherwise
		// the pool wraps the pointer as a TypedValue.
		TypedValue typedValue = ((intPtr2 == 0) ? ((TypedValue)null) : Il2CppObjectPool.Get<TypedValue>(intPtr3));
		return typedValue;
	}

	/// <summary>
	/// Reads a list of TypedValue through the native ReadTypedList, passing the reader, an optional
	/// list in listToUse, and the sizeObjects span. The returned pointer is wrapped on its own,
	/// separate from listToUse, so callers should use the return value rather than assume what
	/// happened to the list they passed in.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 779807, RefRangeEnd = 779808, XrefRangeStart = 779801, XrefRangeEnd = 779807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<TypedValue> ReadTypedList(BinaryReader reader, List<TypedValue> listToUse = null, Il2CppSystem.Span<long> sizeObjects = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Three slots, in the order of the native signature: reader, listToUse, sizeObjects.
		// Swapping them would hand the native method pointers of the wrong types.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Il2CppObjectBaseToPtr maps a null list to a zero pointer instead of throwing, so leaving
		// listToUse at its default passes null to the native method.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(listToUse);
		// Span is a value type, so the boxed wrapper is unboxed and the slot holds a pointer to
		// the span's own data, the form il2cpp_runtime_invoke takes for value-type arguments. The
		// NotNull conversion used here throws on the managed side when sizeObjects is null, before
		// the native call is made.
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sizeObjects));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadTypedList_Public_List_1_TypedValue_BinaryReader_List_1_TypedValue_Span_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// As with the single-value readers, zero becomes null and any other pointer is wrapped
		// through the pool as a List of TypedValue.
		List<TypedValue> list = ((intPtr2 == 0) ? ((List<TypedValue>)null) : Il2CppObjectPool.Get<List<TypedValue>>(intPtr3));
		return list;
	}

	/// <summary>
	/// Invokes the native private ReadRecordInternal with the reader. The argument and result
	/// handling match ReadRecord, but the handle is a separate native method, and its result is
	/// wrapped independently of any Record that ReadRecord returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 779815, RefRangeEnd = 779817, XrefRangeStart = 779808, XrefRangeEnd = 779815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Record ReadRecordInternal(BinaryReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The handle is invoked as it is, with no virtual lookup. The instance pointer is
		// converted again here, after the check at the top of the method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadRecordInternal_Private_Record_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The native result is pooled into a Record wrapper, or it becomes null when the native
		// method returns a zero pointer.
		Record record = ((intPtr2 == 0) ? ((Record)null) : Il2CppObjectPool.Get<Record>(intPtr3));
		return record;
	}

	/// <summary>
	/// Invokes the native private ReadTypedListInternal. It uses the same three-slot layout and the
	/// same null rules as ReadTypedList: listToUse may be null, and sizeObjects may not.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 779832, RefRangeEnd = 779833, XrefRangeStart = 779817, XrefRangeEnd = 779832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<TypedValue> ReadTypedListInternal(BinaryReader reader, List<TypedValue> listToUse = null, Il2CppSystem.Span<long> sizeObjects = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(listToUse);
		// The span is unboxed to its data pointer, exactly as in ReadTypedList. A null sizeObjects
		// throws here, before the native call.
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sizeObjects));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadTypedListInternal_Private_List_1_TypedValue_BinaryReader_List_1_TypedValue_Span_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The list is wrapped from whatever pointer the native method returns, so it may or may
		// not be the list passed in as listToUse.
		List<TypedValue> list = ((intPtr2 == 0) ? ((List<TypedValue>)null) : Il2CppObjectPool.Get<List<TypedValue>>(intPtr3));
		return list;
	}

	/// <summary>
	/// Invokes the native protected ReadTypedValueInternal with the reader. Unlike
	/// CanWriteExtendedTypes and WriteExtendedTypes below, it calls the stored handle directly, so
	/// a subclass override on the native side is not chosen by this wrapper.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 779851, RefRangeEnd = 779855, XrefRangeStart = 779833, XrefRangeEnd = 779851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedValue ReadTypedValueInternal(BinaryReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The reader is the only argument. A native exception raised while reading is carried out
		// through intPtr and rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadTypedValueInternal_Protected_TypedValue_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from the native side yields null. Otherwise the pointer is wrapped as a
		// TypedValue through the pool.
		TypedValue typedValue = ((intPtr2 == 0) ? ((TypedValue)null) : Il2CppObjectPool.Get<TypedValue>(intPtr3));
		return typedValue;
	}

	/// <summary>
	/// Static reader for a string. It has no instance, so it skips the instance check and passes
	/// IntPtr.Zero as the object pointer. The native string that comes back is copied into a
	/// managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779855, XrefRangeEnd = 779859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ReadRenrinoString(BinaryReader reader)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		// IntPtr.Zero as the instance argument is how a static native method is invoked. The
		// reader is still marshalled in the first slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadRenrinoString_Private_Static_String_BinaryReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppStringToManaged returns null for a zero pointer and otherwise copies the native
		// characters into a new managed string, so the result does not change if the native string
		// does later.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Writes a Record by invoking the native WriteRecord with the writer and props, both
	/// marshalled as object pointers, with null becoming zero. It returns nothing; a native
	/// exception is its only way to report failure to the caller.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 779865, RefRangeEnd = 779868, XrefRangeStart = 779859, XrefRangeEnd = 779865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteRecord(BinaryWriter writer, Record props)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(props);
		// The native method returns void, so intPtr2 is never read. The call matters only for what
		// it writes through the writer and for the exception pointer it fills in.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteRecord_Public_Void_BinaryWriter_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes a List of TypedValue through the native WriteTypedList, with the writer in the first
	/// slot and the list in the second. A null list is passed on as a zero pointer, and the native
	/// side decides what that means.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779868, XrefRangeEnd = 779872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTypedList(BinaryWriter writer, List<TypedValue> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		// Invoked without a virtual lookup on this object's pointer. The only outcome the wrapper
		// checks is the exception pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTypedList_Public_Void_BinaryWriter_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native CanWriteTypedValue whether the given value can be written, and returns the
	/// native answer. A null value is passed on as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 779874, RefRangeEnd = 779875, XrefRangeStart = 779872, XrefRangeEnd = 779874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanWriteTypedValue(TypedValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The Boolean result comes back boxed, because il2cpp_runtime_invoke returns every result
		// as an object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanWriteTypedValue_Public_Boolean_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is unboxed to a pointer to its data, and one byte is read as a bool. This
		// runs only after the exception check, so it never reads the result of a call that threw.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Writes one TypedValue through the native WriteTypedValue. Both arguments are marshalled as
	/// object pointers, with null becoming zero, and nothing is returned.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 779877, RefRangeEnd = 779881, XrefRangeStart = 779875, XrefRangeEnd = 779877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTypedValue(BinaryWriter writer, TypedValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// A direct invoke of the stored handle on this object. The returned pointer is ignored,
		// because the native method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTypedValue_Public_Void_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static writer for a string. It has no instance, passes IntPtr.Zero as the object pointer,
	/// and converts the managed string into a native one before the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 779893, RefRangeEnd = 779895, XrefRangeStart = 779881, XrefRangeEnd = 779893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteString(BinaryWriter writer, string str)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		// ManagedStringToIl2Cpp allocates a new native string holding a copy of str, or gives a
		// zero pointer when str is null, so the native method sees null rather than an empty
		// string.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		// Static invocation: the instance argument is IntPtr.Zero. The writer and the converted
		// string fill the two slots in declared order.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteString_Public_Static_Void_BinaryWriter_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks whether the given value can be written by the extended-type path. The method is virtual
	/// natively, so the implementation is chosen from this object's native class at call time
	/// rather than taken from the stored base handle.
	/// </summary>
	[CallerCount(190)]
	[CachedScanResults(RefRangeStart = 110497, RefRangeEnd = 110687, XrefRangeStart = 110497, XrefRangeEnd = 110687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanWriteExtendedTypes(TypedValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
		// object's actual native class. For example, if the native object belongs to a subclass
		// that overrides this method, that override is what il2cpp_runtime_invoke runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanWriteExtendedTypes_Protected_Virtual_New_Boolean_TypedValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Boolean is unboxed and read, in the same way as in CanWriteTypedValue, once
		// the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Writes a value through the extended-type path, dispatched virtually on the native side like
	/// CanWriteExtendedTypes. Both arguments are marshalled as object pointers, and the method
	/// returns nothing.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void WriteExtendedTypes(BinaryWriter writer, TypedValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The virtual lookup happens on every call, so the handle is resolved against the object's
		// class each time rather than cached per instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteExtendedTypes_Protected_Virtual_New_Void_BinaryWriter_TypedValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native protected WriteTypedValueInternal directly by its handle, with the writer
	/// and the value. Because no virtual lookup is made, a native override of it would not be
	/// picked by this wrapper.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 779897, RefRangeEnd = 779902, XrefRangeStart = 779895, XrefRangeEnd = 779897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTypedValueInternal(BinaryWriter writer, TypedValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The result pointer is unused because the native method is void. Only the exception
		// pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTypedValueInternal_Protected_Void_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native RecordSerialisation and runs its native parameterless constructor. The
	/// chained constructor allocates the native object and binds this wrapper to it before the body
	/// runs.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 780140, RefRangeEnd = 780144, XrefRangeStart = 779902, XrefRangeEnd = 780140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecordSerialisation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws, so a failed construction surfaces
		// as a managed exception from this constructor.
		IntPtr intPtr;
		// The native constructor takes no parameters, so a null argument array is passed.
		void** ptr = null;
		// il2cpp_object_new only allocates zeroed memory, and this call runs the native
		// constructor body that gives the object its initial state. Before it runs,
		// m_writeHandlers would read back as null, because its field is still zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Maps an Il2CppSystem.Type to an Action that receives the serialiser, the writer and the
	/// value. The property reads and writes the native field in place on every access rather than
	/// caching it, so changes made on the native side are seen on the next get.
	/// </summary>
	public unsafe Dictionary<Il2CppSystem.Type, Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>> m_writeHandlers
	{
		get
		{
			// The NotNull conversion makes the access fail when this wrapper cannot produce a
			// native pointer, instead of reading from an offset off address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field handle. The reference stored there is read as a raw pointer.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_writeHandlers));
			// A zero field means no dictionary is assigned, and the getter returns null. Any other
			// pointer is wrapped through the pool.
			if (intPtr2 != 0)
			{
				return Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>>(intPtr2);
			}
			return null;
		}
		set
		{
			// The object pointer is resolved first, because the write barrier needs both the
			// owning object and the address of the field inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the native garbage collector
			// records the new reference, which a plain pointer write would skip. A null value
			// stores zero, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_writeHandlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested class registered under the name "&lt;&gt;c" inside
	/// RecordSerialisation. It holds a static instance in __9, nineteen static Action fields
	/// __9__18_0 to __9__18_18 of the type m_writeHandlers uses for its values, and nineteen
	/// instance methods whose three parameters match that Action type.
	/// </summary>
	[Serializable]
	[ObfuscatedName("RenriNo.RecordSerialisation+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static instance of __c, read from and written to the native static field on each access
		/// with no managed caching.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's raw pointer into the local
				// whose address is passed, because the call writes its result out rather than
				// returning it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero pointer in the static field gives null. Otherwise the pool supplies a __c
				// wrapper for the stored instance.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
			}
			set
			{
				// Writes the wrapper's native pointer into the static field, or zero when value is
				// null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first of nineteen static delegate slots. Each slot reads and writes its own native
		/// static field through its own handle, and the handles are matched one to one by name in
		/// the static constructor.
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero field means no delegate is stored, which the getter reports as null. Any
				// other pointer is wrapped as an Action of the serialiser, writer and value.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				// Assigning null clears the slot by writing zero into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second delegate slot. It follows the same get and set rules as __9__18_0, through the
		/// handle for "&lt;&gt;9__18_1".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third delegate slot, backed by the native static field "&lt;&gt;9__18_2".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_3". A get reads the current native value every
		/// time, so it reflects any store made since the last read.
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_3, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_4".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_4, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_5". It has the same Action type as the other
		/// slots and as the values of m_writeHandlers.
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_5, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_6".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_6, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_7".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_7, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_8".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_8
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_8, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_9".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_10".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_10
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_10, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_11".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_11
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_11, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_12".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_12
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_12, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_13".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_13
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_13, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_14".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_14
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_14, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_15".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_15
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_15, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_16".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_16
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_16, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot backed by "&lt;&gt;9__18_17".
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_17
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_17, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last delegate slot, backed by "&lt;&gt;9__18_18". Nineteen slots in all, numbered 0 to
		/// 18.
		/// </summary>
		public static unsafe Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue> __9__18_18
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_18, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RecordSerialisation, BinaryWriter, TypedValue>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native __c and runs its parameterless native constructor. Nothing here
		/// stores the new object in __9, so it is a separate instance from the static one.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			// The native constructor takes no arguments, so the argument pointer is null. A native
			// exception from it is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the three arguments to the native instance method "&lt;&gt;c"'s __ctor_b__18_0.
		/// The arguments are marshalled in the same order as the Action parameters: serialiser,
		/// writer, value. Each argument is passed as an object pointer, with null becoming zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779724, XrefRangeEnd = 779728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_0(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Three slots for the serialiser, the writer and the value, in the order the native
			// method declares them.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The method is void, so only the exception pointer is examined after the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_0_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same three-argument forwarding as __ctor_b__18_0, through its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779728, XrefRangeEnd = 779731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_1(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_1_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method resolved into the handle for index 2, with the same
		/// argument layout.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779731, XrefRangeEnd = 779734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_2(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_2_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 3. The instance must wrap a native __c, which
		/// the NotNull conversion checks first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779734, XrefRangeEnd = 779737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_3(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_3_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 4.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779737, XrefRangeEnd = 779740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_4(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_4_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 5.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779740, XrefRangeEnd = 779743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_5(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_5_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 6.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779743, XrefRangeEnd = 779746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_6(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_6_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 7.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779746, XrefRangeEnd = 779749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_7(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_7_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 8, with serialiser, writer and value marshalled
		/// as object pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779749, XrefRangeEnd = 779750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_8(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_8_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 9.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779750, XrefRangeEnd = 779753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_9(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_9_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 10.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779753, XrefRangeEnd = 779756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_10(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_10_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 11.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779756, XrefRangeEnd = 779759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_11(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_11_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 12.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779759, XrefRangeEnd = 779762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_12(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_12_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 13.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779762, XrefRangeEnd = 779766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_13(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_13_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 14.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779766, XrefRangeEnd = 779772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_14(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_14_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 15.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779772, XrefRangeEnd = 779775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_15(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_15_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 16.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779775, XrefRangeEnd = 779778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_16(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_16_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 17.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779778, XrefRangeEnd = 779782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_17(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_17_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method for index 18, the last of the nineteen. It uses the same
		/// marshalling and exception handling as the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779782, XrefRangeEnd = 779787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__18_18(RecordSerialisation serialisation, BinaryWriter writer, TypedValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialisation);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_18_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handle for the native static "&lt;&gt;9". It is set once by the static constructor
		/// and is read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// The nineteen delegate field handles follow, one per slot property, each filled by name
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_15;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_16;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_17;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_18;

		/// <summary>
		/// Method handle for the native parameterless constructor of __c.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The nineteen method handles that follow back the forwarding methods above, each one
		/// resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_0_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_1_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_2_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_3_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_4_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_5_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_6_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_7_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_8_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_9_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_10_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_11_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_12_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_13_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_14_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_15_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_16_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_17_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_18_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0;

		/// <summary>
		/// Resolves the nested native class through the outer class pointer, runs its class
		/// initialiser, then fills every field and method handle. Every property and method of __c
		/// depends on these handles being set.
		/// </summary>
		static __c()
		{
			// The lookup is relative to RecordSerialisation's native class, so that class pointer
			// must already be stored, which RecordSerialisation's static constructor does.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, "<>c");
			// Runs the native class initialiser before any handle is used, so the static fields
			// read through __9 and the delegate properties hold whatever that initialiser put
			// there.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names, one per static property.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_1");
			NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_2");
			NativeFieldInfoPtr___9__18_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_3");
			NativeFieldInfoPtr___9__18_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_4");
			NativeFieldInfoPtr___9__18_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_5");
			NativeFieldInfoPtr___9__18_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_6");
			NativeFieldInfoPtr___9__18_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_7");
			NativeFieldInfoPtr___9__18_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_8");
			NativeFieldInfoPtr___9__18_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_9");
			NativeFieldInfoPtr___9__18_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_10");
			NativeFieldInfoPtr___9__18_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_11");
			NativeFieldInfoPtr___9__18_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_12");
			NativeFieldInfoPtr___9__18_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_13");
			NativeFieldInfoPtr___9__18_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_14");
			NativeFieldInfoPtr___9__18_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_15");
			NativeFieldInfoPtr___9__18_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_16");
			NativeFieldInfoPtr___9__18_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_17");
			NativeFieldInfoPtr___9__18_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_18");
			// Methods are looked up by token rather than by name, so each token must belong to the
			// method whose handle field it fills. A mismatch would make a wrapper invoke a
			// different native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664024);
			NativeMethodInfoPtr___ctor_b__18_0_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664025);
			NativeMethodInfoPtr___ctor_b__18_1_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664026);
			NativeMethodInfoPtr___ctor_b__18_2_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664027);
			NativeMethodInfoPtr___ctor_b__18_3_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664028);
			NativeMethodInfoPtr___ctor_b__18_4_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664029);
			NativeMethodInfoPtr___ctor_b__18_5_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664030);
			NativeMethodInfoPtr___ctor_b__18_6_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664031);
			NativeMethodInfoPtr___ctor_b__18_7_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664032);
			NativeMethodInfoPtr___ctor_b__18_8_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664033);
			NativeMethodInfoPtr___ctor_b__18_9_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664034);
			NativeMethodInfoPtr___ctor_b__18_10_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664035);
			NativeMethodInfoPtr___ctor_b__18_11_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664036);
			NativeMethodInfoPtr___ctor_b__18_12_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664037);
			NativeMethodInfoPtr___ctor_b__18_13_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664038);
			NativeMethodInfoPtr___ctor_b__18_14_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664039);
			NativeMethodInfoPtr___ctor_b__18_15_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664040);
			NativeMethodInfoPtr___ctor_b__18_16_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664041);
			NativeMethodInfoPtr___ctor_b__18_17_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664042);
			NativeMethodInfoPtr___ctor_b__18_18_Internal_Void_RecordSerialisation_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664043);
		}

		/// <summary>
		/// Wraps an existing native __c object without allocating or running a constructor.
		/// Il2CppObjectPool.Get builds wrappers from pointers this way.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native m_writeHandlers field. The property turns it into a byte offset on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_writeHandlers;

	/// <summary>
	/// Native method handles, one per wrapped method, written once in the static constructor and
	/// passed to il2cpp_runtime_invoke by every wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadRecord_Public_Record_BinaryReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadTypedValue_Public_TypedValue_BinaryReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadTypedList_Public_List_1_TypedValue_BinaryReader_List_1_TypedValue_Span_1_Int64_0;

	/// <summary>
	/// Handle for a native protected virtual method named ReadExtendedType that takes a reader and
	/// a byte. It is resolved in the static constructor like the other handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadExtendedType_Protected_Virtual_New_TypedValue_BinaryReader_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadRecordInternal_Private_Record_BinaryReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadTypedListInternal_Private_List_1_TypedValue_BinaryReader_List_1_TypedValue_Span_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadTypedValueInternal_Protected_TypedValue_BinaryReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadRenrinoString_Private_Static_String_BinaryReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteRecord_Public_Void_BinaryWriter_Record_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTypedList_Public_Void_BinaryWriter_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanWriteTypedValue_Public_Boolean_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTypedValue_Public_Void_BinaryWriter_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteString_Public_Static_Void_BinaryWriter_String_0;

	/// <summary>
	/// The two handles for the virtual write methods are base handles. Their wrappers map them to
	/// this object's own implementation on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanWriteExtendedTypes_Protected_Virtual_New_Boolean_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteExtendedTypes_Protected_Virtual_New_Void_BinaryWriter_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTypedValueInternal_Protected_Void_BinaryWriter_TypedValue_0;

	/// <summary>
	/// Handle for the native parameterless constructor that the managed constructor invokes after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class, runs its initialiser, then looks up the field by name and each
	/// method by token. The order matters because every lookup after the first uses the class
	/// pointer it stores.
	/// </summary>
	static RecordSerialisation()
	{
		// Finds the class by assembly file name, namespace and class name, and stores the pointer
		// where the allocating constructor and the nested __c lookup read it.
		Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "RecordSerialisation");
		// Runs the native class initialiser once, before any handle is used by the wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr);
		// The single instance field handle, looked up by its native name.
		NativeFieldInfoPtr_m_writeHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, "m_writeHandlers");
		// Method handles by token. Each token must match the method its field names, or the
		// wrapper that uses the field would invoke a different native method.
		NativeMethodInfoPtr_ReadRecord_Public_Record_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_ReadTypedValue_Public_TypedValue_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_ReadTypedList_Public_List_1_TypedValue_BinaryReader_List_1_TypedValue_Span_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_ReadExtendedType_Protected_Virtual_New_TypedValue_BinaryReader_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr_ReadRecordInternal_Private_Record_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_ReadTypedListInternal_Private_List_1_TypedValue_BinaryReader_List_1_TypedValue_Span_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_ReadTypedValueInternal_Protected_TypedValue_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_ReadRenrinoString_Private_Static_String_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_WriteRecord_Public_Void_BinaryWriter_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_WriteTypedList_Public_Void_BinaryWriter_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_CanWriteTypedValue_Public_Boolean_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_WriteTypedValue_Public_Void_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr_WriteString_Public_Static_Void_BinaryWriter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664018);
		NativeMethodInfoPtr_CanWriteExtendedTypes_Protected_Virtual_New_Boolean_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664019);
		NativeMethodInfoPtr_WriteExtendedTypes_Protected_Virtual_New_Void_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664020);
		NativeMethodInfoPtr_WriteTypedValueInternal_Protected_Void_BinaryWriter_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSerialisation>.NativeClassPtr, 100664022);
	}

	/// <summary>
	/// Wraps an existing native RecordSerialisation without allocating one or running its
	/// constructor. This is the path used when a native pointer returned from a call is turned into
	/// a managed object.
	/// </summary>
	public RecordSerialisation(IntPtr pointer)
		: base(pointer)
	{
	}
}
