/*
 * Lets managed code call the native class AssemblyCopyTasks from Client.dll and read its nested
 * types. Each wrapper method packs its arguments into a pointer array, invokes a native method
 * handle on this object's native pointer, rethrows any native exception as a managed one and wraps
 * the returned pointer. Static constructors resolve the class, method and field handles before
 * first use; nested types are found through the outer class pointer. The MemoryReference types
 * give a block of bytes as a Stream through native virtual dispatch, backed either by a byte array
 * or by a memory-mapped file. Three value-type state machines and one closure class expose,
 * through native field offsets, the arguments, locals and awaiters that async work keeps between
 * resumptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlugins.GameLauncher_Plugins;
using Il2CppSystem.IO;
using Il2CppSystem.IO.MemoryMappedFiles;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;

namespace Il2Cpp;

/// <summary>
/// Wrapper whose managed object stands for one native AssemblyCopyTasks object. Every call goes
/// through a native method handle held in the static fields below, so nothing here runs the copy
/// logic itself.
/// </summary>
public class AssemblyCopyTasks : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for the assemblies copy. Like the other handles it is assigned once by
    /// the static constructor, which the runtime runs before any member of this class is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CopyAssembliesToPersistentDataPath_Public_Task_1_TaskResult_Func_2_String_Boolean_0;
    /// <summary>
    /// Native method handle for the DB copy. Both public copy wrappers take the same argument shape
    /// and return the same Task type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CopyDBsToPersistentDataPath_Public_Task_1_TaskResult_Func_2_String_Boolean_0;
    /// <summary>
    /// Native method handle for CheckConfigFileValid, which takes one string and returns a boxed
    /// bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckConfigFileValid_Private_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyFiles_Private_Task_1_TaskResult_String_String_String_Func_2_String_Boolean_Boolean_0;
    /// <summary>
    /// Native method handle for LoadDllData, whose Task result is a native byte array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadDllData_Private_Task_1_Il2CppStructArray_1_Byte_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyFile_Private_Task_1_TaskResult_String_String_Int64_String_0;
    /// <summary>
    /// Native method handle for ReadBytesFromStreamingAssertFile, whose Task result is typed as the
    /// MemoryReference base.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadBytesFromStreamingAssertFile_Private_Task_1_MemoryReference_String_0;
    /// <summary>
    /// Native handle for the parameterless constructor, run by the managed parameterless
    /// constructor after it allocates the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Starts the native assemblies copy and hands back its Task of TaskResult as a managed
    /// wrapper; awaiting or polling that Task is left to the caller. replaceRole defaults to null
    /// and is passed on as given, with no managed check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 39703, RefRangeEnd = 39705, XrefRangeStart = 39696, XrefRangeEnd = 39703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Task<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult> CopyAssembliesToPersistentDataPath(Il2CppSystem.Func<string, bool> replaceRole = null)
    {
        // One stack slot is enough for the single argument; il2cpp_runtime_invoke reads argument i
        // from slot i, and a reference argument goes in as its raw native object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(replaceRole);
        // The native pointer of this object is the instance argument. A native exception does not
        // unwind through here: it is returned in exc instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyAssembliesToPersistentDataPath_Public_Task_1_TaskResult_Func_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Turns a captured native exception into a managed throw, so the return pointer is read
        // only after a call that did not throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null, which becomes null here; any other
        // pointer is looked up in the object pool to get a managed wrapper for that native Task.
        return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Task<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult>>(intPtr);
    }

    /// <summary>
    /// Same calling pattern as CopyAssembliesToPersistentDataPath, but against the DB copy handle;
    /// the optional replaceRole predicate is passed through in the same single slot.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 39712, RefRangeEnd = 39714, XrefRangeStart = 39705, XrefRangeEnd = 39712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult> CopyDBsToPersistentDataPath(Il2CppSystem.Func<string, bool> replaceRole = null)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(replaceRole);
        // Invokes on this object's native pointer; exceptions come back in exc rather than being
        // thrown across the native boundary.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyDBsToPersistentDataPath_Public_Task_1_TaskResult_Func_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null for a zero pointer, otherwise the pooled wrapper of the returned Task.
        return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Task<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult>>(intPtr);
    }

    /// <summary>
    /// Asks the native code whether dllConfig is valid and returns its bool answer synchronously,
    /// unlike the Task-returning members of this class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 39724, RefRangeEnd = 39725, XrefRangeStart = 39714, XrefRangeEnd = 39724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckConfigFileValid(string dllConfig)
    {
        // Native code cannot read a managed string, so dllConfig is converted into a native string
        // object and that pointer fills the argument slot.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(dllConfig);
        // The result of a value-returning native call comes back as a pointer to a boxed object
        // rather than the raw bool.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckConfigFileValid_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Must run before the unbox below, so a failed call throws instead of reading a result it
        // did not produce.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the boxed data, which is read as a bool; a boxed native
        // true thus becomes the managed true returned here.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes url to the native LoadDllData and returns its Task. The Task's bytes arrive as an
    /// Il2CppStructArray, a wrapper over a native array, not as a managed byte[].
    /// </summary>
    [CachedScanResults(RefRangeStart = 39759, RefRangeEnd = 39760, XrefRangeStart = 39745, XrefRangeEnd = 39759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Task<Il2CppStructArray<byte>> LoadDllData(string url)
    {
        // url is converted to a native string before the call, as every string argument in this
        // class is.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(url);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDllData_Private_Task_1_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null for a zero pointer, otherwise the pooled wrapper for the Task of byte array.
        return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Task<Il2CppStructArray<byte>>>(intPtr);
    }

    /// <summary>
    /// Returns a Task whose result is typed as the MemoryReference base. Which subclass backs that
    /// result is known only at runtime, and ToStream and Dispose on it reach that subclass through
    /// native virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 39800, RefRangeEnd = 39801, XrefRangeStart = 39778, XrefRangeEnd = 39800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Task<MemoryReference> ReadBytesFromStreamingAssertFile(string filePath)
    {
        // filePath is converted to a native string and placed in the only argument slot.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(filePath);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBytesFromStreamingAssertFile_Private_Task_1_MemoryReference_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned Task, or gives null when the native call returned a zero pointer.
        return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Task<MemoryReference>>(intPtr);
    }

    /// <summary>
    /// Creates a new native instance: the chained IntPtr constructor first binds this wrapper to a
    /// freshly allocated native object, and only then can the body invoke the native constructor,
    /// because that invoke reads this object's native pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2016)]
    public unsafe AssemblyCopyTasks()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated; no arguments, so
        // a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A failure in the native constructor is thrown here, leaving the wrapper bound to an
        // object whose constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating or running a
    /// constructor; the object pool needs this shape when it wraps pointers returned from native
    /// code.
    /// </summary>
    public AssemblyCopyTasks(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use. The class must be resolved and initialized before any method
    /// handle is fetched, because each handle lookup is made against that class pointer.
    /// </summary>
    static AssemblyCopyTasks()
    {
        // Finds the native class by image name and class name; every wrapper constructor and
        // method handle in this class depends on this pointer.
        Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "AssemblyCopyTasks");
        // Runs the native class's static initialization now, so native static state is ready
        // before the first native method call through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr);
        // Each method handle is fetched by its token from this class; the token must match the
        // native method whose argument layout the matching wrapper packs.
        NativeMethodInfoPtr_CopyAssembliesToPersistentDataPath_Public_Task_1_TaskResult_Func_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_CopyDBsToPersistentDataPath_Public_Task_1_TaskResult_Func_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_CheckConfigFileValid_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr_CopyFiles_Private_Task_1_TaskResult_String_String_String_Func_2_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_LoadDllData_Private_Task_1_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr_CopyFile_Private_Task_1_TaskResult_String_String_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr_ReadBytesFromStreamingAssertFile_Private_Task_1_MemoryReference_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, 100663571);
    }

    /// <summary>
    /// Native base type for a readable block of bytes. Its ToStream and Dispose are looked up per
    /// object at call time, so the two subclasses below decide what a call on a MemoryReference
    /// actually does.
    /// </summary>
    public class MemoryReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the base ToStream slot; the runtime maps it to the implementing method of
        /// whatever class the object has.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToStream_Public_Abstract_Virtual_New_Stream_0;
        /// <summary>
        /// Handle for the base Dispose slot, mapped to the object's own implementation at call time
        /// in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
        /// <summary>
        /// Handle for the native constructor of this base class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Asks the runtime for the method that implements the base ToStream slot for this object's
        /// class, then invokes that method. Calling through a MemoryReference wrapper therefore
        /// still runs the subclass's native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Stream ToStream()
        {
            // Virtual lookup and the call happen together: the resolved method, not the base
            // handle, is what gets invoked, with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToStream_Public_Abstract_Virtual_New_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pool gives a Stream wrapper for the native
            // stream object.
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Stream>(intPtr);
        }

        /// <summary>
        /// Same per-object lookup as ToStream, against the Dispose slot. No result is read, but a
        /// native exception still surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an instance of this base class itself and runs its native constructor.
        /// Subclass constructors do not come through here; they allocate their own class and chain
        /// to the IntPtr constructor instead.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2016)]
        public unsafe MemoryReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryReference>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated; any exception it raises is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binding constructor that subclass wrappers chain to, so a subclass's native allocation
        /// is not replaced by a second allocation of the base class.
        /// </summary>
        public MemoryReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested class under the outer class pointer, so that outer pointer must
        /// already be set when this runs. Method tokens are then looked up within the nested class.
        /// </summary>
        static MemoryReference()
        {
            // Lookup is by the nested name under the outer class, not by image name as for the
            // outer class.
            Il2CppClassPointerStore<MemoryReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, "MemoryReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryReference>.NativeClassPtr);
            NativeMethodInfoPtr_ToStream_Public_Abstract_Virtual_New_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryReference>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryReference>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryReference>.NativeClassPtr, 100663574);
        }
    }

    /// <summary>
    /// Byte source backed by a native byte array kept in _buffer. Its constructor passes the array
    /// to the native constructor, and ToStream and Dispose resolve to this class's implementation
    /// through the runtime.
    /// </summary>
    public class ManagedMemoryReference : MemoryReference
    {
        /// <summary>
        /// Field handle for _buffer; the property below turns it into a byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buffer;
        /// <summary>
        /// Handle for the native constructor taking a byte array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToStream_Public_Virtual_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        /// <summary>
        /// Allocates an instance of this class, binds the wrapper through the IntPtr constructor
        /// chain, then calls the native constructor with buffer as its one argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 39285, RefRangeEnd = 39451, XrefRangeStart = 39283, XrefRangeEnd = 39285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(166)]
        public unsafe ManagedMemoryReference(Il2CppStructArray<byte> buffer)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedMemoryReference>.NativeClassPtr))
        {
            // The single slot holds buffer's native array pointer; the native constructor receives
            // that same native array rather than a copy of it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            // The native constructor runs on the object allocated by the chained constructor;
            // exceptions come back in exc and are raised next.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the managed virtual, so a call through a MemoryReference variable lands here,
        /// and still asks the runtime for the implementation for this object's class before
        /// invoking it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39451, XrefRangeEnd = 39455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Stream ToStream()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToStream_Public_Virtual_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null for a zero pointer, otherwise a Stream wrapper over the native stream this
            // class produced.
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Stream>(intPtr);
        }

        /// <summary>
        /// Overrides the managed Dispose and invokes the native implementation resolved for this
        /// object's class.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance; the pool uses this shape when a native
        /// method returns one of these objects.
        /// </summary>
        public ManagedMemoryReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native field directly: the field's byte offset is added to this object's
        /// native address and the pointer stored there is taken.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _buffer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer));
                // A zero pointer in the field means no array is stored and yields null; otherwise
                // the pool gives a wrapper over the same native array.
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
            // Writes the reference through the GC write barrier rather than a plain store, so the
            // collector sees that this object now refers to the new array.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this nested class under the outer class pointer, then the _buffer field by name
        /// and the methods by token.
        /// </summary>
        static ManagedMemoryReference()
        {
            Il2CppClassPointerStore<ManagedMemoryReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, "ManagedMemoryReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedMemoryReference>.NativeClassPtr);
            // Field lookup is by native field name, so this string must match the native field
            // exactly.
            NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedMemoryReference>.NativeClassPtr, "_buffer");
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedMemoryReference>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_ToStream_Public_Virtual_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedMemoryReference>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedMemoryReference>.NativeClassPtr, 100663577);
        }
    }

    /// <summary>
    /// Byte source backed by a memory-mapped file. It keeps the file, a view accessor onto it and a
    /// 64-bit byte length in native fields, and its ToStream and Dispose resolve to this class's
    /// native implementation.
    /// </summary>
    public class MemoryMappedFileReference : MemoryReference
    {
        /// <summary>
        /// Field handles for the three native fields, turned into byte offsets by the properties
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__file;
        private static readonly IntPtr NativeFieldInfoPtr__accessor;
        private static readonly IntPtr NativeFieldInfoPtr__size;
        /// <summary>
        /// Handle for the native constructor taking a file and a length.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MemoryMappedFile_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToStream_Public_Virtual_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        /// <summary>
        /// Runs the native ToStream implementation resolved for this object's class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39460, XrefRangeEnd = 39462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Stream ToStream()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToStream_Public_Virtual_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null for a zero result, otherwise a wrapper for the returned native Stream.
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Stream>(intPtr);
        }

        /// <summary>
        /// Runs the native Dispose implementation resolved for this object's class; a native
        /// failure is rethrown as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39462, XrefRangeEnd = 39465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance, as the pool does for objects returned
        /// from native code.
        /// </summary>
        public MemoryMappedFileReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding the mapped file: read at the field offset, null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe MemoryMappedFile _file
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file));
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<MemoryMappedFile>(intPtr);
            }
            // Stored through the GC write barrier so the collector tracks the new reference held
            // by this object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the view accessor, read and written with the same offset and
        /// write-barrier pattern as _file.
        /// </summary>
        public unsafe MemoryMappedViewAccessor _accessor
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessor));
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<MemoryMappedViewAccessor>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 64-bit value field read and written in place; it holds no object reference, so no
        /// write barrier is needed.
        /// </summary>
        public unsafe long _size
        {
            get
            {
                return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
            }
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
            }
        }

        /// <summary>
        /// Resolves the nested class under the outer class pointer, then its three fields by name
        /// and its methods by token.
        /// </summary>
        static MemoryMappedFileReference()
        {
            Il2CppClassPointerStore<MemoryMappedFileReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, "MemoryMappedFileReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryMappedFileReference>.NativeClassPtr);
            // Field names must match the native ones exactly, since each lookup is by name.
            NativeFieldInfoPtr__file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryMappedFileReference>.NativeClassPtr, "_file");
            NativeFieldInfoPtr__accessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryMappedFileReference>.NativeClassPtr, "_accessor");
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryMappedFileReference>.NativeClassPtr, "_size");
            NativeMethodInfoPtr__ctor_Public_Void_MemoryMappedFile_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryMappedFileReference>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_ToStream_Public_Virtual_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryMappedFileReference>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryMappedFileReference>.NativeClassPtr, 100663580);
        }
    }

    /// <summary>
    /// Value-type state machine behind the async CopyFiles, seen here as a boxed native object. Its
    /// fields hold the call's arguments, the locals that must survive an await, and one awaiter
    /// slot for each awaited result type: MemoryReference, string and TaskResult.
    /// </summary>
    [ObfuscatedName("AssemblyCopyTasks+<CopyFiles>d__7")]
    public sealed class _CopyFiles_d__7 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_folderName;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_listFileName;
        private static readonly IntPtr NativeFieldInfoPtr_postSuffix;
        private static readonly IntPtr NativeFieldInfoPtr_skipMD5Check;
        private static readonly IntPtr NativeFieldInfoPtr_replaceRole;
        private static readonly IntPtr NativeFieldInfoPtr__srcPath_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__destPath_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__assemblies_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__streamReader_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__taskResult_5__6;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__3;
        /// <summary>
        /// Handle for MoveNext, which runs the next stretch of the async method until it finishes
        /// or suspends at an await.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// Handle for SetStateMachine, part of the async state machine contract.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resume point of the async method; in the async state machine pattern MoveNext reads it
        /// to choose where to continue and writes it before suspending. Stored as a plain int
        /// inside the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the builder found at the field's address into a new object, so the wrapper is a
        /// copy: calls on it do not change the builder stored in the state machine, and there is no
        /// setter for writing one back.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult> __t__builder
        {
            get
            {
                return new AsyncTaskMethodBuilder<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// String argument. The getter builds a managed string from the native one on each read;
        /// the setter creates a native string and stores it through the write barrier.
        /// </summary>
        public unsafe string folderName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_folderName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_folderName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The AssemblyCopyTasks instance the async method was called on, kept so its instance
        /// members stay reachable after a resume.
        /// </summary>
        public unsafe AssemblyCopyTasks __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<AssemblyCopyTasks>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String argument, with the same conversion on read and write as folderName.
        /// </summary>
        public unsafe string listFileName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listFileName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listFileName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String argument, with the same conversion on read and write as folderName.
        /// </summary>
        public unsafe string postSuffix
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postSuffix)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postSuffix)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bool argument stored inline in the struct; a plain read and write with no write barrier,
        /// since it is not a reference.
        /// </summary>
        public unsafe bool skipMD5Check
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipMD5Check));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipMD5Check)) = value;
            }
        }

        /// <summary>
        /// Delegate argument from string to bool, kept in the state machine so it stays reachable
        /// across awaits; a zero pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Func<string, bool> replaceRole
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceRole));
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Local string kept in the state machine because it is needed again after an await.
        /// </summary>
        public unsafe string _srcPath_5__2
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__srcPath_5__2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__srcPath_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Local string kept across awaits, with the same native string conversion as the
        /// arguments.
        /// </summary>
        public unsafe string _destPath_5__3
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destPath_5__3)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destPath_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Local typed as the MemoryReference base; which subclass backs it is decided per object,
        /// and its ToStream and Dispose dispatch natively.
        /// </summary>
        public unsafe MemoryReference _assemblies_5__4
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assemblies_5__4));
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<MemoryReference>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assemblies_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Local reader kept across awaits; a zero pointer in the field reads back as null.
        /// </summary>
        public unsafe StreamReader _streamReader_5__5
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__streamReader_5__5));
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<StreamReader>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__streamReader_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Local struct result, returned as a boxed copy of the field; changes to the returned
        /// wrapper do not reach the state machine, and there is no setter.
        /// </summary>
        public unsafe Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult _taskResult_5__6
        {
            get
            {
                return new Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskResult_5__6))));
            }
        }

        /// <summary>
        /// Awaiter saved while suspended on a MemoryReference-producing task, so its result can be
        /// fetched on resume. Returned as a boxed copy, like the builder.
        /// </summary>
        public unsafe TaskAwaiter<MemoryReference> __u__1
        {
            get
            {
                return new TaskAwaiter<MemoryReference>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<MemoryReference>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Awaiter slot for a string-producing task, returned as a boxed copy.
        /// </summary>
        public unsafe TaskAwaiter<string> __u__2
        {
            get
            {
                return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
            }
        }

        /// <summary>
        /// Awaiter slot for a TaskResult-producing task, returned as a boxed copy.
        /// </summary>
        public unsafe TaskAwaiter<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult> __u__3
        {
            get
            {
                return new TaskAwaiter<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3))));
            }
        }

        /// <summary>
        /// Passes the unboxed data address, not the box, as the instance, because an instance
        /// method of a value type receives a pointer to its fields; the native step therefore
        /// updates the struct inside this box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39465, XrefRangeEnd = 39554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards stateMachine to the native SetStateMachine, using the same unboxed instance
        /// pointer as MoveNext.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39554, XrefRangeEnd = 39557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing boxed native instance of the struct.
        /// </summary>
        public _CopyFiles_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance of the native struct without invoking any native constructor.
        /// </summary>
        public _CopyFiles_d__7()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested struct under its native name, then every field by native name and
        /// both methods by token. The name strings must match the native names exactly, since each
        /// lookup is by name.
        /// </summary>
        static _CopyFiles_d__7()
        {
            Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, "<CopyFiles>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_folderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "folderName");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_listFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "listFileName");
            NativeFieldInfoPtr_postSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "postSuffix");
            NativeFieldInfoPtr_skipMD5Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "skipMD5Check");
            NativeFieldInfoPtr_replaceRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "replaceRole");
            NativeFieldInfoPtr__srcPath_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "<srcPath>5__2");
            NativeFieldInfoPtr__destPath_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "<destPath>5__3");
            NativeFieldInfoPtr__assemblies_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "<assemblies>5__4");
            NativeFieldInfoPtr__streamReader_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "<streamReader>5__5");
            NativeFieldInfoPtr__taskResult_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "<taskResult>5__6");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "<>u__2");
            NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, "<>u__3");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CopyFiles_d__7>.NativeClassPtr, 100663582);
        }
    }

    /// <summary>
    /// Value-type state machine behind the async LoadDllData. It keeps the url argument, a web
    /// request local and one awaiter for a task with no result, and its builder produces the native
    /// byte array the public Task completes with.
    /// </summary>
    [ObfuscatedName("AssemblyCopyTasks+<LoadDllData>d__8")]
    public sealed class _LoadDllData_d__8 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_url;
        private static readonly IntPtr NativeFieldInfoPtr__getRequest_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for the byte array result, returned as a boxed copy of the field with no setter.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<Il2CppStructArray<byte>> __t__builder
        {
            get
            {
                return new AsyncTaskMethodBuilder<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppStructArray<byte>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// The url argument, converted to a managed string on read and to a native string on write.
        /// </summary>
        public unsafe string url
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Web request local kept in the state machine so it is still reachable when the method
        /// resumes after its await.
        /// </summary>
        public unsafe UnityWebRequest _getRequest_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRequest_5__2));
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRequest_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Non-generic awaiter: the task awaited at this point carries no value of its own.
        /// Returned as a boxed copy.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Runs the next native step on the struct inside this box by passing its unboxed data
        /// address as the instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39557, XrefRangeEnd = 39585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards stateMachine to the native method, on the unboxed instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39585, XrefRangeEnd = 39588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _LoadDllData_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance of the native struct without invoking any native constructor.
        /// </summary>
        public _LoadDllData_d__8()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadDllData_d__8>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves this nested struct by its native name, then its fields by name and its two
        /// methods by token.
        /// </summary>
        static _LoadDllData_d__8()
        {
            Il2CppClassPointerStore<_LoadDllData_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, "<LoadDllData>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadDllData_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadDllData_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadDllData_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadDllData_d__8>.NativeClassPtr, "url");
            NativeFieldInfoPtr__getRequest_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadDllData_d__8>.NativeClassPtr, "<getRequest>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadDllData_d__8>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadDllData_d__8>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadDllData_d__8>.NativeClassPtr, 100663584);
        }
    }

    /// <summary>
    /// Value-type state machine behind the async CopyFile. It keeps a source and destination
    /// string, a 64-bit source size, an MD5 string, the TaskResult being built, and one awaiter for
    /// a task producing a native byte array.
    /// </summary>
    [ObfuscatedName("AssemblyCopyTasks+<CopyFile>d__9")]
    public sealed class _CopyFile_d__9 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_dest;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_src;
        private static readonly IntPtr NativeFieldInfoPtr_srcSize;
        private static readonly IntPtr NativeFieldInfoPtr_srcMd5;
        private static readonly IntPtr NativeFieldInfoPtr__taskResult_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for the TaskResult result, returned as a boxed copy with no setter.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult> __t__builder
        {
            get
            {
                return new AsyncTaskMethodBuilder<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Destination string argument, converted on each read and write.
        /// </summary>
        public unsafe string dest
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The AssemblyCopyTasks instance the method was called on, kept so it stays reachable
        /// after a resume.
        /// </summary>
        public unsafe AssemblyCopyTasks __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<AssemblyCopyTasks>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Source string argument, converted on each read and write.
        /// </summary>
        public unsafe string src
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 64-bit size argument stored inline; plain read and write with no write barrier.
        /// </summary>
        public unsafe long srcSize
        {
            get
            {
                return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcSize));
            }
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcSize)) = value;
            }
        }

        /// <summary>
        /// MD5 string argument, converted on each read and write.
        /// </summary>
        public unsafe string srcMd5
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcMd5)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcMd5)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Local TaskResult, returned as a boxed copy of the field with no setter.
        /// </summary>
        public unsafe Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult _taskResult_5__2
        {
            get
            {
                return new Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.TaskResult>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskResult_5__2))));
            }
        }

        /// <summary>
        /// Awaiter slot for a task producing a native byte array, the same result type LoadDllData
        /// returns. Returned as a boxed copy.
        /// </summary>
        public unsafe TaskAwaiter<Il2CppStructArray<byte>> __u__1
        {
            get
            {
                return new TaskAwaiter<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppStructArray<byte>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Runs the next native step on the struct inside this box by passing its unboxed data
        /// address.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39588, XrefRangeEnd = 39678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards stateMachine to the native method, on the unboxed instance pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39678, XrefRangeEnd = 39681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _CopyFile_d__9(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance of the native struct without invoking any native constructor.
        /// </summary>
        public _CopyFile_d__9()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CopyFile_d__9>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves this nested struct by its native name, then its fields by name and its two
        /// methods by token.
        /// </summary>
        static _CopyFile_d__9()
        {
            Il2CppClassPointerStore<_CopyFile_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, "<CopyFile>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CopyFile_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFile_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFile_d__9>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFile_d__9>.NativeClassPtr, "dest");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFile_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFile_d__9>.NativeClassPtr, "src");
            NativeFieldInfoPtr_srcSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFile_d__9>.NativeClassPtr, "srcSize");
            NativeFieldInfoPtr_srcMd5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFile_d__9>.NativeClassPtr, "srcMd5");
            NativeFieldInfoPtr__taskResult_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFile_d__9>.NativeClassPtr, "<taskResult>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyFile_d__9>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CopyFile_d__9>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CopyFile_d__9>.NativeClassPtr, 100663586);
        }
    }

    /// <summary>
    /// Reference-type object that carries state into a callback.
    /// _ReadBytesFromStreamingAssertFile_b__0 runs as an instance method on it, so webRequest and
    /// completionSource are the state it can reach.
    /// </summary>
    [ObfuscatedName("AssemblyCopyTasks+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_webRequest;
        private static readonly IntPtr NativeFieldInfoPtr_completionSource;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ReadBytesFromStreamingAssertFile_b__0_Internal_Void_AsyncOperation_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39681, XrefRangeEnd = 39696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _ReadBytesFromStreamingAssertFile_b__0(AsyncOperation op)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((object)op as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReadBytesFromStreamingAssertFile_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Web request reference, read and written at its native field offset with a write barrier
        /// on store.
        /// </summary>
        public unsafe UnityWebRequest webRequest
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webRequest));
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Completion source typed to MemoryReference, matching the result type of
        /// ReadBytesFromStreamingAssertFile's Task.
        /// </summary>
        public unsafe TaskCompletionSource<MemoryReference> completionSource
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionSource));
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<TaskCompletionSource<MemoryReference>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates an instance of this class, binds the wrapper through the IntPtr constructor
        /// chain, then runs its native parameterless constructor.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance of this class.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested class under the outer class pointer, then its two fields by name
        /// and its constructor and callback by token.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssemblyCopyTasks>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_webRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "webRequest");
            NativeFieldInfoPtr_completionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "completionSource");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr__ReadBytesFromStreamingAssertFile_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100663588);
        }
    }
}
