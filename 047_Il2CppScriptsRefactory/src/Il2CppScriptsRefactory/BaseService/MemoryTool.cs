/*
 * Exposes the static state and static Update method of the native IL2CPP class
 * ScriptsRefactory.BaseService.MemoryTool from Client.dll. The class is abstract, and every shown
 * member apart from the pointer constructor is static. The static constructor resolves the class,
 * runs its static initializer, and caches one handle per static field plus three method handles,
 * which every other member relies on. Update hands a UnityEngine.UI.Text to the native static
 * method through il2cpp_runtime_invoke. Each static field is read by copying its current native
 * value into a local, so callers get a snapshot; _stringBuilder is the only field with a setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using UnityEngine.UI;

namespace Il2CppScriptsRefactory.BaseService
{
    // Namespace: ScriptsRefactory.BaseService
    public abstract class MemoryTool : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_enabled;
        /// <summary>
        /// Static field handles are later passed to il2cpp_field_static_get_value rather than used
        /// as offsets into an object, since static fields have no owning instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__curMem;
        private static readonly IntPtr NativeFieldInfoPtr__prevMem;
        private static readonly IntPtr NativeFieldInfoPtr__prevMemRefreshTime;
        private static readonly IntPtr NativeFieldInfoPtr__allocMemSecond;
        private static readonly IntPtr NativeFieldInfoPtr__curHeapMem;
        private static readonly IntPtr NativeFieldInfoPtr__prevHeapMem;
        private static readonly IntPtr NativeFieldInfoPtr__prevHeapMemRefreshTime;
        private static readonly IntPtr NativeFieldInfoPtr__allocHeapMemSecond;
        private static readonly IntPtr NativeFieldInfoPtr__curMemUnity;
        private static readonly IntPtr NativeFieldInfoPtr__prevMemUnity;
        private static readonly IntPtr NativeFieldInfoPtr__prevMemRefreshTimeUnity;
        private static readonly IntPtr NativeFieldInfoPtr__allocMemSecondUnity;
        private static readonly IntPtr NativeFieldInfoPtr__stringBuilder;
        /// <summary>
        /// Method handles are fixed by metadata token, which also separates overloads that share a
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__FormatMem_Private_Static_String_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMonoMem_Public_Static_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_Text_0;

        // Constructor
        static MemoryTool()
        {
            Il2CppClassPointerStore<MemoryTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService", "MemoryTool");
            // Native class initialization must come before the lookups below, so the static fields
            // already hold their initialized values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr);
            NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, "enabled");
            NativeFieldInfoPtr__curMem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, "_curMem");
            NativeFieldInfoPtr__prevMem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, "_prevMem");
            NativeFieldInfoPtr__prevMemRefreshTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, "_prevMemRefreshTime");
            NativeFieldInfoPtr__allocMemSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, "_allocMemSecond");
            NativeFieldInfoPtr__curHeapMem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, "_curHeapMem");
            NativeFieldInfoPtr__prevHeapMem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, "_prevHeapMem");
            NativeFieldInfoPtr__prevHeapMemRefreshTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, "_prevHeapMemRefreshTime");
            NativeFieldInfoPtr__allocHeapMemSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, "_allocHeapMemSecond");
            NativeFieldInfoPtr__curMemUnity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, "_curMemUnity");
            NativeFieldInfoPtr__prevMemUnity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, "_prevMemUnity");
            NativeFieldInfoPtr__prevMemRefreshTimeUnity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, "_prevMemRefreshTimeUnity");
            NativeFieldInfoPtr__allocMemSecondUnity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, "_allocMemSecondUnity");
            NativeFieldInfoPtr__stringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, "_stringBuilder");
            NativeMethodInfoPtr__FormatMem_Private_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, 100664804);
            NativeMethodInfoPtr_SetMonoMem_Public_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, 100664805);
            NativeMethodInfoPtr_Update_Public_Static_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryTool>.NativeClassPtr, 100664806);
        }

        /// <summary>
        /// Passes memText to the native static Update as its single argument. A null Text becomes a
        /// zero pointer, because Il2CppObjectBaseToPtr, unlike the NotNull variant, does not throw.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 50223, RefRangeEnd = 50224, XrefRangeStart = 50068, XrefRangeEnd = 50223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Update(Text memText)
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // array on the stack holds the native pointer of memText for the duration of the call.
            IntPtr* ptrPtr = stackalloc IntPtr[1];
            *ptrPtr = IL2CPP.Il2CppObjectBaseToPtr(memText);
            IntPtr exc;
            // The instance pointer is IntPtr.Zero because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_Text_0, IntPtr.Zero, (void**)ptrPtr, out exc);
            // A native exception raised inside Update surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor
        public MemoryTool(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public static unsafe bool enabled
        {
            // Copies the native static bool into a local and returns it; with no setter, managed
            // code can read this flag through the wrapper but not change it.
            get { bool val_local; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enabled, &val_local); return val_local; }
        }

        public static unsafe long _curMem
        {
            // Returns the native long as it is at the moment of the call; later native updates are
            // not reflected in a value already returned.
            get { long val_local; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__curMem, &val_local); return val_local; }
        }

        public static unsafe long _prevMem
        {
            get { long val_local; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__prevMem, &val_local); return val_local; }
        }

        public static unsafe float _prevMemRefreshTime
        {
            // Float fields are copied the same way, into a float-sized local.
            get { float val_local; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__prevMemRefreshTime, &val_local); return val_local; }
        }

        public static unsafe long _allocMemSecond
        {
            get { long val_local; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__allocMemSecond, &val_local); return val_local; }
        }

        public static unsafe long _curHeapMem
        {
            get { long val_local; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__curHeapMem, &val_local); return val_local; }
        }

        public static unsafe long _prevHeapMem
        {
            get { long val_local; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__prevHeapMem, &val_local); return val_local; }
        }

        public static unsafe float _prevHeapMemRefreshTime
        {
            get { float val_local; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__prevHeapMemRefreshTime, &val_local); return val_local; }
        }

        public static unsafe long _allocHeapMemSecond
        {
            get { long val_local; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__allocHeapMemSecond, &val_local); return val_local; }
        }

        public static unsafe long _curMemUnity
        {
            // Each long getter here follows the same copy-into-local pattern as _curMem.
            get { long val_local; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__curMemUnity, &val_local); return val_local; }
        }

        public static unsafe long _prevMemUnity
        {
            get { long val_local; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__prevMemUnity, &val_local); return val_local; }
        }

        public static unsafe float _prevMemRefreshTimeUnity
        {
            get { float val_local; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__prevMemRefreshTimeUnity, &val_local); return val_local; }
        }

        public static unsafe long _allocMemSecondUnity
        {
            get { long val_local; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__allocMemSecondUnity, &val_local); return val_local; }
        }

        public static unsafe StringBuilder _stringBuilder
        {
            get
            {
                IntPtr val_local;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__stringBuilder, &val_local);
                // The stored value is an object pointer: zero yields null, otherwise the object
                // pool returns the managed wrapper for that native StringBuilder.
                return val_local == IntPtr.Zero ? null : Il2CppObjectPool.Get<StringBuilder>(val_local);
            }

            // Passes the object pointer itself to il2cpp_field_static_set_value, replacing the
            // reference held in the native static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__stringBuilder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
