/*
 * Exposes static C# entry points that call, through the IL2CPP runtime, static methods of a native
 * class named MonoDll; most of them carry Mono embedding API names such as JIT init, root domain,
 * config parsing, directories, corlib, GC sizes and thread info. The static constructor resolves
 * the native class once, initializes it, and looks up one method-info pointer per token, storing
 * each in a readonly static field. Every wrapper follows the same path: it packs its arguments
 * into a stack array of pointers, invokes the native method with no instance, turns a reported
 * native exception into a managed throw, and, for non-void methods, unboxes the returned object to
 * read the primitive result. C# runs the static constructor before any static member is first
 * used, so callers need no explicit setup before calling a wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Il2CppXD.DaltaBex.XMonoRuntime
{
    /// <summary>
    /// Abstract proxy over the native class. Its only instance constructor wraps an existing native
    /// object pointer. All working members are static and route through the pointers filled in by
    /// the static constructor.
    /// </summary>
    public abstract class MonoDll : Il2CppSystem.Object
    {
		/// <summary>
		/// 初始化 mono
		/// </summary>
		/// <param name="domainName"></param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141068, XrefRangeEnd = 1141071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr mono_jit_init(string domainName)
		{
			// Receives the native exception object, if any, from il2cpp_runtime_invoke. It stays
			// zero when the call returns normally.
			IntPtr value = default;
			// One-slot argument array on the stack, since il2cpp_runtime_invoke takes a void**
			// list with one entry per parameter. The stack memory goes away when the method
			// returns, so nothing has to be freed afterwards.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(domainName);
			// The target is static, so the instance argument is IntPtr.Zero. The result comes back
			// as a pointer to a boxed IL2CPP object, not as the raw native value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoDll.NativeMethodInfoPtr_mono_jit_init_Internal_Static_IntPtr_String_0, IntPtr.Zero, (void**)ptr, out value);
			// Throws a managed Il2CppException when value is non-zero. This happens before the
			// boxed result is touched, so the unbox below runs only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox yields the address of the value data inside the box. Reading one
			// IntPtr there gives the handle that the native method returned.
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// 获取 mono 域
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1141073, RefRangeEnd = 1141077, XrefRangeStart = 1141071, XrefRangeEnd = 1141073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr mono_get_root_domain()
		{
			// Same exception slot as in mono_jit_init. Here the argument list is null because the
			// target takes no parameters.
			IntPtr value = default;
			// Static invoke with no instance and no arguments. The boxed IntPtr result is
			// unwrapped below only after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoDll.NativeMethodInfoPtr_mono_get_root_domain_Internal_Static_IntPtr_0, IntPtr.Zero, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The handle is read straight out of the box's value data and returned unchanged to
			// the caller.
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Returns the int the native method reports. The boxed Int32 is read through an int
		/// pointer, so the read width matches the declared return type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141096, XrefRangeEnd = 1141098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int mono_gc_max_generation()
		{
			IntPtr value = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoDll.NativeMethodInfoPtr_mono_gc_max_generation_Internal_Static_Int32_0, IntPtr.Zero, null, out value);
			// Any native exception surfaces here as a managed throw before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads exactly four bytes from the unboxed data, the size of the boxed Int32.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Void target with no parameters: nothing is unboxed, and the only outcome the caller
		/// observes is whether a native exception was raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141098, XrefRangeEnd = 1141101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GCCollect()
		{
			IntPtr value = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoDll.NativeMethodInfoPtr_GCCollect_Public_Static_Void_0, IntPtr.Zero, null, out value);
			// This check is the method's only way of reporting failure, because no value is
			// returned.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// 设置 Mono 相关
		/// </summary>
		/// <param name="fileName"></param>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141104, XrefRangeEnd = 1141107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void mono_config_parse(string fileName)
		{
			// Exception slot for the void parse call.
			IntPtr value = default;
			// Single slot holding the file name after it has been converted to an IL2CPP string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			// The invoke result is discarded because the target returns void. Only the exception
			// slot is inspected.
			IL2CPP.il2cpp_runtime_invoke(MonoDll.NativeMethodInfoPtr_mono_config_parse_Internal_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Marshals its argument the same way as mono_config_parse but invokes a different native
		/// method pointer. The choice between the two decides which native method runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ParseConfigFromFile(string fileName)
		{
			IntPtr value = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			// Same single-string layout as mono_config_parse, bound to the ParseConfigFromFile
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(MonoDll.NativeMethodInfoPtr_ParseConfigFromFile_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		//设置 mono 文件夹
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141109, XrefRangeEnd = 1141114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void mono_set_dirs(string assemblyDir, string configDir)
		{
			IntPtr value = default;
			// Two slots, one per string parameter, filled in declaration order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(assemblyDir);
			// Slot order must match the native signature, with slot 0 holding assemblyDir and slot
			// 1 holding configDir. Swapping them would hand each directory to the other parameter.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(configDir);
			// Static invoke whose result is discarded. Only the exception slot matters for this
			// void target.
			IL2CPP.il2cpp_runtime_invoke(MonoDll.NativeMethodInfoPtr_mono_set_dirs_Internal_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Same two-slot argument layout as mono_set_dirs, including the order of assemblyDir then
		/// configDir. Only the target method pointer differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetDirs(string assemblyDir, string configDir)
		{
			IntPtr value = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(assemblyDir);
			// Second slot carries configDir, mirroring mono_set_dirs.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(configDir);
			// Invokes the SetDirs pointer rather than the mono_set_dirs one.
			IL2CPP.il2cpp_runtime_invoke(MonoDll.NativeMethodInfoPtr_SetDirs_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Returns a handle read out of the boxed IntPtr result. This class treats the handle as
		/// opaque.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141114, XrefRangeEnd = 1141116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr mono_get_corlib()
		{
			IntPtr value = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoDll.NativeMethodInfoPtr_mono_get_corlib_Internal_Static_IntPtr_0, IntPtr.Zero, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes and reads a pointer-sized value, the same as in the other IntPtr-returning
			// wrappers.
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Reads a 64-bit result through long* to match the boxed Int64. For example, a boxed
		/// 1048576 comes back as 1048576L with no narrowing.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1141161, RefRangeEnd = 1141166, XrefRangeStart = 1141159, XrefRangeEnd = 1141161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static long mono_gc_get_heap_size()
		{
			IntPtr value = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoDll.NativeMethodInfoPtr_mono_gc_get_heap_size_Internal_Static_Int64_0, IntPtr.Zero, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A long read covers all eight bytes of the boxed value. An int read here would keep
			// only part of it.
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Same Int64 unboxing as mono_gc_get_heap_size, bound to the used-size pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1141168, RefRangeEnd = 1141169, XrefRangeStart = 1141166, XrefRangeEnd = 1141168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static long mono_gc_get_used_size()
		{
			IntPtr value = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoDll.NativeMethodInfoPtr_mono_gc_get_used_size_Internal_Static_Int64_0, IntPtr.Zero, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Returns the pointer-sized value the native method yields, unboxed the same way as
		/// mono_get_root_domain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141179, XrefRangeEnd = 1141181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr mono_thread_info_current_unchecked()
		{
			IntPtr value = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoDll.NativeMethodInfoPtr_mono_thread_info_current_unchecked_Internal_Static_IntPtr_0, IntPtr.Zero, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The value is passed through as an IntPtr without any check on whether it is zero.
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Public counterpart to mono_gc_get_heap_size with identical unboxing. Both return long,
		/// but each invokes its own native method.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1141161, RefRangeEnd = 1141166, XrefRangeStart = 1141161, XrefRangeEnd = 1141166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static long GetGcHeapSize()
		{
			IntPtr value = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoDll.NativeMethodInfoPtr_GetGcHeapSize_Public_Static_Int64_0, IntPtr.Zero, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads the full 64-bit value from the unboxed data.
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Public counterpart to mono_gc_get_used_size. It is marshaled the same way but invokes
		/// the GetGcUsedHeapSize pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1141168, RefRangeEnd = 1141169, XrefRangeStart = 1141168, XrefRangeEnd = 1141169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static long GetGcUsedHeapSize()
		{
			IntPtr value = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoDll.NativeMethodInfoPtr_GetGcUsedHeapSize_Public_Static_Int64_0, IntPtr.Zero, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads the full 64-bit value from the unboxed data.
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Wraps an existing native object at pointer by passing it to the Il2CppSystem.Object base
		/// constructor. No static members depend on an instance.
		/// </summary>
		public MonoDll(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of any static member of this class. Order matters: the
        /// class pointer must be resolved first, because class initialization and every token
        /// lookup below take it as their first argument.
        /// </summary>
        static MonoDll()
        {
            // Finds the class by assembly, namespace and name, and stores it in the generic
            // Il2CppClassPointerStore slot that the interop layer uses to map MonoDll to its
            // native class.
            Il2CppClassPointerStore<MonoDll>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", "RENRELOR.DaltaBex.XMonoRuntime", "MonoDll");
            // Makes sure the native class is initialized before any of its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoDll>.NativeClassPtr);
            // Each lookup pairs one token with one field. A wrong token would bind the field to
            // whatever method that token names, and the wrapper reading that field would then
            // invoke it.
            MonoDll.NativeMethodInfoPtr_mono_jit_init_Internal_Static_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663320);
            // Pointer read by mono_get_root_domain.
            MonoDll.NativeMethodInfoPtr_mono_get_root_domain_Internal_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663321);
            MonoDll.NativeMethodInfoPtr_mono_set_crash_chaining_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663322);
            MonoDll.NativeMethodInfoPtr_SetCrashChaining_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663323);
            MonoDll.NativeMethodInfoPtr_mono_set_signal_chaining_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663324);
            MonoDll.NativeMethodInfoPtr_SetSignalChaining_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663325);
            MonoDll.NativeMethodInfoPtr_mono_domain_set_Internal_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663326);
            MonoDll.NativeMethodInfoPtr_mono_gc_collect_Internal_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663327);
            // Pointer read by mono_gc_max_generation.
            MonoDll.NativeMethodInfoPtr_mono_gc_max_generation_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663328);
            // Pointer read by GCCollect.
            MonoDll.NativeMethodInfoPtr_GCCollect_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663329);
            MonoDll.NativeMethodInfoPtr_mono_domain_assembly_open_Internal_Static_IntPtr_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663330);
            // Pointer read by mono_config_parse.
            MonoDll.NativeMethodInfoPtr_mono_config_parse_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663331);
            // Pointer read by ParseConfigFromFile.
            MonoDll.NativeMethodInfoPtr_ParseConfigFromFile_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663332);
            MonoDll.NativeMethodInfoPtr_mono_domain_unload_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663333);
            // Pointer read by mono_set_dirs.
            MonoDll.NativeMethodInfoPtr_mono_set_dirs_Internal_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663334);
            // Pointer read by SetDirs.
            MonoDll.NativeMethodInfoPtr_SetDirs_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663335);
            // Pointer read by mono_get_corlib.
            MonoDll.NativeMethodInfoPtr_mono_get_corlib_Internal_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663336);
            MonoDll.NativeMethodInfoPtr_mono_assembly_get_image_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663337);
            MonoDll.NativeMethodInfoPtr_mono_method_get_unmanaged_thunk_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663338);
            MonoDll.NativeMethodInfoPtr_mono_class_from_name_Internal_Static_IntPtr_IntPtr_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663339);
            MonoDll.NativeMethodInfoPtr_mono_class_get_type_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663340);
            MonoDll.NativeMethodInfoPtr_mono_type_get_name_full_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663341);
            MonoDll.NativeMethodInfoPtr_mono_method_desc_new_Internal_Static_IntPtr_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663342);
            MonoDll.NativeMethodInfoPtr_mono_method_desc_free_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663343);
            MonoDll.NativeMethodInfoPtr_mono_method_desc_search_in_class_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663344);
            MonoDll.NativeMethodInfoPtr_mono_runtime_invoke_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663345);
            MonoDll.NativeMethodInfoPtr_mono_runtime_invoke_Internal_Static_IntPtr_IntPtr_IntPtr_ptr_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663346);
            MonoDll.NativeMethodInfoPtr_mono_object_unbox_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663347);
            MonoDll.NativeMethodInfoPtr_mono_object_to_string_Internal_Static_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663348);
            MonoDll.NativeMethodInfoPtr_mono_assembly_close_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663349);
            MonoDll.NativeMethodInfoPtr_mono_string_length_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663350);
            MonoDll.NativeMethodInfoPtr_mono_string_chars_Internal_Static_ptr_Char_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663351);
            MonoDll.NativeMethodInfoPtr_mono_thread_attach_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663352);
            MonoDll.NativeMethodInfoPtr_mono_add_internal_call_Internal_Static_Void_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663353);
            // Pointer read by mono_gc_get_heap_size.
            MonoDll.NativeMethodInfoPtr_mono_gc_get_heap_size_Internal_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663354);
            // Pointer read by mono_gc_get_used_size.
            MonoDll.NativeMethodInfoPtr_mono_gc_get_used_size_Internal_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663355);
            MonoDll.NativeMethodInfoPtr_mono_thread_info_get_flags_Internal_Static_MonoThreadInfoFlags_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663356);
            MonoDll.NativeMethodInfoPtr_mono_thread_info_set_flags_Internal_Static_Void_MonoThreadInfoFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663357);
            // Pointer read by mono_thread_info_current_unchecked.
            MonoDll.NativeMethodInfoPtr_mono_thread_info_current_unchecked_Internal_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663358);
            // Pointer read by GetGcHeapSize.
            MonoDll.NativeMethodInfoPtr_GetGcHeapSize_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663359);
            // Pointer read by GetGcUsedHeapSize.
            MonoDll.NativeMethodInfoPtr_GetGcUsedHeapSize_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663360);
            MonoDll.NativeMethodInfoPtr_AddInternalCall_Public_Static_Void_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663361);
            MonoDll.NativeMethodInfoPtr_mono_gc_walk_heap_Internal_Static_Int32_Int32_MonoGCReferences_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDll>.NativeClassPtr, 100663362);
        }

        /// <summary>
        /// Set once in the static constructor and read by mono_jit_init. Being readonly, it cannot
        /// be rebound after type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mono_jit_init_Internal_Static_IntPtr_String_0;

        /// <summary>
        /// Method pointer invoked by mono_get_root_domain, assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mono_get_root_domain_Internal_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_set_crash_chaining_Internal_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCrashChaining_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_set_signal_chaining_Internal_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSignalChaining_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_domain_set_Internal_Static_Int32_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_gc_collect_Internal_Static_Int32_Int32_0;

        /// <summary>
        /// Method pointer invoked by mono_gc_max_generation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mono_gc_max_generation_Internal_Static_Int32_0;

        /// <summary>
        /// Method pointer invoked by GCCollect.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GCCollect_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_domain_assembly_open_Internal_Static_IntPtr_IntPtr_String_0;

        /// <summary>
        /// Method pointer invoked by mono_config_parse.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mono_config_parse_Internal_Static_Void_String_0;

        /// <summary>
        /// Method pointer invoked by ParseConfigFromFile, kept separate from the mono_config_parse
        /// one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseConfigFromFile_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_domain_unload_Internal_Static_Void_IntPtr_0;

        /// <summary>
        /// Method pointer invoked by mono_set_dirs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mono_set_dirs_Internal_Static_Void_String_String_0;

        /// <summary>
        /// Method pointer invoked by SetDirs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDirs_Public_Static_Void_String_String_0;

        /// <summary>
        /// Method pointer invoked by mono_get_corlib.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mono_get_corlib_Internal_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_assembly_get_image_Internal_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_method_get_unmanaged_thunk_Internal_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_class_from_name_Internal_Static_IntPtr_IntPtr_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_class_get_type_Internal_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_type_get_name_full_Internal_Static_IntPtr_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_method_desc_new_Internal_Static_IntPtr_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_method_desc_free_Internal_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_method_desc_search_in_class_Internal_Static_IntPtr_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_runtime_invoke_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_runtime_invoke_Internal_Static_IntPtr_IntPtr_IntPtr_ptr_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_object_unbox_Internal_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_object_to_string_Internal_Static_IntPtr_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_assembly_close_Internal_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_string_length_Internal_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_string_chars_Internal_Static_ptr_Char_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_thread_attach_Internal_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_add_internal_call_Internal_Static_Void_String_IntPtr_0;

        /// <summary>
        /// Method pointer invoked by mono_gc_get_heap_size.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mono_gc_get_heap_size_Internal_Static_Int64_0;

        /// <summary>
        /// Method pointer invoked by mono_gc_get_used_size.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mono_gc_get_used_size_Internal_Static_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_thread_info_get_flags_Internal_Static_MonoThreadInfoFlags_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_thread_info_set_flags_Internal_Static_Void_MonoThreadInfoFlags_0;

        /// <summary>
        /// Method pointer invoked by mono_thread_info_current_unchecked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mono_thread_info_current_unchecked_Internal_Static_IntPtr_0;

        /// <summary>
        /// Method pointer invoked by GetGcHeapSize, distinct from the mono_gc_get_heap_size
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetGcHeapSize_Public_Static_Int64_0;

        /// <summary>
        /// Method pointer invoked by GetGcUsedHeapSize, distinct from the mono_gc_get_used_size
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetGcUsedHeapSize_Public_Static_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddInternalCall_Public_Static_Void_String_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_mono_gc_walk_heap_Internal_Static_Int32_Int32_MonoGCReferences_IntPtr_0;
    }
}
