/*
 * Binds managed code to a generic array-pool class in the IL2CPP runtime, closed over T. The
 * static constructor finds the generic definition in ResManager.dll and closes it over T's native
 * type. It then runs the native class initializer and caches field and method handles. The pool
 * property and Return use those handles to read or write the native static state and to invoke the
 * native method. Every member relies on those handles, so the static constructor must succeed
 * before any of them is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppScriptsRefactory.ResSystem
{
    public abstract class ArrayPoolLite<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr PoolFieldPtr;
        private static readonly IntPtr GetPowerOfTwoSizeMethodPtr;
        private static readonly IntPtr RentMethodPtr;
        private static readonly IntPtr ReturnMethodPtr;

        static ArrayPoolLite()
        {
            var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.ResSystem", "ArrayPoolLite`1")));
            var elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // MakeGenericType takes an Il2Cpp array of types, so the single element type is
            // wrapped in one; for ArrayPoolLite<int> this yields the native ArrayPoolLite`1 closed
            // over int.
            var closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { elementType }));
            Il2CppClassPointerStore<ArrayPoolLite<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // The class initializer runs before any handle is used, so the native static fields
            // such as pool hold their initialized values when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayPoolLite<T>>.NativeClassPtr);
            PoolFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPoolLite<T>>.NativeClassPtr, "pool");
            GetPowerOfTwoSizeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPoolLite<T>>.NativeClassPtr, 100663789);
            RentMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPoolLite<T>>.NativeClassPtr, 100663790);
            ReturnMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPoolLite<T>>.NativeClassPtr, 100663791);
        }

        public ArrayPoolLite(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Stack<Il2CppArrayBase<T>>> pool
        {
            get
            {
                IntPtr pointer;
                // The static field holds an object pointer, copied into the local; zero means the
                // native field is null and is returned as null rather than wrapped.
                IL2CPP.il2cpp_field_static_get_value(PoolFieldPtr, &pointer);
                return pointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Stack<Il2CppArrayBase<T>>>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(PoolFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe void Return(Il2CppArrayBase<T> array)
        {
            // A one-slot argument array on the stack matches Return's single parameter; the
            // instance pointer passed below is IntPtr.Zero because the invoked method is static.
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
            IL2CPP.il2cpp_runtime_invoke(ReturnMethodPtr, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            // A native exception reported through the out parameter is turned into a managed throw
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
