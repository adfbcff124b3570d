// Stand-in for Unity.Collections.LowLevel.Unsafe.NativeArrayUnsafeUtility (Unity core): raw access to a NativeArray's buffer.
namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe class NativeArrayUnsafeUtility
    {
        public static void* GetUnsafePtr<T>(this NativeArray<T> nativeArray) => nativeArray.m_Buffer;

        public static void* GetUnsafeReadOnlyPtr<T>(this NativeArray<T> nativeArray) => nativeArray.m_Buffer;

        public static void* GetUnsafeReadOnlyPtr<T>(this NativeArray<T>.ReadOnly nativeArray) => nativeArray.m_Buffer;

        public static void* GetUnsafeBufferPointerWithoutChecks<T>(NativeArray<T> nativeArray) => nativeArray.m_Buffer;

        public static NativeArray<T> ConvertExistingDataToNativeArray<T>(void* dataPointer, int length, Allocator allocator)
        {
            var array = default(NativeArray<T>);
            array.m_Buffer = dataPointer;
            array.m_Length = length;
            array.m_AllocatorLabel = allocator;
            return array;
        }
    }
}
