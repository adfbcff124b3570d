#nullable disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;
using XD.UserGeneratedContent;

namespace MonoGameAutoGen.ICallExports_EngineClient_BaseService
{
    public static class DynamicObjDataListICallExport
    {
        /// <summary>
        /// Registers the icalls.
        /// </summary>
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int>)(&icall_3102018B), "M07TLhsPPsKthYMqdFKzgARTd/sxmHYE/jP2U2sy3IExUAdm/PGV6qA==", "(_handle)Int32 Count(UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "Count", "(_handle)Int32 Count(UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, void>)(&icall_310202FF), "M07TLhsPPsKthYMqdFKzgARTd/sxmHYG/jL2UmsH3IE2VADm/PGV6qA==", "(_handle, _Int32)Void set_Capacity(UInt64, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "set_Capacity_Imp", "(_handle, _Int32)Void set_Capacity(UInt64, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int>)(&icall_A8BDE470), "M07TLhsPPsKthYMqdFKzgARTN/cxmHYE/jn2UWsp3IE1UABm/PGV6qA==", "(_handle)Int32 get_Capacity(UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "get_Capacity_Imp", "(_handle)Int32 get_Capacity(UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, ulong>)(&icall_89E8BBE4), "M07TLhsPPsKthYMqdCKwkwHsxhL6Atb7zZFWxnraZP6cegCCgoA==", "(_handle, _Int32)(_return)UInt64 get_Item(UInt64, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "get_Item", "(_handle, _Int32)(_return)UInt64 get_Item(UInt64, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, ulong, void>)(&icall_89E8BD58), "M07TLhsPPsKthYMqdVKx0AI3Int9lmQ++PHPBPEuQN5u9KTQ==", "(_handle, _Int32, _handle_value)Void set_Item(UInt64, Int32, UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "set_Item", "(_handle, _Int32, _handle_value)Void set_Item(UInt64, Int32, UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, void>)(&icall_1731155), "M07TLhsPPsKthYMqdVKPkAPs5scJlmQ++PHPBPEuQN5u9KTQ==", "(_handle, _handle_item)Void Add(UInt64, UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "Add", "(_handle, _handle_item)Void Add(UInt64, UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, int>)(&icall_FD6C7791), "M07TLhsPPsKthYMqdFKxkATdoviXmGYE/jP2Um6G3IE+UABm/PGV6qA==", "(_handle, _handle_item)Int32 IndexOf(UInt64, UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "IndexOf", "(_handle, _handle_item)Int32 IndexOf(UInt64, UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, void>)(&icall_88BE38E9), "M07TLhsPPsKthYMqdFKz0wA5P/pkmQ++PHPDPA==", "(_handle)Void Clear(UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "Clear", "(_handle)Void Clear(UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, bool>)(&icall_8EA30167), "M07TLhsPPsKthYMqdFKxkATdoviX2lmQ++P2PBPEuafmHUAj/PGl2Uerg7MzqIDXlQ=", "(_handle, _handle_item)System.Boolean Contains(UInt64, UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "Contains", "(_handle, _handle_item)System.Boolean Contains(UInt64, UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ref MonoShared.ArrayRef, void>)(&icall_75EA0E4A), "M07TLhsPPsKthYMqdELe0hCjl8OZmGY2PfPLDPuvPsCq+GHGj5gCYy8MrdUI/3aoHkBVsomGG8iXfw==", "(_handle, _ref_XD.UserGeneratedContent.DynamicObjData[])Void CopyTo(UInt64, _ref_XD.UserGeneratedContent.DynamicObjData[])", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "CopyTo_Imp_0", "(_handle, _ref_XD.UserGeneratedContent.DynamicObjData[])Void CopyTo(UInt64, _ref_XD.UserGeneratedContent.DynamicObjData[])");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, ref MonoShared.ArrayRef, int, int, void>)(&icall_6756629A), "M07TLhsPPsKthYeDXuKwxgI7Fbemk9/Ayvjex/KlPuK/mExUAml/XeGKXosUM6iP0S7wZw6qaDA=", "(_handle, _Int32, _ref_XD.UserGeneratedContent.DynamicObjData[], _Int32, _Int32)Void CopyTo(UInt64, Int32, _ref_XD.UserGeneratedContent.DynamicObjData[], Int32, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "CopyTo_Imp_1", "(_handle, _Int32, _ref_XD.UserGeneratedContent.DynamicObjData[], _Int32, _Int32)Void CopyTo(UInt64, Int32, _ref_XD.UserGeneratedContent.DynamicObjData[], Int32, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ref MonoShared.ArrayRef, int, void>)(&icall_D24432BA), "M07TLhsPPsKthYMqdFKPke+gwLSmmGY2PfPLDPuvPsAKqQLK5i49LrcLLaC1dPRDWXKOkoQ==", "(_handle, _ref_XD.UserGeneratedContent.DynamicObjData[], _Int32)Void CopyTo(UInt64, _ref_XD.UserGeneratedContent.DynamicObjData[], Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "CopyTo_Imp_2", "(_handle, _ref_XD.UserGeneratedContent.DynamicObjData[], _Int32)Void CopyTo(UInt64, _ref_XD.UserGeneratedContent.DynamicObjData[], Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, int, ulong>)(&icall_A25F538F), "M07TLhsPPsKthYMqvFKxkATdDW5ulGYw0kfXUvaN9nARxLCbowBTDs3sAuUA==", "(_handle, _Int32, _Int32)(_return)UInt64 GetRange(UInt64, Int32, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "GetRange", "(_handle, _Int32, _Int32)(_return)UInt64 GetRange(UInt64, Int32, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, int>)(&icall_E106089B), "M07TLhsPPsKthYqAMvKotAZdDVKUl2ljnsnXNN0pd8mU+wH433MBpLo8bj0=", "(_handle, _handle_item)Int32 LastIndexOf(UInt64, UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "LastIndexOf", "(_handle, _handle_item)Int32 LastIndexOf(UInt64, UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, int, int>)(&icall_579D962B), "M07TLhsPPsKthYqAMvKotAZdDURrqmGY2PfPLDPuvPs4/afpn+8b36HxmMMlDQacs76GsQ==", "(_handle, _handle_item, _Int32)Int32 LastIndexOf(UInt64, UInt64, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "LastIndexOf", "(_handle, _handle_item, _Int32)Int32 LastIndexOf(UInt64, UInt64, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, int, int, int>)(&icall_7593DBBB), "M07TLhsPPsKthYqAMvKotAZdDURrqkGY4Ovz4PFDPEKkwRn9FPS8ZOg8SqWh/se+aKs=", "(_handle, _handle_item, _Int32, _Int32)Int32 LastIndexOf(UInt64, UInt64, Int32, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "LastIndexOf", "(_handle, _handle_item, _Int32, _Int32)Int32 LastIndexOf(UInt64, UInt64, Int32, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, ulong, void>)(&icall_15DB8B01), "M07TLhsPPsKthYqBJtLxkATdDXtwmGYeLPuLDPuvPAawBMfKlGHKk1m+5dy/MADdcqQ==", "(_handle, _Int32, _handle_item)Void Insert(UInt64, Int32, UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "Insert", "(_handle, _Int32, _handle_item)Void Insert(UInt64, Int32, UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, int>)(&icall_68A7ED11), "M07TLhsPPsKthYqJMt+4CewXKcaarlXBcHItdYmK2L8dFUdl7a9yuhifYQFxCPtc3GU=", "(_handle, _handle_item)Int32 Remove(UInt64, UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "Remove", "(_handle, _handle_item)Int32 Remove(UInt64, UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, int, int>)(&icall_869E32A1), "M07TLhsPPsKthYqJMt+4CewXKcaarlXBcHItdYmK2L8dFUdl7a9yuknaKj+BWrQ2QIw95yNX", "(_handle, _handle_item, _Int32)Int32 RemoveAll(UInt64, UInt64, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "RemoveAll", "(_handle, _handle_item, _Int32)Int32 RemoveAll(UInt64, UInt64, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, int, int, int>)(&icall_8DD73031), "M07TLhsPPsKthYqJMt+4CewXKcaarlXBcHItdYmK2L8dFUdl7a9ytkrbKSKBGt+oCj6LnZ0KYeM=", "(_handle, _handle_item, _Int32, _Int32)Int32 RemoveAll(UInt64, UInt64, Int32, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "RemoveAll", "(_handle, _handle_item, _Int32, _Int32)Int32 RemoveAll(UInt64, UInt64, Int32, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, bool>)(&icall_3BB84CC), "M07TLhsPPsKthYqJNtKYoAZdDVKUl2ljf8H7Po+u6OIjCmW366M4RKWKFlE=", "(_handle, _handle_item)System.Boolean Remove(UInt64, UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "Remove", "(_handle, _handle_item)System.Boolean Remove(UInt64, UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, void>)(&icall_3048579F), "M07TLhsPPsKthYqJNsKWrAZdDVK8sR0eMvJPN/pZq1ICTrg==", "(_handle, _Int32)Void RemoveAt(UInt64, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "RemoveAt", "(_handle, _Int32)Void RemoveAt(UInt64, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, int, void>)(&icall_78FD469D), "M07TLhsPPsKthYqJMv6yuAYUQy4kaWW9KMmwi8WUyWUYPpg==", "(_handle, _Int32, _Int32)Void RemoveRange(UInt64, Int32, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "RemoveRange", "(_handle, _Int32, _Int32)Void RemoveRange(UInt64, Int32, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, void>)(&icall_D9B83134), "M07TLhsPPsKthYqKMu+Qogg5S4EtdCs6KcKymii4sY2yvlSw", "(_handle)Void Reverse(UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "Reverse_Imp", "(_handle)Void Reverse(UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, int, void>)(&icall_6E14CC54), "M07TLhsPPsKthYqKMu+Qogg5S4EtdCsqmqWGZQ2Wno3Up1jErQMb/MW/e2k+M35ZUIqJnRpw", "(_handle, _Int32, _Int32)Void Reverse(UInt64, Int32, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "Reverse_Imp_2", "(_handle, _Int32, _Int32)Void Reverse(UInt64, Int32, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, void>)(&icall_2DD79A26), "M07TLhsPPsKthYqMMte4pB7v+NNzlA6bOIgpfcQ15bm8ZStublkok/c=", "(_handle)Void Sort(UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "Sort", "(_handle)Void Sort(UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, MonoGame.Core.UnityArrayRef>)(&icall_3FBEC7B8), "M07TLhsPPsKthYqNMvuvoAA6V08y2LTljYf3z4rzFs0PO3mGH9QfC9k6W2aEZxbkjBGtkTLGtd17zQ==", "(_handle)MonoGame.Core.UnityArrayRef`1[XD.UserGeneratedContent.DynamicObjData] ToArray(UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "ToArray", "(_handle)MonoGame.Core.UnityArrayRef`1[XD.UserGeneratedContent.DynamicObjData] ToArray(UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, void>)(&icall_439FBB7F), "M07TLhsPPsKthYqMMte4pB7v+NNzlA7r0ERcIXiaz23K", "(_handle)Void TrimExcess(UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "TrimExcess", "(_handle)Void TrimExcess(UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong>)(&icall_898A3523), "M07TLhsPPsKthYqCR8SIoApGKe13ueCno0od1zD2BHg==", "(_-return)UInt64 Create()", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "ctor", "(_-return)UInt64 Create()");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<int, ulong>)(&icall_CCE14AB3), "M07TLhsPPsKthYqCR8SIrhg8CDrsD0r3ZHT/j7riJY64+Hy8HdQ==", "(_Int32)(_-return)UInt64 Create(Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/DynamicObjDataList", "ctor_1", "(_Int32)(_-return)UInt64 Create(Int32)");
        }

        [MonoPInvokeCallback(typeof(Func<ulong, int>))]
        private static int icall_3102018B(ulong _handle__self)
        {
            DynamicObjData.DynamicObjDataList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>()).Count;
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int>))]
        private static void icall_310202FF(ulong _handle__self, int value)
        {
            _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>().Capacity = value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, int>))]
        private static int icall_A8BDE470(ulong _handle__self)
        {
            DynamicObjData.DynamicObjDataList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>()).Capacity;
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, int, ulong>))]
        private static ulong icall_89E8BBE4(ulong _handle__self, int index)
        {
            DynamicObjData.DynamicObjDataList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>())[index].Wrap();
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int, ulong>))]
        private static void icall_89E8BD58(ulong _handle__self, int index, ulong _handle_value)
        {
            _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>()[index] = _handle_value.Unwrap<DynamicObjData>();
        }

        [MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        private static void icall_1731155(ulong _handle__self, ulong _handle_item)
        {
            _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>().Add(_handle_item.Unwrap<DynamicObjData>());
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int>))]
        private static int icall_FD6C7791(ulong _handle__self, ulong _handle_item)
        {
            DynamicObjData.DynamicObjDataList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>()).IndexOf(_handle_item.Unwrap<DynamicObjData>());
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_88BE38E9(ulong _handle__self)
        {
            _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>().Clear();
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, bool>))]
        private static bool icall_8EA30167(ulong _handle__self, ulong _handle_item)
        {
            DynamicObjData.DynamicObjDataList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>()).Contains(_handle_item.Unwrap<DynamicObjData>());
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        private static void icall_75EA0E4A(ulong _handle__self, [In] ref MonoShared.ArrayRef array)
        {
            _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>().CopyTo(array.Unpack<XD.UserGeneratedContent.DynamicObjData>());
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int, MonoShared.ArrayRef, int, int>))]
        private static void icall_6756629A(ulong _handle__self, int index, [In] ref MonoShared.ArrayRef array, int arrayIndex, int count)
        {
            _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>().CopyTo(index, array.Unpack<XD.UserGeneratedContent.DynamicObjData>(), arrayIndex, count);
        }

        [MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef, int>))]
        private static void icall_D24432BA(ulong _handle__self, [In] ref MonoShared.ArrayRef array, int arrayIndex)
        {
            _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>().CopyTo(array.Unpack<XD.UserGeneratedContent.DynamicObjData>(), arrayIndex);
        }

        [MonoPInvokeCallback(typeof(Func<ulong, int, int, ulong>))]
        private static ulong icall_A25F538F(ulong _handle__self, int index, int count)
        {
            DynamicObjData.DynamicObjDataList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>()).GetRange(index, count).Wrap();
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int>))]
        private static int icall_E106089B(ulong _handle__self, ulong _handle_item)
        {
            DynamicObjData.DynamicObjDataList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>()).LastIndexOf(_handle_item.Unwrap<DynamicObjData>());
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int>))]
        private static int icall_579D962B(ulong _handle__self, ulong _handle_item, int index)
        {
            DynamicObjData.DynamicObjDataList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>()).LastIndexOf(_handle_item.Unwrap<DynamicObjData>(), index);
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int, int>))]
        private static int icall_7593DBBB(ulong _handle__self, ulong _handle_item, int index, int count)
        {
            DynamicObjData.DynamicObjDataList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>()).LastIndexOf(_handle_item.Unwrap<DynamicObjData>(), index, count);
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int, ulong>))]
        private static void icall_15DB8B01(ulong _handle__self, int index, ulong _handle_item)
        {
            _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>().Insert(index, _handle_item.Unwrap<DynamicObjData>());
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int>))]
        private static int icall_68A7ED11(ulong _handle__self, ulong _handle_item)
        {
            DynamicObjData.DynamicObjDataList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>()).RemoveAll(_handle_item.Unwrap<DynamicObjData>());
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int>))]
        private static int icall_869E32A1(ulong _handle__self, ulong _handle_item, int index)
        {
            DynamicObjData.DynamicObjDataList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>()).RemoveAll(_handle_item.Unwrap<DynamicObjData>(), index);
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int, int>))]
        private static int icall_8DD73031(ulong _handle__self, ulong _handle_item, int index, int count)
        {
            DynamicObjData.DynamicObjDataList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>()).RemoveAll(_handle_item.Unwrap<DynamicObjData>(), index, count);
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, bool>))]
        private static bool icall_3BB84CC(ulong _handle__self, ulong _handle_item)
        {
            DynamicObjData.DynamicObjDataList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>()).Remove(_handle_item.Unwrap<DynamicObjData>());
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int>))]
        private static void icall_3048579F(ulong _handle__self, int index)
        {
            _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>().RemoveAt(index);
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int, int>))]
        private static void icall_78FD469D(ulong _handle__self, int index, int count)
        {
            _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>().RemoveRange(index, count);
        }

        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_D9B83134(ulong _handle__self)
        {
            _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>().Reverse();
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int, int>))]
        private static void icall_6E14CC54(ulong _handle__self, int index, int count)
        {
            _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>().Reverse(index, count);
        }

        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_2DD79A26(ulong _handle__self)
        {
            _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>().Sort();
        }

        [MonoPInvokeCallback(typeof(Func<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_3FBEC7B8(ulong _handle__self)
        {
            DynamicObjData.DynamicObjDataList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>()).ToArray();
            return result_value!;
        }

        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_439FBB7F(ulong _handle__self)
        {
            _handle__self.Unwrap<DynamicObjData.DynamicObjDataList>().TrimExcess();
        }

        [MonoPInvokeCallback(typeof(Func<ulong>))]
        private static ulong icall_898A3523()
        {
            return new DynamicObjData.DynamicObjDataList().Wrap();
        }

        [MonoPInvokeCallback(typeof(Func<int, ulong>))]
        private static ulong icall_CCE14AB3(int capacity)
        {
            return new DynamicObjData.DynamicObjDataList(capacity).Wrap();
        }
    }
}
