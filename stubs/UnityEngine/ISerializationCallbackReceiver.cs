// Stand-in for UnityEngine.ISerializationCallbackReceiver (callbacks around serialization; nothing serializes here).
namespace UnityEngine
{
    public interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();

        void OnAfterDeserialize();
    }
}
