/*
 * Lets managed code drive a native IL2CPP MonoBehaviour from the TalleNia demo namespace. Each
 * method forwards to the matching native method through il2cpp_runtime_invoke. Each property reads
 * or writes the native object's memory directly at a field offset. The static constructor resolves
 * the class pointer, field handles and method handles once, and every instance member relies on
 * those cached pointers. The behaviour of OnEnable, ResolveRefs, Update and OnGUI runs entirely
 * inside the native methods; this class only marshals the calls and the field access.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTalleNia.Demo
    {
        /// <summary>
        /// Declares no instance fields of its own; every value behind its properties lives in the
        /// native object that the base class points to.
        /// </summary>
        public sealed class TalleNiaMultiFlockHUD : MonoBehaviour
        {
            /// <summary>
            /// Field handles are resolved by exact native name in the static constructor and turned
            /// into byte offsets with il2cpp_field_get_offset on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_environment;
            private static readonly IntPtr NativeFieldInfoPtr_showHud;
            private static readonly IntPtr NativeFieldInfoPtr_showStats;
            private static readonly IntPtr NativeFieldInfoPtr_hudScale;
            private static readonly IntPtr NativeFieldInfoPtr_fontSize;
            private static readonly IntPtr NativeFieldInfoPtr_hudWidth;
            private static readonly IntPtr NativeFieldInfoPtr__fpsSmoothed;
            /// <summary>
            /// Method handles are resolved by metadata token, and each is passed to
            /// il2cpp_runtime_invoke by exactly one wrapper method below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ResolveRefs_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Runs once before first use of the type, so every instance shares the same handles.
            /// </summary>
            static TalleNiaMultiFlockHUD()
            {
                // Must come first, because every later lookup in this constructor takes this class
                // pointer as its argument.
                Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "TalleNia.Demo", "TalleNiaMultiFlockHUD");
                // Runs the native class initializer before any field or method of the class is
                // touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr);
                NativeFieldInfoPtr_environment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr, "environment");
                NativeFieldInfoPtr_showHud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr, "showHud");
                NativeFieldInfoPtr_showStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr, "showStats");
                NativeFieldInfoPtr_hudScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr, "hudScale");
                NativeFieldInfoPtr_fontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr, "fontSize");
                NativeFieldInfoPtr_hudWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr, "hudWidth");
                NativeFieldInfoPtr__fpsSmoothed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr, "_fpsSmoothed");
                // These lookups go by metadata token rather than by name, so each token is tied to
                // one specific native method.
                NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr, 100663809);
                NativeMethodInfoPtr_ResolveRefs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr, 100663810);
                NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr, 100663811);
                NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr, 100663812);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr, 100663813);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29928, XrefRangeEnd = 29929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnEnable() {
                // The discarded result still matters, since the call fails before the invoke if
                // the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native method takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                // Any exception thrown on the native side comes back as a pointer in exc rather
                // than unwinding through managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Turns a non-zero exc into a managed exception, so callers see native failures as
                // ordinary throws.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 29939, RefRangeEnd = 29942, XrefRangeStart = 29929, XrefRangeEnd = 29939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ResolveRefs() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                // Uses the same forwarding steps as OnEnable, differing only in the method handle
                // passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRefs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29942, XrefRangeEnd = 29946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Update() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                // Unity already calls the native Update on its own, so calling this wrapper runs
                // one extra native pass in the same frame.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29946, XrefRangeEnd = 30106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnGUI() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                // Has no managed side effects; anything the native body changes shows up only
                // through the properties below.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30106, XrefRangeEnd = 30107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TalleNiaMultiFlockHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNiaMultiFlockHUD>.NativeClassPtr)) {
                IntPtr exc;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps a native object that already exists; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public TalleNiaMultiFlockHUD(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Holds a reference field, so reads go through the object pool and writes go through a
            /// GC write barrier.
            /// </summary>
            public unsafe TalleNiaGlobalEnvironment environment {
                get {
                    // The field address is the object pointer plus the offset, re-queried on every
                    // access; for example, an offset of 0x18 reads the pointer stored 24 bytes
                    // past the object start.
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environment);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    TalleNiaGlobalEnvironment result;
                    // A zero pointer in the native field maps to a managed null, so no wrapper is
                    // created for an unset reference.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Returns a wrapper for the native pointer from Il2CppObjectPool instead
                        // of constructing one here.
                        result = Il2CppObjectPool.Get<TalleNiaGlobalEnvironment>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier lets the garbage collector track the new reference.
                    // Because Il2CppObjectBaseToPtr is used here, a null value is accepted and
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environment)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The native bool occupies one byte; reads reinterpret that byte as a C# bool.
            /// </summary>
            public unsafe bool showHud {
                get {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHud);
                    return *(bool*)(void*)intPtr;
                }
                // Writes exactly one byte, 1 for true and 0 for false, so the bytes around the
                // field are left untouched.
                set => *(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHud)) = value ? (sbyte)1 : (sbyte)0;
            }
            
            public unsafe bool showStats {
                get {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showStats);
                    return *(bool*)(void*)intPtr;
                }
                set => *(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showStats)) = value ? (sbyte)1 : (sbyte)0;
            }
            
            /// <summary>
            /// A raw float read with no range check; whatever value the native side holds is
            /// returned as is.
            /// </summary>
            public unsafe float hudScale {
                get {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hudScale);
                    return *(float*)(void*)intPtr;
                }
                set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hudScale)) = value;
            }
            
            /// <summary>
            /// Integer fields are read and written as 4-byte ints at their offset, with no clamping
            /// in either direction.
            /// </summary>
            public unsafe int fontSize {
                get {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize);
                    return *(int*)(void*)intPtr;
                }
                set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize)) = value;
            }
            
            public unsafe int hudWidth {
                get {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hudWidth);
                    return *(int*)(void*)intPtr;
                }
                set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hudWidth)) = value;
            }
            
            /// <summary>
            /// Writes go straight into native memory with no validation, so any float, including
            /// NaN or a negative value, is stored exactly as given.
            /// </summary>
            public unsafe float _fpsSmoothed {
                get {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsSmoothed);
                    return *(float*)(void*)intPtr;
                }
                set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsSmoothed)) = value;
            }
        }
    }
