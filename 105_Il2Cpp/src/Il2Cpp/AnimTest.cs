/*
 * Exposes a native IL2CPP class named AnimTest, and the enumerator object its
 * LoadSceneAndHideButtons method returns, to managed code. Each static constructor looks up its
 * native class once, runs the class initializer and caches field and method handles. The members
 * then work only through those handles. They either call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception, or read and write the object's memory at
 * a field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AnimTest : MonoBehaviour
{
    /// <summary>
    /// Native field handle; the field's offset is looked up from it each time buttonsVisible is
    /// read or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_buttonsVisible;
    /// <summary>
    /// Method handles found by metadata token rather than by name; each is passed to
    /// il2cpp_runtime_invoke by its matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadSceneAndHideButtons_Private_IEnumerator_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AnimTest()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace. It is stored first
        // because the public constructor and the nested type's lookup both read it back from
        // Il2CppClassPointerStore.
        var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimTest");
        Il2CppClassPointerStore<AnimTest>.NativeClassPtr = classPtr;
        // Runs native static initialization so the class is ready before any wrapper call reaches
        // it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_buttonsVisible = IL2CPP.GetIl2CppField(classPtr, "buttonsVisible");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663297);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
        NativeMethodInfoPtr_LoadSceneAndHideButtons_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
    /// binds this wrapper to it, and only after that chain can the body run the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34240, XrefRangeEnd = 34241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimTest>.NativeClassPtr))
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out var exception);
        // Turns a native exception reported through the out parameter into a managed throw; the
        // same check follows every invoke in this file, before any result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AnimTest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native Start with only the self pointer; the null argument array matches a method
    /// with no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34202, XrefRangeEnd = 34210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34210, XrefRangeEnd = 34233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as Start: self pointer, no arguments, no return value.
    /// </summary>
    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 34238, RefRangeEnd = 34240, XrefRangeStart = 34233, XrefRangeEnd = 34238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadSceneAndHideButtons(string sceneName)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per native parameter; the slot holds a native string made from sceneName,
        // and the slot array's address is what il2cpp_runtime_invoke receives.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSceneAndHideButtons_Private_IEnumerator_String_0, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; otherwise Il2CppObjectPool
        // supplies a wrapper typed as the interface.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Computes the raw address of an instance field as the native object pointer plus the field's
    /// offset from il2cpp_field_get_offset. Reads and writes through it are unchecked, so the
    /// pointer type used must match the native field.
    /// </summary>
    private nint FieldAddress(nint field)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return self + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads and writes the native bool in place; no managed copy is kept, so native code sees a
    /// change at once.
    /// </summary>
    public unsafe bool buttonsVisible
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_buttonsVisible);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_buttonsVisible) = value;
    }

    /// <summary>
    /// Wrapper for the native enumerator. Its fields hold an integer state, the current value, the
    /// captured scene name and an AsyncOperation kept between steps.
    /// </summary>
    [ObfuscatedName("AnimTest+<LoadSceneAndHideButtons>d__4")]
    public sealed class _LoadSceneAndHideButtons_d__4 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_sceneName;
        private static readonly nint NativeFieldInfoPtr__asyncLoad_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _LoadSceneAndHideButtons_d__4()
        {
            // Found as a nested type of AnimTest, so AnimTest's class pointer must already be in
            // Il2CppClassPointerStore.
            var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimTest>.NativeClassPtr, "<LoadSceneAndHideButtons>d__4");
            Il2CppClassPointerStore<_LoadSceneAndHideButtons_d__4>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names, angle brackets included, must match the native names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(classPtr, "sceneName");
            NativeFieldInfoPtr__asyncLoad_5__2 = IL2CPP.GetIl2CppField(classPtr, "<asyncLoad>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
        }

        /// <summary>
        /// Only constructor: wraps an existing native enumerator pointer and never allocates one.
        /// </summary>
        public _LoadSceneAndHideButtons_d__4(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// il2cpp_runtime_invoke hands back a value-type result boxed as a native object, so the
        /// pointer is unboxed and read as a bool; true means a new Current value is ready.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34186, XrefRangeEnd = 34197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint unboxed = IL2CPP.il2cpp_object_unbox(result);
            return *(bool*)unboxed;
        }

        /// <summary>
        /// The generic and non-generic Current each call their own native getter; both map a zero
        /// result to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whatever it does, including throwing, surfaces through the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34197, XrefRangeEnd = 34202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Same offset arithmetic as AnimTest.FieldAddress, repeated here because this class does
        /// not derive from AnimTest.
        /// </summary>
        private nint FieldAddress(nint field)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return self + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Stores an object reference through il2cpp_gc_wbarrier_set_field instead of a plain
        /// write, so the garbage collector's write barrier records the new reference.
        /// </summary>
        private void SetObjectField(nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        /// <summary>
        /// A plain memory write is enough here because an int holds no reference the collector must
        /// track.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // A zero stored pointer reads as null; any other value gets a pooled wrapper.
                nint stored = *(nint*)FieldAddress(NativeFieldInfoPtr___2__current);
                return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
            }
            // Il2CppObjectBaseToPtr accepts null, so assigning null stores zero.
            set => SetObjectField(NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe string sceneName
        {
            // Each read converts the native string into a new managed string; each assignment
            // creates a new native string and stores it with the write barrier.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_sceneName));
            set => SetObjectField(NativeFieldInfoPtr_sceneName, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe UnityEngine.AsyncOperation _asyncLoad_5__2
        {
            get
            {
                nint stored = *(nint*)FieldAddress(NativeFieldInfoPtr__asyncLoad_5__2);
                return stored == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AsyncOperation>(stored);
            }
            // Same null-to-zero rule as __2__current, also stored through the write barrier.
            set => SetObjectField(NativeFieldInfoPtr__asyncLoad_5__2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
