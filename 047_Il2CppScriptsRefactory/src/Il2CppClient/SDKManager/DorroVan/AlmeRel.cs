/*
 * Holds a client id, token and server URL in an object deriving from the IL2CPP base object.
 */
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2CppClient.SDKManager.DorroVan
{
    [Serializable]
    public class AlmeRel : Il2CppSystem.Object
    {
        public AlmeRel() : base(ClassInjector.DerivedConstructorPointer<AlmeRel>()) =>
            ClassInjector.DerivedConstructorBody(this);
        /// <summary>
        /// Wraps a native object that already exists at the pointer instead of allocating a new
        /// one.
        /// </summary>
        public AlmeRel(IntPtr pointer) : base(pointer)
        {
        }

        public string client_id;
        public string client_token;
        public string server_url;
    }
}
