/*
 * Wraps a native IL2CPP GCWalkContext object so managed code can create one and read or write its
 * five reference fields. The static constructor resolves the native class, runs its class
 * initializer, and caches field and method handles. The constructors and every accessor depend on
 * those handles, and the runtime runs the static constructor before any of them. Each getter adds
 * the field's native offset to the object's base address, reads the pointer stored there, and
 * returns null for zero or a pooled wrapper otherwise. Each setter stores through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGame
{
    public class GCWalkContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at the given address without running any
        /// native constructor, so the object's fields keep whatever they already hold.
        /// </summary>
        public GCWalkContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the resolved class, binds it through the pointer
        /// constructor, then invokes the native parameterless constructor on it, since allocation
        /// alone leaves every field zeroed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141412, XrefRangeEnd = 1141432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GCWalkContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GCWalkContext>.NativeClassPtr))
        {
            // Receives any exception thrown inside the native constructor instead of letting it
            // cross the native boundary.
            IntPtr exception = default;
            // Null because the native constructor takes no arguments.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(GCWalkContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero captured native exception into a managed throw, so a failed native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reference-typed field holding a GcWalkCallback; a zero pointer in the native field reads
        /// back as null.
        /// </summary>
        public unsafe GcWalkCallback WalkCallback
        {
            get
            {
                // The offset is queried on each access; for an object at base B and a field offset
                // of 0x10 the slot read is B + 0x10.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GCWalkContext.NativeFieldInfoPtr_WalkCallback));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native pointer.
                return (((IntPtr)intPtr2) == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GcWalkCallback>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the IL2CPP garbage collector
                // record the new reference, which a raw pointer store would bypass; a null value
                // converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GCWalkContext.NativeFieldInfoPtr_WalkCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from long keys to strings, read and written with the same offset and
        /// write-barrier pattern as WalkCallback.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, string> _classNameCache
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GCWalkContext.NativeFieldInfoPtr__classNameCache));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (((IntPtr)intPtr2) == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GCWalkContext.NativeFieldInfoPtr__classNameCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native StringBuilder field; the getter returns null when the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder _typeStringBuilder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GCWalkContext.NativeFieldInfoPtr__typeStringBuilder));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (((IntPtr)intPtr2) == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GCWalkContext.NativeFieldInfoPtr__typeStringBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native stack whose elements are the nested ParseTypeState enum, held by value.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<GCWalkContext.ParseTypeState> _stateStack
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GCWalkContext.NativeFieldInfoPtr__stateStack));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (((IntPtr)intPtr2) == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<GCWalkContext.ParseTypeState>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GCWalkContext.NativeFieldInfoPtr__stateStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native char array field, wrapped as Il2CppStructArray&lt;char&gt; whose elements are
        /// 16-bit UTF-16 code units.
        /// </summary>
        public unsafe Il2CppStructArray<char> _charBuffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GCWalkContext.NativeFieldInfoPtr__charBuffer));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (((IntPtr)intPtr2) == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GCWalkContext.NativeFieldInfoPtr__charBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before class init and before any field
        /// or method lookup, since each later call takes it as input.
        /// </summary>
        static GCWalkContext()
        {
            Il2CppClassPointerStore<GCWalkContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", "MonoGame", "GCWalkContext");
            // Runs the native class's own static initialization before any instance is created or
            // any field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GCWalkContext>.NativeClassPtr);
            // Field handles are resolved by name, so each string must match the native field name
            // exactly.
            GCWalkContext.NativeFieldInfoPtr_WalkCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCWalkContext>.NativeClassPtr, "WalkCallback");
            GCWalkContext.NativeFieldInfoPtr__classNameCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCWalkContext>.NativeClassPtr, "_classNameCache");
            GCWalkContext.NativeFieldInfoPtr__typeStringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCWalkContext>.NativeClassPtr, "_typeStringBuilder");
            GCWalkContext.NativeFieldInfoPtr__stateStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCWalkContext>.NativeClassPtr, "_stateStack");
            GCWalkContext.NativeFieldInfoPtr__charBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCWalkContext>.NativeClassPtr, "_charBuffer");
            // Method handles are resolved by metadata token instead of by name, which picks one
            // exact method even where names or overloads could be ambiguous.
            GCWalkContext.NativeMethodInfoPtr_GetClassName_Public_String_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCWalkContext>.NativeClassPtr, 100663392);
            GCWalkContext.NativeMethodInfoPtr_MakePrettyTypeName_Private_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCWalkContext>.NativeClassPtr, 100663393);
            GCWalkContext.NativeMethodInfoPtr_MakePrettyTypeNameInternal_Private_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCWalkContext>.NativeClassPtr, 100663394);
            // Handle invoked by the parameterless constructor above.
            GCWalkContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCWalkContext>.NativeClassPtr, 100663395);
        }

        /// <summary>
        /// Cached handle for the WalkCallback field; accessors pass it to il2cpp_field_get_offset
        /// rather than storing a fixed offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WalkCallback;

        private static readonly IntPtr NativeFieldInfoPtr__classNameCache;

        private static readonly IntPtr NativeFieldInfoPtr__typeStringBuilder;

        private static readonly IntPtr NativeFieldInfoPtr__stateStack;

        private static readonly IntPtr NativeFieldInfoPtr__charBuffer;

        /// <summary>
        /// Cached native method handle stored alongside the constructor's, set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetClassName_Public_String_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakePrettyTypeName_Private_String_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakePrettyTypeNameInternal_Private_String_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Values take the implicit integers 0 through 4 in declared order, so ReadingTypeName is 0
        /// and ReadingArrayEnd is 4; reordering them changes the numbers that the native side
        /// stores in _stateStack.
        /// </summary>
        [OriginalName("RENRELOR.DaltaBex.XMonoRuntime.dll", "", "ParseTypeState")]
        public enum ParseTypeState
        {
            ReadingTypeName,
            ReadingGenericTypes,
            ReadingGenericCount,
            ReadingAssemblyInfo,
            ReadingArrayEnd
        }
    }
}
