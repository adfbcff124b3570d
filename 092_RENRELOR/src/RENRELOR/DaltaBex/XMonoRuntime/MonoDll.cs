using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RENRELOR.DaltaBex.XMonoRuntime;

public static class MonoDll
{
#if UNITY_IOS || UNITY_WEBGL
    internal const string MonoLibName = "__Internal";
#elif UNITY_ANDROID
        internal const string MonoLibName = "GGServer";
#elif NET5_0_OR_GREATER
        internal const string MonoLibName = "mono";
#else
    internal const string MonoLibName = "mono-2.0-bdwgc";
#endif

    #region Mono API

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_jit_init(string domainName);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_get_root_domain();

    /// <summary>
    /// 设置发生native崩溃时是否链式调用系统崩溃处理流程
    /// false:不调用默认的native crash 处理流程，设置为false之后需要主动捕获native crash
    /// true: 调用系统默认的native crash 处理流程
    /// </summary>
    /// <param name="chainSignals"></param>
    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern void mono_set_crash_chaining(int chainSignals);

    /// <summary>
    /// 设置发生native崩溃时是否链式调用系统崩溃处理流程
    /// false:不调用默认的native crash 处理流程，设置为false之后需要主动捕获native crash
    /// true: 调用系统默认的native crash 处理流程
    /// </summary>
    /// <param name="chainSignals"></param>
    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern void mono_set_signal_chaining(int chainSignals);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern int mono_domain_set(IntPtr domain, int force);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern int mono_gc_collect(int gen);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern int mono_gc_max_generation();

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_domain_assembly_open(IntPtr domain, string dllFile);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern void mono_config_parse(string fileName);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern void mono_domain_unload(IntPtr domain);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern void mono_set_dirs(string assemblyDir, string configDir);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_get_corlib();

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_assembly_get_image(IntPtr assembly);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_method_get_unmanaged_thunk(IntPtr method);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_class_from_name(IntPtr image, string nameSpace, string className);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_class_get_type(IntPtr monoClass);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_type_get_name_full(IntPtr monoType, int format);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_method_desc_new(string desc, int includeNamespace);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern void mono_method_desc_free(IntPtr desc);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_method_desc_search_in_class(IntPtr desc, IntPtr klass);

    internal static unsafe IntPtr mono_runtime_invoke(IntPtr method, IntPtr obj, void* parameterPointer,
        out IntPtr exception)
    {
        exception = IntPtr.Zero;
        return IntPtr.Zero;
    }

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_runtime_invoke(IntPtr method, IntPtr obj, IntPtr parameters,
        out IntPtr exception);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_object_unbox(IntPtr monoObject);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_object_to_string(IntPtr monoObject, out IntPtr exception);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern void mono_assembly_close(IntPtr monoAssembly);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern int mono_string_length(IntPtr s);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern unsafe char* mono_string_chars(IntPtr s);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_thread_attach(IntPtr domain);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern void mono_add_internal_call(string methodName, IntPtr fptr);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern long mono_gc_get_heap_size();

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern long mono_gc_get_used_size();

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern MonoThreadInfoFlags mono_thread_info_get_flags(IntPtr info);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern void mono_thread_info_set_flags(MonoThreadInfoFlags flags);

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern IntPtr mono_thread_info_current_unchecked();

    [DllImport(MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    internal static extern int mono_gc_walk_heap(int flags, MonoGCReferences callback, IntPtr data);
    #endregion

    #region public

    /// <summary>
    /// 设置发生native崩溃时是否链式调用系统崩溃处理流程
    /// false:不调用默认的native crash 处理流程，设置为false之后需要主动捕获native crash
    /// true: 调用系统默认的native crash 处理流程
    /// </summary>
    /// <param name="chainSignals"></param>
    public static void SetCrashChaining(bool chainSignals)
    {
        mono_set_crash_chaining(chainSignals ? 1 : 0);
    }

    public static void SetSignalChaining(bool chainSignals)
    {
        mono_set_signal_chaining(chainSignals ? 1 : 0);
    }

    public static void GCCollect()
    {
        mono_gc_collect(mono_gc_max_generation());
    }

    public static void ParseConfigFromFile(string fileName)
    {
        mono_config_parse(fileName);
    }

    public static void SetDirs(string assemblyDir, string configDir)
    {
        mono_set_dirs(assemblyDir, configDir);
    }

    /// <summary>
    /// 获取一个Domain的叙述的内存大小，单位Byte
    /// </summary>
    /// <returns></returns>
    public static long GetGcHeapSize()
    {
        return mono_gc_get_heap_size();
    }

    /// <summary>
    /// 获取一个Domain的叙述的内存大小，单位Byte
    /// </summary>
    /// <returns></returns>
    public static long GetGcUsedHeapSize()
    {
        return mono_gc_get_used_size();
    }

    public static void AddInternalCall(string methodName, IntPtr fptr)
    {
        mono_add_internal_call(methodName, fptr);
    }
    #endregion
}
