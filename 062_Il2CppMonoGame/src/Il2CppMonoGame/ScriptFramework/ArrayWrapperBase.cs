/*
 * Wraps a native generic array-holder object so managed code can read its length, reach its
 * backing array field and convert it to an array wrapper. The static constructor resolves the
 * closed native class for the given T and caches a field handle and method handles on it. Each
 * member then either calls a native method through il2cpp_runtime_invoke with those handles or
 * reads and writes the field at its offset in object memory. The handles belong to one closed
 * type, so each T runs its own static constructor.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable
#pragma warning disable CS1591 // no doc comments


namespace Il2CppMonoGame.ScriptFramework
{
  public class ArrayWrapperBase<T> : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr__array;
    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Il2CppArrayBase_1_T_ArrayWrapperBase_1_T_0;

    static ArrayWrapperBase()
    {
      // Looks up the open generic definition by assembly, namespace and name with arity 1; the
      // closed type is built from it below.
      Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "ArrayWrapperBase`1")));
      // T's native class pointer is read here, so it must already be resolved for T when this
      // constructor first runs.
      Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
      Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { typeArgument }));
      // The closed class pointer is stored before the initialisation and all lookups below, since
      // each of them reads it back from the store.
      Il2CppClassPointerStore<ArrayWrapperBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayWrapperBase<T>>.NativeClassPtr);
      // The field handle supplies the offset used by the _array accessors; the method handles are
      // found by metadata token on the closed class.
      ArrayWrapperBase<T>.NativeFieldInfoPtr__array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayWrapperBase<T>>.NativeClassPtr, "_array");
      ArrayWrapperBase<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayWrapperBase<T>>.NativeClassPtr, 100663392);
      ArrayWrapperBase<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayWrapperBase<T>>.NativeClassPtr, 100663393);
      ArrayWrapperBase<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayWrapperBase<T>>.NativeClassPtr, 100663394);
      ArrayWrapperBase<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayWrapperBase<T>>.NativeClassPtr, 100663395);
      ArrayWrapperBase<T>.NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayWrapperBase<T>>.NativeClassPtr, 100663396);
      ArrayWrapperBase<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_Il2CppArrayBase_1_T_ArrayWrapperBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayWrapperBase<T>>.NativeClassPtr, 100663397);
    }

    public unsafe int Length
    {
      [CallerCount(76)]
      [CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 111875, RefRangeStart = 111799, XrefRangeEnd = 111875, XrefRangeStart = 111799)] get
      {
        // The returned pointer is discarded; the invoke on the next line converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ArrayWrapperBase<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native getter's int comes back boxed, so it is unboxed and read as an int.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
      }
    }

    [CallerCount(82)]
    [CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 208765, RefRangeStart = 208683, XrefRangeEnd = 208683, XrefRangeStart = 208683)]
    public static unsafe implicit operator Il2CppArrayBase<T>(ArrayWrapperBase<T> wrapper)
    {
      IntPtr* void_args = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) wrapper)
      };
      // The native operator is static, so the instance pointer is IntPtr.Zero and the wrapper goes
      // in as the only argument.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ArrayWrapperBase<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_Il2CppArrayBase_1_T_ArrayWrapperBase_1_T_0, IntPtr.Zero, (void**) void_args, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The returned native array pointer is wrapped as an Il2CppArrayBase of T.
      return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ret);
    }

    /// <summary>
    /// Binds this managed wrapper to an existing native object without running a native
    /// constructor.
    /// </summary>
    public ArrayWrapperBase(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppArrayBase<T> _array
    {
      get
      {
        // Reads the array pointer straight from object memory at the field's offset, with no
        // native call, then wraps it.
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArrayWrapperBase<T>.NativeFieldInfoPtr__array)));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores the new array pointer at the field offset through the GC write barrier, so the
        // collector records the reference instead of seeing a bare memory write.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ArrayWrapperBase<T>.NativeFieldInfoPtr__array), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
