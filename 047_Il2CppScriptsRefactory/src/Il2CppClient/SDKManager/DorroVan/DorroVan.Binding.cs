using System;
using Il2CppInterop.Runtime;

namespace Il2CppClient.SDKManager.DorroVan
{
    // Binding of the native Client.SDKManager.DorroVan.DorroVan class and the two nested types the
    // bridge wrappers pass (the user record and the anti-addiction delegate holder). The repo holds
    // no member handles for them, so only the class bindings are here.
    public class DorroVan : Il2CppSystem.Object
    {
        static DorroVan()
        {
            Il2CppClassPointerStore<DorroVan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager.DorroVan", "DorroVan");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DorroVan>.NativeClassPtr);
        }

        public DorroVan(IntPtr pointer) : base(pointer)
        {
        }

        public class XDUser : Il2CppSystem.Object
        {
            static XDUser()
            {
                Il2CppClassPointerStore<XDUser>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DorroVan>.NativeClassPtr, "XDUser");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDUser>.NativeClassPtr);
            }

            public XDUser(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class GarneLinDele : Il2CppSystem.Object
        {
            static GarneLinDele()
            {
                Il2CppClassPointerStore<GarneLinDele>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DorroVan>.NativeClassPtr, "GarneLinDele");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarneLinDele>.NativeClassPtr);
            }

            public GarneLinDele(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
