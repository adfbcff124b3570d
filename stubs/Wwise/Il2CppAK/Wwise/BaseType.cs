// Stand-in for the interop wrappers of Wwise's AK.Wwise.BaseType, BaseGroupType and RTPC (Wwise.dll): host objects whose engine-side members answer empty.
using System;
using Il2CppInterop.Runtime;
using Il2Cpp;

namespace Il2CppAK.Wwise
{
    public class BaseType : Il2CppSystem.Object
    {
        static BaseType()
        {
            Il2CppClassPointerStore<BaseType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "AK.Wwise", "BaseType");
        }

        public BaseType(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This stub answers null and None and drops any value set, whereas the interop wrapper
        /// gets and sets these on the engine-side object.
        /// </summary>
        public virtual Il2Cpp.WwiseObjectReference ObjectReference { get => null; set { } }

        public virtual Il2Cpp.WwiseObjectType WwiseObjectType => Il2Cpp.WwiseObjectType.None;
    }

    public class BaseGroupType : BaseType
    {
        static BaseGroupType()
        {
            Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "AK.Wwise", "BaseGroupType");
        }

        public BaseGroupType(IntPtr pointer) : base(pointer) { }

        public virtual Il2Cpp.WwiseObjectType WwiseObjectGroupType => Il2Cpp.WwiseObjectType.None;
    }

    public class RTPC : BaseType
    {
        static RTPC()
        {
            Il2CppClassPointerStore<RTPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "AK.Wwise", "RTPC");
        }

        public RTPC(IntPtr pointer) : base(pointer) { }
    }
}
