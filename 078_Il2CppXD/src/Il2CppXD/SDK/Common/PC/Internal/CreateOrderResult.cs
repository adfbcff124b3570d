using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    // Namespace: RENRELOR.SDK.Common.PC.Internal
    public unsafe class CreateOrderResult : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__TradeNo_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PaymentType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OutTradeNo_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Currency_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TotalAmount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RequestTime_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OrderStatus_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PayUrl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ApplinkUrl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SchemeUrl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PaymentEnvCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SkuName_k__BackingField;

        // MethodInfos
        private static readonly IntPtr NativeMethodInfoPtr_get_TradeNo_Public_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TradeNo_Public_set_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PaymentType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PaymentType_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutTradeNo_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OutTradeNo_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Currency_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Currency_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalAmount_Public_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TotalAmount_Public_set_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RequestTime_Public_get_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RequestTime_Public_set_Void_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OrderStatus_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OrderStatus_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PayUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PayUrl_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ApplinkUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ApplinkUrl_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SchemeUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SchemeUrl_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PaymentEnvCode_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PaymentEnvCode_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SkuName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SkuName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CreateOrderResult()
        {
            // The assembly, namespace and class names must match the native metadata exactly, or
            // the later field and method lookups have no class to search.
            IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "CreateOrderResult");
            // Must be set before any instance is created, because the parameterless constructor
            // allocates through this stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateOrderResult>.NativeClassPtr = classPtr;
            // Runs the native static initializer before any field or method is used, so native
            // static state is ready before the first invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Lookup is by the compiler-made backing field name, with angle brackets and the
            // k__BackingField suffix. Renaming the property here does not change the native name.
            NativeFieldInfoPtr__TradeNo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<TradeNo>k__BackingField");
            NativeFieldInfoPtr__PaymentType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PaymentType>k__BackingField");
            NativeFieldInfoPtr__OutTradeNo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<OutTradeNo>k__BackingField");
            NativeFieldInfoPtr__Currency_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Currency>k__BackingField");
            NativeFieldInfoPtr__TotalAmount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<TotalAmount>k__BackingField");
            NativeFieldInfoPtr__RequestTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<RequestTime>k__BackingField");
            NativeFieldInfoPtr__OrderStatus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<OrderStatus>k__BackingField");
            NativeFieldInfoPtr__PayUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PayUrl>k__BackingField");
            NativeFieldInfoPtr__ApplinkUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ApplinkUrl>k__BackingField");
            NativeFieldInfoPtr__SchemeUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SchemeUrl>k__BackingField");
            NativeFieldInfoPtr__PaymentEnvCode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PaymentEnvCode>k__BackingField");
            NativeFieldInfoPtr__SkuName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SkuName>k__BackingField");

            // These tokens are only valid for the assembly loaded above. If that assembly changes,
            // refresh them all together, or a pointer may resolve to a different method with a
            // different signature.
            NativeMethodInfoPtr_get_TradeNo_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
            NativeMethodInfoPtr_set_TradeNo_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
            NativeMethodInfoPtr_get_PaymentType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
            NativeMethodInfoPtr_set_PaymentType_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
            NativeMethodInfoPtr_get_OutTradeNo_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
            NativeMethodInfoPtr_set_OutTradeNo_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
            NativeMethodInfoPtr_get_Currency_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
            NativeMethodInfoPtr_set_Currency_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
            NativeMethodInfoPtr_get_TotalAmount_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
            NativeMethodInfoPtr_set_TotalAmount_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
            NativeMethodInfoPtr_get_RequestTime_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
            NativeMethodInfoPtr_set_RequestTime_Public_set_Void_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
            NativeMethodInfoPtr_get_OrderStatus_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
            NativeMethodInfoPtr_set_OrderStatus_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
            NativeMethodInfoPtr_get_PayUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
            NativeMethodInfoPtr_set_PayUrl_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
            NativeMethodInfoPtr_get_ApplinkUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
            NativeMethodInfoPtr_set_ApplinkUrl_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
            NativeMethodInfoPtr_get_SchemeUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
            NativeMethodInfoPtr_set_SchemeUrl_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
            NativeMethodInfoPtr_get_PaymentEnvCode_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
            NativeMethodInfoPtr_set_PaymentEnvCode_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
            NativeMethodInfoPtr_get_SkuName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
            NativeMethodInfoPtr_set_SkuName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
        }

        // Properties
        public ulong TradeNo
        {
            // The getter calls the native method through runtime invoke instead of reading the
            // field, so any logic in the native getter still runs.
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TradeNo_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // This must run before the unbox below. When the native call threw, the result
                // pointer is not a valid boxed value, and dereferencing it would read garbage or
                // crash.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type return comes back boxed. Unboxing gives a pointer to the payload,
                // which is read as an 8-byte unsigned integer, matching the native UInt64 getter.
                return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Like TradeNo, PaymentType, OrderStatus and PaymentEnvCode have a getter only. Writes
        /// must go through the backing-field accessors below, which bypass the native setter.
        /// </summary>
        public int PaymentType
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaymentType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The payload is read as a 4-byte int, matching the native Int32 return. Any
                // meaning of particular values is not defined here.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public string OutTradeNo
        {
            // The getter is called through the native method pointer, like every property here.
            // The attribute data only describes callers and does not change behaviour.
            [CallerCount(1), CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutTradeNo_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native string becomes a null managed string, so callers must handle null
                // as well as empty.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The instance pointer is taken before the argument is converted, so a wrapper
                // without a native object fails before any native string is made.
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One slot per native parameter. The slot order must match the native setter's
                // signature, and stack memory is enough because the call is synchronous.
                IntPtr* args = stackalloc IntPtr[1];
                // Each call makes a new native string from the managed one, and null passes
                // through as a null pointer. Setting the same text twice makes two native strings.
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter's return value is ignored because the native method returns void.
                // Only the exception slot is checked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OutTradeNo_Public_set_Void_String_0, instance, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public string Currency
        {
            // Currency is kept as free text. No format is checked on either side of this wrapper.
            [CallerCount(3), CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Currency_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Currency_Public_set_Void_String_0, instance, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public double TotalAmount
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 467125, RefRangeEnd = 467132, XrefRangeStart = 467125, XrefRangeEnd = 467132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalAmount_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed payload is read as an 8-byte double. Currency amounts in binary
                // floating point may not be exact, so 0.1 + 0.2 does not compare equal to 0.3.
                return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public Il2CppSystem.DateTime RequestTime
        {
            [CallerCount(6), CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestTime_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns a copy of the native struct. Changing the returned value does not change
                // the order object.
                return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public int OrderStatus
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OrderStatus_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The three link properties are plain strings. Any of them can be null when the native
        /// side never set it.
        /// </summary>
        public string PayUrl
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PayUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PayUrl_Public_set_Void_String_0, instance, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public string ApplinkUrl
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplinkUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ApplinkUrl_Public_set_Void_String_0, instance, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public string SchemeUrl
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SchemeUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SchemeUrl_Public_set_Void_String_0, instance, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public int PaymentEnvCode
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaymentEnvCode_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public string SkuName
        {
            // Reads go through the native getter, while writes through the setter below go through
            // the native setter. Both use the instance pointer, which is checked to be non-null.
            [CallerCount(9), CachedScanResults(RefRangeStart = 41366, RefRangeEnd = 41375, XrefRangeStart = 41366, XrefRangeEnd = 41375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkuName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkuName_Public_set_Void_String_0, instance, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Constructors
        [CallerCount(2016), CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CreateOrderResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateOrderResult>.NativeClassPtr))
        {
            // A failure in the native constructor is raised here, after allocation. The managed
            // wrapper then never reaches the caller.
            IntPtr exception;
            void** args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to an object of this native class, or every offset and method call is misapplied.
        /// </summary>
        public CreateOrderResult(IntPtr pointer) : base(pointer) { }

        // Fields
        public unsafe ulong _TradeNo_k__BackingField { get { var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TradeNo_k__BackingField)); return *(ulong*)ptr; } set => *(ulong*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TradeNo_k__BackingField)) = value; }
        public unsafe int _PaymentType_k__BackingField { get { var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaymentType_k__BackingField)); return *(int*)ptr; } set => *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaymentType_k__BackingField)) = value; }
        /// <summary>
        /// A reference field must be stored through the write barrier so the native garbage
        /// collector sees the new string. A plain pointer store could leave the string unreferenced
        /// from the collector's view and freed while still in the field.
        /// </summary>
        public unsafe string _OutTradeNo_k__BackingField { get { var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutTradeNo_k__BackingField)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr); } set { IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutTradeNo_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        public unsafe string _Currency_k__BackingField { get { var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Currency_k__BackingField)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr); } set { IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Currency_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// The offset is fetched from the field info on every access rather than cached, so the
        /// layout always comes from the loaded runtime. The double is read and written in place,
        /// with no boxing.
        /// </summary>
        public unsafe double _TotalAmount_k__BackingField { get { var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalAmount_k__BackingField)); return *(double*)ptr; } set => *(double*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalAmount_k__BackingField)) = value; }
        /// <summary>
        /// The raw bytes are read as an Il2CppSystem.DateTime, not a System.DateTime. The wrapper
        /// struct must keep the same layout as the native struct, or the copy is misread.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _RequestTime_k__BackingField { get { var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestTime_k__BackingField)); return *(Il2CppSystem.DateTime*)ptr; } set => *(Il2CppSystem.DateTime*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestTime_k__BackingField)) = value; }
        /// <summary>
        /// Stored as a raw int at its native offset. Any value fits, and no range is enforced by
        /// this accessor.
        /// </summary>
        public unsafe int _OrderStatus_k__BackingField { get { var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrderStatus_k__BackingField)); return *(int*)ptr; } set => *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrderStatus_k__BackingField)) = value; }
        public unsafe string _PayUrl_k__BackingField { get { var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PayUrl_k__BackingField)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr); } set { IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PayUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        public unsafe string _ApplinkUrl_k__BackingField { get { var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplinkUrl_k__BackingField)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr); } set { IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplinkUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        public unsafe string _SchemeUrl_k__BackingField { get { var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SchemeUrl_k__BackingField)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr); } set { IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SchemeUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        public unsafe int _PaymentEnvCode_k__BackingField { get { var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaymentEnvCode_k__BackingField)); return *(int*)ptr; } set => *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaymentEnvCode_k__BackingField)) = value; }
        /// <summary>
        /// Writing here bypasses the native setter but still uses the write barrier. A null value
        /// stores a null pointer in the field.
        /// </summary>
        public unsafe string _SkuName_k__BackingField { get { var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkuName_k__BackingField)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr); } set { IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkuName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
    }
}
