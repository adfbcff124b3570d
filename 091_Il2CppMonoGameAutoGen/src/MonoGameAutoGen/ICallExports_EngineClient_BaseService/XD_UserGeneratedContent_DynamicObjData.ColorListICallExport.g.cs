#nullable disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;
using XD.UserGeneratedContent;

namespace MonoGameAutoGen.ICallExports_EngineClient_BaseService
{
    public static class DynamicObjDataColorListICallExport
    {
        /// <summary>
        /// Registers the icalls.
        /// </summary>
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int>)(&icall_3102018B), "M07TLhsPPsKthYMqdFKzgARTd/sxmHYE/jP2U2sy3IExUAdm/PGV6qA==", "(_handle)Int32 Count(UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "Count", "(_handle)Int32 Count(UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, void>)(&icall_310202FF), "M07TLhsPPsKthYMqdFKzgARTd/sxmHYG/jL2UmsH3IE2VADm/PGV6qA==", "(_handle, _Int32)Void set_Capacity(UInt64, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "set_Capacity_Imp", "(_handle, _Int32)Void set_Capacity(UInt64, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int>)(&icall_A8BDE470), "M07TLhsPPsKthYMqdFKzgARTN/cxmHYE/jn2UWsp3IE1UABm/PGV6qA==", "(_handle)Int32 get_Capacity(UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "get_Capacity_Imp", "(_handle)Int32 get_Capacity(UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, ulong>)(&icall_89E8BBE4), "M07TLhsPPsKthYMqdFKzgARTdvwxmHYG/PGl2UGgE3IE6WAAC/PGV6t06DM7Or/4UU=", "(_handle, _Int32)UnityEngine.Color get_Item(UInt64, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "get_Item", "(_handle, _Int32)UnityEngine.Color get_Item(UInt64, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, ulong, void>)(&icall_89E8BD58), "M07TLhsPPsKthYMqdVKx0AI3Int9lmQ++PHPBPEuQN5u9KTQ==", "(_handle, _Int32, _ref_UnityEngine.Color)Void set_Item(UInt64, Int32, _ref_UnityEngine.Color)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "set_Item", "(_handle, _Int32, _ref_UnityEngine.Color)Void set_Item(UInt64, Int32, _ref_UnityEngine.Color)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, void>)(&icall_1731155), "M07TLhsPPsKthYMqdVKPkAI3InmZlmQ++PHPBPEuQN5u9KTQ==", "(_handle, _ref_UnityEngine.Color)Void Add(UInt64, _ref_UnityEngine.Color)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "Add", "(_handle, _ref_UnityEngine.Color)Void Add(UInt64, _ref_UnityEngine.Color)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, int>)(&icall_FD6C7791), "M07TLhsPPsKthYMqdFKxkAA/I/OxmHYE/jP2Um6G3IE+UABm/PGV6qA==", "(_handle, _ref_UnityEngine.Color)Int32 IndexOf(UInt64, _ref_UnityEngine.Color)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "IndexOf", "(_handle, _ref_UnityEngine.Color)Int32 IndexOf(UInt64, _ref_UnityEngine.Color)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, void>)(&icall_88BE38E9), "M07TLhsPPsKthYMqdFKz0wA73vBpmQ++PHPDPA==", "(_handle)Void Clear(UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "Clear", "(_handle)Void Clear(UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, bool>)(&icall_8EA30167), "M07TLhsPPsKthYMqdFKxkAA/I/OyGZmQ++P2PBPEuafmHUAj/PGl2Uerg7MzqIDXlQ=", "(_handle, _ref_UnityEngine.Color)System.Boolean Contains(UInt64, _ref_UnityEngine.Color)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "Contains", "(_handle, _ref_UnityEngine.Color)System.Boolean Contains(UInt64, _ref_UnityEngine.Color)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ref MonoShared.ArrayRef, void>)(&icall_5642A835), "M07TLhsPPsKthYMqdEK20gIz8chrmGYeLPuLDPuvP1e5IflWYiSXHQKiT/Eg=", "(_handle, _ref_XD.DaltaBex.XMonoRuntime.ArrayRef`1[UnityEngine.Color])Void CopyTo(UInt64, _ref_XD.DaltaBex.XMonoRuntime.ArrayRef`1[UnityEngine.Color])", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "CopyTo_Imp_0", "(_handle, _ref_XD.DaltaBex.XMonoRuntime.ArrayRef`1[UnityEngine.Color])Void CopyTo(UInt64, _ref_XD.DaltaBex.XMonoRuntime.ArrayRef`1[UnityEngine.Color])");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, ref MonoShared.ArrayRef, int, int, void>)(&icall_78295945), "M07TLhsPPsKthYeDXuKwxgI3IKETmGQ+PHPCD/KlPuK/mExUAml/XeGKXosUM6iP0S7wZw6qaDA=", "(_handle, _Int32, _ref_XD.DaltaBex.XMonoRuntime.ArrayRef`1[UnityEngine.Color], _Int32, _Int32)Void CopyTo(UInt64, Int32, _ref_XD.DaltaBex.XMonoRuntime.ArrayRef`1[UnityEngine.Color], Int32, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "CopyTo_Imp_1", "(_handle, _Int32, _ref_XD.DaltaBex.XMonoRuntime.ArrayRef`1[UnityEngine.Color], _Int32, _Int32)Void CopyTo(UInt64, Int32, _ref_XD.DaltaBex.XMonoRuntime.ArrayRef`1[UnityEngine.Color], Int32, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ref MonoShared.ArrayRef, int, void>)(&icall_CFBDC9C5), "M07TLhsPPsKthYMqdFKPkAPsxmHYQPj2/zv6x4C92Aqw+f+UGG2wHOg==", "(_handle, _ref_XD.DaltaBex.XMonoRuntime.ArrayRef`1[UnityEngine.Color], _Int32)Void CopyTo(UInt64, _ref_XD.DaltaBex.XMonoRuntime.ArrayRef`1[UnityEngine.Color], Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "CopyTo_Imp_2", "(_handle, _ref_XD.DaltaBex.XMonoRuntime.ArrayRef`1[UnityEngine.Color], _Int32)Void CopyTo(UInt64, _ref_XD.DaltaBex.XMonoRuntime.ArrayRef`1[UnityEngine.Color], Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, int, ulong>)(&icall_A25F538F), "M07TLhsPPsKthYMqvFKxkATdDXtwmGYH/PGl2Um6MwMAA18U2UGikHqEHUA==", "(_handle, _Int32, _Int32)XD.DaltaBex.XMonoRuntime.ArrayRef`1[UnityEngine.Color] GetRange(UInt64, Int32, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "GetRange", "(_handle, _Int32, _Int32)XD.DaltaBex.XMonoRuntime.ArrayRef`1[UnityEngine.Color] GetRange(UInt64, Int32, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, int>)(&icall_F508CC50), "M07TLhsPPsKthYqAMvKotAagPwK0wwDXwMBWxuQe+PGV6qBJxn1jfojA=", "(_handle, _ref_UnityEngine.Color)Int32 LastIndexOf(UInt64, _ref_UnityEngine.Color)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "LastIndexOf", "(_handle, _ref_UnityEngine.Color)Int32 LastIndexOf(UInt64, _ref_UnityEngine.Color)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, int, int>)(&icall_95DB38C0), "M07TLhsPPsKthYqAMvKotA68xGHYQPj2/zv6x0CRz0azorAqMuLqUHAk=", "(_handle, _ref_UnityEngine.Color, _Int32)Int32 LastIndexOf(UInt64, _ref_UnityEngine.Color, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "LastIndexOf", "(_handle, _ref_UnityEngine.Color, _Int32)Int32 LastIndexOf(UInt64, _ref_UnityEngine.Color, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, int, int, int>)(&icall_75C1ED30), "M07TLhsPPsKthYqAMvKotADNxGHYQPj2LSD3PA6IJIZYQHc8fBsY+9AmJyasSGoqlsw==", "(_handle, _ref_UnityEngine.Color, _Int32, _Int32)Int32 LastIndexOf(UInt64, _ref_UnityEngine.Color, Int32, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "LastIndexOf", "(_handle, _ref_UnityEngine.Color, _Int32, _Int32)Int32 LastIndexOf(UInt64, _ref_UnityEngine.Color, Int32, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, ulong, void>)(&icall_15DB8B01), "M07TLhsPPsKthYqBJtLxkATdDXtwmGYeLPuLDPuvPAawBMfKlGHKk1m+5dy/MADdcqQ==", "(_handle, _Int32, _ref_UnityEngine.Color)Void Insert(UInt64, Int32, _ref_UnityEngine.Color)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "Insert", "(_handle, _Int32, _ref_UnityEngine.Color)Void Insert(UInt64, Int32, _ref_UnityEngine.Color)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, int>)(&icall_7187CE46), "M07TLhsPPsKthYqJMt+4CewXww+eYw+yzWx0XEBp0pR4FFXX0+dXs5iScfMeBFfIs/A=", "(_handle, _ref_UnityEngine.Color)Int32 Remove(UInt64, _ref_UnityEngine.Color)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "Remove", "(_handle, _ref_UnityEngine.Color)Int32 Remove(UInt64, _ref_UnityEngine.Color)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, int, int>)(&icall_516E82B6), "M07TLhsPPsKthYqJMt+4CewXww+eYw+yzWxEHH3wAJTF2n3h2tvx+NyaIETU4Xcw2HnWCQ==", "(_handle, _ref_UnityEngine.Color, _Int32)Int32 RemoveAll(UInt64, _ref_UnityEngine.Color, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "RemoveAll", "(_handle, _ref_UnityEngine.Color, _Int32)Int32 RemoveAll(UInt64, _ref_UnityEngine.Color, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, int, int, int>)(&icall_BD057F26), "M07TLhsPPsKthYqJMt+4CewXww+eYw+yzWx0FkDIDZ7uiAye4ip3hQHZBF/w21DXPkg=", "(_handle, _ref_UnityEngine.Color, _Int32, _Int32)Int32 RemoveAll(UInt64, _ref_UnityEngine.Color, Int32, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "RemoveAll", "(_handle, _ref_UnityEngine.Color, _Int32, _Int32)Int32 RemoveAll(UInt64, _ref_UnityEngine.Color, Int32, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, ulong, bool>)(&icall_3BB84CC), "M07TLhsPPsKthYqJNtKYoAgc/8GwnRTy2PGx+BBL0PKg9nacw9aSD4lU=", "(_handle, _ref_UnityEngine.Color)System.Boolean Remove(UInt64, _ref_UnityEngine.Color)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "Remove", "(_handle, _ref_UnityEngine.Color)System.Boolean Remove(UInt64, _ref_UnityEngine.Color)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, void>)(&icall_3048579F), "M07TLhsPPsKthYqJNsKWrAw+oRfXYQH/e+uyLC5C/PqnYCO+rSWwwP4V", "(_handle, _Int32)Void RemoveAt(UInt64, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "RemoveAt", "(_handle, _Int32)Void RemoveAt(UInt64, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, int, void>)(&icall_78FD469D), "M07TLhsPPsKthYqJMv6yuApEqycHYMVwpUnysMn6JN/bzNw==", "(_handle, _Int32, _Int32)Void RemoveRange(UInt64, Int32, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "RemoveRange", "(_handle, _Int32, _Int32)Void RemoveRange(UInt64, Int32, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, void>)(&icall_D9B83134), "M07TLhsPPsKthYqKMu+Qogg8Ku+NdBmsaEKDP8yRzW9jPx+zuoFbAy3zq1ri+CNN1IS8=", "(_handle)Void Reverse(UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "Reverse_Imp", "(_handle)Void Reverse(UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, int, int, void>)(&icall_6E14CC54), "M07TLhsPPsKthYqKMu+Qogg8Ku+NdBmx8UyQ/XtdMT/FoVMeWzyZCLQXiKSr0+BJCjiAHCIkyYRGi", "(_handle, _Int32, _Int32)Void Reverse(UInt64, Int32, Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "Reverse_Imp_2", "(_handle, _Int32, _Int32)Void Reverse(UInt64, Int32, Int32)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, void>)(&icall_2DD79A26), "M07TLhsPPsKthYqMMte4pB5I/Mr4Uy7r1Bn3/cHDGcnZh2+UNfHg4c3GFFSwQob9kg==", "(_handle)Void Sort(UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "Sort", "(_handle)Void Sort(UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, MonoGame.Core.UnityArrayRef>)(&icall_3FBEC7B8), "M07TLhsPPsKthYqNMvuvoAA+MP+vlGQG+ee3/MO33NGVmf93oGK6X4qy4u3kVLFnaWBdHPqGlvzA=", "(_handle)MonoGame.Core.UnityArrayRef`1[UnityEngine.Color] ToArray(UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "ToArray", "(_handle)MonoGame.Core.UnityArrayRef`1[UnityEngine.Color] ToArray(UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong, void>)(&icall_439FBB7F), "M07TLhsPPsKthYqMMte4pB5I/Mr4UwrX3plKwhtjOmsYRAXWap5adlz5bn+ye1Buksw==", "(_handle)Void TrimExcess(UInt64)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "TrimExcess", "(_handle)Void TrimExcess(UInt64)");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<ulong>)(&icall_898A3523), "M07TLhsPPsKthoKOQvm8xlG0lVfatT7zZFWxnraZPasSBL8IhsFS3Tw==", "(_-return)UInt64 Create()", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "ctor", "(_-return)UInt64 Create()");
            RegisterICallHelper.RegisterICallFunc_AOT((IntPtr)(void*)(delegate*<int, ulong>)(&icall_CCE14AB3), "M07TLhsPPsKthoKOQvm8xlG47tOTsW/s5s+WhwFmVK0nwc+dCtOQgbLK5+t5nxOEiw==", "(_Int32)(_-return)UInt64 Create(Int32)", host, assemblyName, "XD.UserGeneratedContent.DynamicObjData/ColorList", "ctor_1", "(_Int32)(_-return)UInt64 Create(Int32)");
        }

        [MonoPInvokeCallback(typeof(Func<ulong, int>))]
        private static int icall_3102018B(ulong _handle__self)
        {
            DynamicObjData.ColorList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.ColorList>()).Count;
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int>))]
        private static void icall_310202FF(ulong _handle__self, int value)
        {
            _handle__self.Unwrap<DynamicObjData.ColorList>().Capacity = value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, int>))]
        private static int icall_A8BDE470(ulong _handle__self)
        {
            DynamicObjData.ColorList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.ColorList>()).Capacity;
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, int, ulong>))]
        private static ulong icall_89E8BBE4(ulong _handle__self, int index)
        {
            DynamicObjData.ColorList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.ColorList>())[index].Wrap();
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int, ulong>))]
        private static void icall_89E8BD58(ulong _handle__self, int index, ulong _handle_value)
        {
            _handle__self.Unwrap<DynamicObjData.ColorList>()[index] = _handle_value.UnwrapColor();
        }

        [MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        private static void icall_1731155(ulong _handle__self, ulong _handle_item)
        {
            _handle__self.Unwrap<DynamicObjData.ColorList>().Add(_handle_item.UnwrapColor());
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int>))]
        private static int icall_FD6C7791(ulong _handle__self, ulong _handle_item)
        {
            DynamicObjData.ColorList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.ColorList>()).IndexOf(_handle_item.UnwrapColor());
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_88BE38E9(ulong _handle__self)
        {
            _handle__self.Unwrap<DynamicObjData.ColorList>().Clear();
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, bool>))]
        private static bool icall_8EA30167(ulong _handle__self, ulong _handle_item)
        {
            DynamicObjData.ColorList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.ColorList>()).Contains(_handle_item.UnwrapColor());
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        private static void icall_5642A835(ulong _handle__self, [In] ref MonoShared.ArrayRef array)
        {
            _handle__self.Unwrap<DynamicObjData.ColorList>().CopyTo(array.Unpack<UnityEngine.Color>());
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int, MonoShared.ArrayRef, int, int>))]
        private static void icall_78295945(ulong _handle__self, int index, [In] ref MonoShared.ArrayRef array, int arrayIndex, int count)
        {
            _handle__self.Unwrap<DynamicObjData.ColorList>().CopyTo(index, array.Unpack<UnityEngine.Color>(), arrayIndex, count);
        }

        [MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef, int>))]
        private static void icall_CFBDC9C5(ulong _handle__self, [In] ref MonoShared.ArrayRef array, int arrayIndex)
        {
            _handle__self.Unwrap<DynamicObjData.ColorList>().CopyTo(array.Unpack<UnityEngine.Color>(), arrayIndex);
        }

        [MonoPInvokeCallback(typeof(Func<ulong, int, int, ulong>))]
        private static ulong icall_A25F538F(ulong _handle__self, int index, int count)
        {
            DynamicObjData.ColorList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.ColorList>()).GetRange(index, count).Pack().Wrap();
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int>))]
        private static int icall_F508CC50(ulong _handle__self, ulong _handle_item)
        {
            DynamicObjData.ColorList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.ColorList>()).LastIndexOf(_handle_item.UnwrapColor());
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int>))]
        private static int icall_95DB38C0(ulong _handle__self, ulong _handle_item, int index)
        {
            DynamicObjData.ColorList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.ColorList>()).LastIndexOf(_handle_item.UnwrapColor(), index);
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int, int>))]
        private static int icall_75C1ED30(ulong _handle__self, ulong _handle_item, int index, int count)
        {
            DynamicObjData.ColorList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.ColorList>()).LastIndexOf(_handle_item.UnwrapColor(), index, count);
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int, ulong>))]
        private static void icall_15DB8B01(ulong _handle__self, int index, ulong _handle_item)
        {
            _handle__self.Unwrap<DynamicObjData.ColorList>().Insert(index, _handle_item.UnwrapColor());
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int>))]
        private static int icall_7187CE46(ulong _handle__self, ulong _handle_item)
        {
            DynamicObjData.ColorList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.ColorList>()).RemoveAll(_handle_item.UnwrapColor());
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int>))]
        private static int icall_516E82B6(ulong _handle__self, ulong _handle_item, int index)
        {
            DynamicObjData.ColorList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.ColorList>()).RemoveAll(_handle_item.UnwrapColor(), index);
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int, int>))]
        private static int icall_BD057F26(ulong _handle__self, ulong _handle_item, int index, int count)
        {
            DynamicObjData.ColorList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.ColorList>()).RemoveAll(_handle_item.UnwrapColor(), index, count);
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, bool>))]
        private static bool icall_3BB84CC(ulong _handle__self, ulong _handle_item)
        {
            DynamicObjData.ColorList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.ColorList>()).Remove(_handle_item.UnwrapColor());
            return result_value;
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int>))]
        private static void icall_3048579F(ulong _handle__self, int index)
        {
            _handle__self.Unwrap<DynamicObjData.ColorList>().RemoveAt(index);
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int, int>))]
        private static void icall_78FD469D(ulong _handle__self, int index, int count)
        {
            _handle__self.Unwrap<DynamicObjData.ColorList>().RemoveRange(index, count);
        }

        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_D9B83134(ulong _handle__self)
        {
            _handle__self.Unwrap<DynamicObjData.ColorList>().Reverse();
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int, int>))]
        private static void icall_6E14CC54(ulong _handle__self, int index, int count)
        {
            _handle__self.Unwrap<DynamicObjData.ColorList>().Reverse(index, count);
        }

        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_2DD79A26(ulong _handle__self)
        {
            _handle__self.Unwrap<DynamicObjData.ColorList>().Sort();
        }

        [MonoPInvokeCallback(typeof(Func<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_3FBEC7B8(ulong _handle__self)
        {
            DynamicObjData.ColorList _self;
            var result_value = (_self = _handle__self.Unwrap<DynamicObjData.ColorList>()).ToArray();
            return result_value!;
        }

        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_439FBB7F(ulong _handle__self)
        {
            _handle__self.Unwrap<DynamicObjData.ColorList>().TrimExcess();
        }

        [MonoPInvokeCallback(typeof(Func<ulong>))]
        private static ulong icall_898A3523()
        {
            return new DynamicObjData.ColorList().Wrap();
        }

        [MonoPInvokeCallback(typeof(Func<int, ulong>))]
        private static ulong icall_CCE14AB3(int capacity)
        {
            return new DynamicObjData.ColorList(capacity).Wrap();
        }
    }
}
