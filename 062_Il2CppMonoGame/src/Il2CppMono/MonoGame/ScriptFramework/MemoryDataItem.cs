/*
 * Gives managed code read and write access to the six string fields of a native MemoryDataItem
 * object. The static constructor first locates and initializes the native class. It then caches
 * one field handle per property and two method handles. Each property uses its field handle to
 * find the field's byte offset inside the native object. The getters read the native string
 * reference at that offset and convert it to a managed string. The setters convert the managed
 * value to a native string and store it through the garbage collector's write barrier. Every
 * property follows this same pattern, so a change to one usually belongs in all of them.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame;

namespace Il2CppMono.MonoGame.ScriptFramework
{    
    public class MemoryDataItem : Il2CppSystem.Object
    {
        static MemoryDataItem()
        {
            // Found by assembly, namespace and class name. Every handle lookup below takes this
            // pointer, so it must be assigned first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MemoryDataItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.dll", "Mono.MonoGame.ScriptFramework", "MemoryDataItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MemoryDataItem>.NativeClassPtr);
            // Field handles are found by name, so each string here must match the native field
            // name exactly.
            NativeFieldInfoPtr_lastValueCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MemoryDataItem>.NativeClassPtr, "lastValueCount");
            NativeFieldInfoPtr_curValueCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MemoryDataItem>.NativeClassPtr, "curValueCount");
            NativeFieldInfoPtr_lastMemorysize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MemoryDataItem>.NativeClassPtr, "lastMemorysize");
            NativeFieldInfoPtr_curMemorysize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MemoryDataItem>.NativeClassPtr, "curMemorysize");
            NativeFieldInfoPtr_diffCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MemoryDataItem>.NativeClassPtr, "diffCount");
            NativeFieldInfoPtr_diffsize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MemoryDataItem>.NativeClassPtr, "diffsize");
            // Method handles are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MemoryDataItem>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_GetKb_Private_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MemoryDataItem>.NativeClassPtr, 100663318);
        }

        /// <summary>
        /// An opaque native field handle. The properties pass it to il2cpp_field_get_offset on
        /// every access instead of keeping the offset itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lastValueCount;

        private static readonly IntPtr NativeFieldInfoPtr_curValueCount;

        private static readonly IntPtr NativeFieldInfoPtr_lastMemorysize;

        private static readonly IntPtr NativeFieldInfoPtr_curMemorysize;

        private static readonly IntPtr NativeFieldInfoPtr_diffCount;

        private static readonly IntPtr NativeFieldInfoPtr_diffsize;
        
        // Constructors
        public MemoryDataItem(IntPtr pointer) : 
                base(pointer) {
        }
        
        // Properties
        public unsafe System.String lastValueCount
        {
            get
            {
                // Adds the field offset to the object's native address to reach the slot that
                // holds the string reference. It reads that slot and converts the native string to
                // a managed one. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
                // object.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastValueCount)));
            }
            set
            {
                // Captured once so that the same address serves as both the owning object and the
                // base of the field slot.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier rather than a raw pointer write, because the
                // slot holds a reference that the garbage collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastValueCount), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe System.String curValueCount
        {
            get
            {
                // Same offset-and-convert read as lastValueCount, applied to the curValueCount
                // slot.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curValueCount)));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts first, then stores the new native string into the curValueCount slot
                // under the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curValueCount), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe System.String lastMemorysize
        {
            get
            {
                // Reads the lastMemorysize slot and converts its native string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMemorysize)));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment allocates a fresh native string for the stored value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMemorysize), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe System.String curMemorysize
        {
            get
            {
                // Reads the curMemorysize slot the same way.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curMemorysize)));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the curMemorysize slot through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curMemorysize), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe System.String diffCount
        {
            get
            {
                // Reads the diffCount slot. The field is a string, not a number, like the other
                // five.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diffCount)));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the diffCount slot through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diffCount), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe System.String diffsize
        {
            get
            {
                // Reads the diffsize slot and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diffsize)));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the diffsize slot through the write barrier, as the other setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diffsize), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_0;
        
        /// <summary>
        /// The handle for the native GetKb method, found by token in the static constructor next to
        /// the constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetKb_Private_Double_Int32_0;
    }
}
