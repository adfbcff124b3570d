/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * finds the class in its runtime assembly, initializes it and caches method handles by metadata
 * token. The wrappers call through those handles with il2cpp_runtime_invoke, turn native
 * exceptions into managed ones, and map returned native pointers to managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppZXing.Common;

namespace Il2CppFenroVio.Login.Internal
{
    public class QRCodeUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member is used, so the cached handles are set before DeleteWhite or the
        /// constructor invoke them.
        /// </summary>
        static QRCodeUtils()
        {
            Il2CppClassPointerStore<QRCodeUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "QRCodeUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QRCodeUtils>.NativeClassPtr);
            QRCodeUtils.NativeMethodInfoPtr_EncodeQrImage_Public_Static_Texture2D_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeUtils>.NativeClassPtr, 100663866);
            QRCodeUtils.NativeMethodInfoPtr_DeleteWhite_Private_Static_BitMatrix_BitMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeUtils>.NativeClassPtr, 100663867);
            QRCodeUtils.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeUtils>.NativeClassPtr, 100663868);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722566, XrefRangeEnd = 722574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static BitMatrix DeleteWhite(BitMatrix matrix)
        {
            nint intPtr;
            // The native call takes an array of argument pointers, and here it holds only the
            // matrix pointer.
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(matrix);
            // The method is static, so the instance pointer is zero, and a native exception comes
            // back through intPtr instead of being thrown.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(QRCodeUtils.NativeMethodInfoPtr_DeleteWhite_Private_Static_BitMatrix_BitMatrix_0, (nint)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr4 = intPtr3;
            // A zero result becomes null, and any other pointer gets its managed wrapper from the
            // pool.
            return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<BitMatrix>(intPtr4);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QRCodeUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QRCodeUtils>.NativeClassPtr))
        {
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(QRCodeUtils.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing one.
        /// </summary>
        public QRCodeUtils(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_EncodeQrImage_Public_Static_Texture2D_String_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_DeleteWhite_Private_Static_BitMatrix_BitMatrix_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
