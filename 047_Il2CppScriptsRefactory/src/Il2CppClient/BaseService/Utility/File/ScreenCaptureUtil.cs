/*
 * Exposes a runtime script class that captures screenshots, saves textures to a gallery or path,
 * and holds a nested per-pixel job struct, all through handles to the native runtime. The static
 * constructor looks up the class, its fields and its methods once, and stores each handle in a
 * readonly field. Each wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with that handle, and rethrows any native exception as a managed one.
 * Static properties read and write the native static fields directly, and the nested job exposes
 * its fields by computing addresses inside its boxed instance.
 */
using UnityEngine;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Jobs;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppClient.BaseService.Utility.File;

/// <summary>
/// Managed proxy for the native class. Instances only wrap an existing native pointer, and every
/// member shown here is static apart from that constructor.
/// </summary>
public abstract class ScreenCaptureUtil : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the parameterless native capture method. It is set once in the static constructor
    /// and passed to every invoke of that method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CaptureScreenshot_Public_Static_Texture2D_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48815, RefRangeEnd = 48816, XrefRangeStart = 48806, XrefRangeEnd = 48815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnityEngine.Texture2D CaptureScreenshot()
    {
        // The instance argument is 0 because the method is static, and the argument array is null
        // because it takes no parameters. ret2 receives a pointer to any exception the native call
        // threw, and ret is the raw pointer to the returned object.
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureScreenshot_Public_Static_Texture2D_0, 
                                                    (IntPtr)0, 
                                                    (void**)null, 
                                                    out IntPtr ret2);
        // This must run before the result is used, so that a native exception surfaces here as a
        // managed throw instead of returning a half-valid pointer.
        Il2CppException.RaiseExceptionIfNecessary(ret2);
        // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a Texture2D wrapper for
        // that native object.
        return ((ret == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(ret));
    }

    private static readonly nint NativeMethodInfoPtr_SaveToLocalGallaryMediaStore_Public_Static_Void_Texture2D_String_0;

    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SaveToLocalGallaryMediaStore(UnityEngine.Texture2D texture2D, string fileName)
    {
        // Argument array with one pointer-sized slot per parameter. On a 64-bit build this is 2 *
        // 8 / 8 = 2 slots. It lives on the stack, so it is gone once the method returns.
        void** ptr = stackalloc void*[2 * sizeof(IntPtr) / sizeof(void*)];

        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(texture2D);
        // The index works out to 1 (1 * 8 / 8 on 64-bit), the second slot. The managed string is
        // converted into a new native string, because the runtime cannot take a managed string
        // directly.
        ptr[(IntPtr)1 * (nint)sizeof(IntPtr) / (nint)sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
        
        // The order of the slots must match the native parameter order, texture first and then
        // file name. No return value is read, since the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToLocalGallaryMediaStore_Public_Static_Void_Texture2D_String_0, 
                                                    (IntPtr)0, 
                                                    (void**)ptr, 
                                                    out IntPtr ret2);

        // Same exception check as the capture method. Without it, a native failure during the save
        // would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    private static readonly nint NativeMethodInfoPtr_SaveToLocalGallary_Public_Static_Void_Texture2D_String_0;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48880, RefRangeEnd = 48881, XrefRangeStart = 48874, XrefRangeEnd = 48880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SaveToLocalGallary(UnityEngine.Texture2D texture2D, string fileName)
    {
        // Same two-slot argument layout as the other texture-and-name savers. Only the method
        // handle passed to invoke differs.
        void** ptr = stackalloc void*[2 * sizeof(IntPtr) / sizeof(void*)];

        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(texture2D);
        ptr[(IntPtr)1 * (nint)sizeof(IntPtr) / (nint)sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
        
        // Invokes the public gallery-save method through its own handle. The arguments are the
        // texture and file name packed just above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToLocalGallary_Public_Static_Void_Texture2D_String_0, 
                                                    (IntPtr)0, 
                                                    (void**)ptr, 
                                                    out IntPtr ret2);

        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    /// <summary>
    /// The handle name marks the native method as private, but the wrapper below is public. It
    /// calls through this handle regardless of the native visibility.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__SaveToLocalGallary_Private_Static_Void_Texture2D_String_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48916, RefRangeEnd = 48917, XrefRangeStart = 48881, XrefRangeEnd = 48916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void _SaveToLocalGallary(UnityEngine.Texture2D texture2D, string fileName)
    {
        void** ptr = stackalloc void*[2 * sizeof(IntPtr) / sizeof(void*)];

        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(texture2D);
        ptr[(IntPtr)1 * (nint)sizeof(IntPtr) / (nint)sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
        
        // Invoking through a method handle ignores the native access level. That is why this
        // private method can be called from the public wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveToLocalGallary_Private_Static_Void_Texture2D_String_0, 
                                                    (IntPtr)0, 
                                                    (void**)ptr, 
                                                    out IntPtr ret2);

        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    private static readonly nint NativeMethodInfoPtr_Save_Public_Static_String_Texture2D_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SaveByFullPath_Public_Static_Void_Texture2D_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__CheckAndCreateDirectory_Private_Static_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48954, XrefRangeEnd = 48956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void _CheckAndCreateDirectory(string file)
    {
        // Only one slot is needed, because the native method takes just the path string.
        void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];

        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(file);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckAndCreateDirectory_Private_Static_Void_String_0, 
                                                    (IntPtr)0, 
                                                    (void**)ptr, 
                                                    out IntPtr ret2);

        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    /// <summary>
    /// Wraps an existing native object pointer. It does not allocate a new native instance.
    /// </summary>
    public ScreenCaptureUtil(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr_CACHE_PATH;

    /// <summary>
    /// The getter and setter both go straight through the native static field, so every reader sees
    /// the same value the runtime uses.
    /// </summary>
    public unsafe static string CACHE_PATH
    {
        get
        {
            nint cachePath;
            // The field holds a pointer to a native string. That pointer is copied into the local
            // and then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CACHE_PATH, (void*)(&cachePath));
            return IL2CPP.Il2CppStringToManaged(cachePath);
        }

        set
        {
            // The managed value is converted into a new native string, and its pointer is stored
            // in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CACHE_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_QUALITY;

    /// <summary>
    /// Read-only from this side, because only a getter exists. The int is copied by value out of
    /// the static field.
    /// </summary>
    public unsafe static int QUALITY
    {
        get
        {
            int quality;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QUALITY, (void*)(&quality));
            return quality;
        }
    }

    /// <summary>
    /// Wraps a boxed native value-type instance. Each field accessor reads or writes memory inside
    /// that one boxed object.
    /// </summary>
    public sealed class CalTextureJob : Il2CppSystem.ValueType
    {
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
        /// <summary>
        /// Allocates a new boxed instance of the native struct from its class pointer. The fields
        /// hold whatever defaults the runtime allocation provides.
        /// </summary>
        public CalTextureJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalTextureJob>.NativeClassPtr))
        {
        }

        public CalTextureJob(IntPtr pointer) : base(pointer)
        {
        }


        private static readonly nint NativeFieldInfoPtr_width;

        public unsafe int width
        {
            get
            {
                // The address is the instance pointer plus the field offset reported by the
                // runtime. The int is read and written in place, so a set changes the shared boxed
                // object.
                return *(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)));
            }
            set
            {
                *(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width))) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_height;

        public unsafe int height
        {
            get
            {
                // Same in-place access as width. Only the field handle, and therefore the offset,
                // differs.
                return *(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)));
            }
            set
            {
                *(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height))) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_w;

        public unsafe int w
        {
            get
            {
                // Same in-place access as width, using the offset of the field w.
                return *(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w)));
            }
            set
            {
                *(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w))) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_h;

        public unsafe int h
        {
            get
            {
                // Same in-place access as width, using the offset of the field h.
                return *(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)));
            }
            set
            {
                *(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h))) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_source;
        public unsafe Unity.Collections.NativeArray<byte> source
        {
            get
            {
                // il2cpp_value_box copies the NativeArray struct found at the field address into a
                // new boxed object. The returned wrapper is therefore a copy of the field's
                // struct, not a view into it.
                return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, (IntPtr)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)))));
            }
        }

        private static readonly nint NativeFieldInfoPtr_target;
        public unsafe Unity.Collections.NativeArray<byte> target
        {
            get
            {
                // Same boxed-copy pattern as source, applied to the target field.
                return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, (IntPtr)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)))));
            }
        }

        /// <summary>
        /// Runs once before the nested type is first used. It finds the nested class under the
        /// parent's class pointer, initialises it, then resolves each field by name and the Execute
        /// method by metadata token.
        /// </summary>
        static CalTextureJob()
        {
            Il2CppClassPointerStore<CalTextureJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr, "CalTextureJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalTextureJob>.NativeClassPtr);
            NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalTextureJob>.NativeClassPtr, "width");
            NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalTextureJob>.NativeClassPtr, "height");
            NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalTextureJob>.NativeClassPtr, "w");
            NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalTextureJob>.NativeClassPtr, "h");
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalTextureJob>.NativeClassPtr, "source");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalTextureJob>.NativeClassPtr, "target");
            // The Execute method is found by its metadata token rather than by name. The token
            // must match the loaded native metadata for this handle to be valid.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalTextureJob>.NativeClassPtr, 100664681);
        }
    }

    private static readonly nint NativeMethodInfoPtr_Scale_Private_Static_Void_byref_Int32_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SaveTextureAndResize_Public_Static_Texture2D_Texture2D_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CaptureScreenshot_Public_Static_Texture2D_Rect_Int32_Int32_0;

    /// <summary>
    /// Resolves every handle the wrappers depend on. If a lookup returns 0, the members that use
    /// that handle will pass an invalid pointer to the runtime.
    /// </summary>
    static ScreenCaptureUtil()
	{
		// The class is located by assembly file, namespace and class name. The runtime class init
		// that follows runs the native static initialiser before any field is read.
		Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.Utility.File", "ScreenCaptureUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr);
		NativeFieldInfoPtr_CACHE_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr, "CACHE_PATH");
		NativeFieldInfoPtr_QUALITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr, "QUALITY");
		// The method tokens run consecutively from 100664670 to 100664679, one per native method.
		// Each is bound to the matching handle field.
		NativeMethodInfoPtr_CaptureScreenshot_Public_Static_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr, 100664670);
		NativeMethodInfoPtr_Scale_Private_Static_Void_byref_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr, 100664671);
		NativeMethodInfoPtr_SaveTextureAndResize_Public_Static_Texture2D_Texture2D_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr, 100664672);
		NativeMethodInfoPtr_CaptureScreenshot_Public_Static_Texture2D_Rect_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr, 100664673);
		NativeMethodInfoPtr_SaveToLocalGallaryMediaStore_Public_Static_Void_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr, 100664674);
		NativeMethodInfoPtr_SaveToLocalGallary_Public_Static_Void_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr__SaveToLocalGallary_Private_Static_Void_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_Save_Public_Static_String_Texture2D_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_SaveByFullPath_Public_Static_Void_Texture2D_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr__CheckAndCreateDirectory_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtil>.NativeClassPtr, 100664679);
	}
}
