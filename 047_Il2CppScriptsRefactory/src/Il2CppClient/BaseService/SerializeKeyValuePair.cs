/*
 * Exposes a generic native value type from Client.dll as a managed wrapper with read-only Item1
 * and Item2 members. Each closed pair of type arguments gets its own static constructor, which
 * builds the matching native closed generic class and caches its field handles. The getters then
 * read each field from the wrapped object's memory. Both constructors only allocate or wrap a
 * native object, without invoking a native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;


#nullable enable
namespace Il2CppClient.BaseService
{
namespace Utility
{
  [Serializable]
  public sealed class SerializeKeyValuePair<T, T1> : Il2CppSystem.ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr_Item1;
    private static readonly IntPtr NativeFieldInfoPtr_Item2;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_T1_0;

    static SerializeKeyValuePair()
    {
      // Builds the closed class in three steps: take the open generic class
      // SerializeKeyValuePair`2, call MakeGenericType with the native types of T and T1, and use
      // the resulting type handle as the class pointer. This needs native class pointers to be
      // registered already for T and T1.
      Il2CppClassPointerStore<SerializeKeyValuePair<T, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.Utility", "SerializeKeyValuePair`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
      })).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeKeyValuePair<T, T1>>.NativeClassPtr);
      SerializeKeyValuePair<T, T1>.NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeKeyValuePair<T, T1>>.NativeClassPtr, nameof (Item1));
      SerializeKeyValuePair<T, T1>.NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeKeyValuePair<T, T1>>.NativeClassPtr, nameof (Item2));
      SerializeKeyValuePair<T, T1>.NativeMethodInfoPtr__ctor_Public_Void_T_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeKeyValuePair<T, T1>>.NativeClassPtr, 100664661);
    }

    public SerializeKeyValuePair(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object but runs no native constructor on it.
    /// </summary>
    public SerializeKeyValuePair()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializeKeyValuePair<T, T1>>.NativeClassPtr))
    {
    }

    public unsafe T Item1
    {
      get
      {
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SerializeKeyValuePair<T, T1>.NativeFieldInfoPtr_Item1));
        // Converts the data at the field address into a T; Item2 does the same with T1.
        return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
      }
    }

    public unsafe T1 Item2
    {
      get
      {
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SerializeKeyValuePair<T, T1>.NativeFieldInfoPtr_Item2));
        return IL2CPP.PointerToValueGeneric<T1>(ptr, true, false);
      }
    }
  }
}
}
#nullable disable
