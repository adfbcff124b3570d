/*
 * Pairs a client id with a nested AlmeRel in an IL2CPP-side object.
 */
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2CppClient.SDKManager.DorroVan
{
    [Serializable]
    public class XDConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object for this type, then runs the managed constructor body on
        /// it.
        /// </summary>
        public XDConfig() : base(ClassInjector.DerivedConstructorPointer<XDConfig>()) =>
            ClassInjector.DerivedConstructorBody(this);
        public XDConfig(IntPtr pointer) : base(pointer)
        {
        }

        public string client_id;
        public AlmeRel almerel;
    }
}
