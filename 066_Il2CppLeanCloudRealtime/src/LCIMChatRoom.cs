/*
 * Lets managed code drive a native chat-room object through the IL2CPP runtime. The static
 * constructor resolves the native class and its method handles once. Each wrapper method turns
 * `this` and its arguments into pointers, calls the native method, rethrows any native exception,
 * and wraps a non-zero returned pointer as a managed Task. The client constructor allocates a
 * fresh native object and then runs the native constructor on it, while the pointer constructor
 * only wraps an existing object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppLeanCloud.Realtime {
    public class LCIMChatRoom : LCIMConversation {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LCIMClient_0;
        private static readonly nint NativeMethodInfoPtr_GetOnlineMembersCount_Public_Task_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetOnlineMembers_Public_Task_1_ReadOnlyCollection_1_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddMembers_Public_Virtual_Task_1_LCIMPartiallySuccessResult_IEnumerable_1_String_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Task_0;
        private static readonly nint NativeMethodInfoPtr_FetchReciptTimestamps_Public_Virtual_Task_0;

        /// <summary>
        /// Runs before any member of the type is used: it finds the class in the named assembly,
        /// runs its native static initialization, then looks up each method handle by metadata
        /// token. Every wrapper below depends on these handles being set here.
        /// </summary>
        static LCIMChatRoom() {
            Il2CppClassPointerStore<LCIMChatRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMChatRoom");
            nint classPtr = Il2CppClassPointerStore<LCIMChatRoom>.NativeClassPtr;
            // The native class must be initialized before any of its methods are invoked through
            // the runtime.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr__ctor_Public_Void_LCIMClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
            NativeMethodInfoPtr_GetOnlineMembersCount_Public_Task_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
            NativeMethodInfoPtr_GetOnlineMembers_Public_Task_1_ReadOnlyCollection_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
            NativeMethodInfoPtr_AddMembers_Public_Virtual_Task_1_LCIMPartiallySuccessResult_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
            NativeMethodInfoPtr_Read_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
            NativeMethodInfoPtr_FetchReciptTimestamps_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated, not yet constructed native
        /// object, then invokes the native constructor on it with the client passed as the single
        /// argument.
        /// </summary>
        public unsafe LCIMChatRoom(LCIMClient client) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMChatRoom>.NativeClassPtr)) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(client);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LCIMClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // If the native constructor throws, the exception is raised here and the wrapper is
            // left holding a partly constructed object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor; the client
        /// constructor relies on this for its allocation step.
        /// </summary>
        public LCIMChatRoom(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// A direct, non-virtual call through this class's method handle, with no arguments.
        /// </summary>
        public unsafe Task<int> GetOnlineMembersCount() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOnlineMembersCount_Public_Task_1_Int32_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer comes back as null rather than as a Task, so callers must
            // check before awaiting.
            return result == 0 ? null : Il2CppObjectPool.Get<Task<int>>(result);
        }

        public override unsafe Task<LCIMPartiallySuccessResult> AddMembers(IEnumerable<string> clientIds) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(clientIds);
            // Looks up the override on the object's actual runtime class, so a more-derived native
            // implementation runs instead of this class's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AddMembers_Public_Virtual_Task_1_LCIMPartiallySuccessResult_IEnumerable_1_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Task<LCIMPartiallySuccessResult>>(result);
        }

        /// <summary>
        /// Same virtual dispatch as AddMembers, with no arguments, returning an untyped Task or
        /// null.
        /// </summary>
        public override unsafe Task Read() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Read_Public_Virtual_Task_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
        }

        /// <summary>
        /// Same pattern as Read; the method name is kept exactly as the native method spells it.
        /// </summary>
        public override unsafe Task FetchReciptTimestamps() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_FetchReciptTimestamps_Public_Virtual_Task_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
        }
    }
}
