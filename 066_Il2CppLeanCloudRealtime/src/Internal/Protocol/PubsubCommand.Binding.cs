using System;
using Il2CppInterop.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    /// <summary>
    /// Binding of the native pubsub command, as the generic command holds it. (PubsubCommand.cs is
    /// protoc output written against a protobuf API these bindings lack, so it stays out.)
    /// </summary>
    public sealed partial class PubsubCommand : Il2CppSystem.Object
    {
        static PubsubCommand()
        {
            Il2CppClassPointerStore<PubsubCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "PubsubCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PubsubCommand>.NativeClassPtr);
        }

        public PubsubCommand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
