using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Client.BaseService.RenderSystem.FakeGI;
using ScriptsRefactory.BaseService.RenderSystem.Brg;
using MonoShared;
namespace MonoGameAutoGen.ICallDelegates
{
	// Token: 0x02000373 RID: 883
	public delegate bool del_ret_bool_param_ulong_uint(ulong arg0, uint arg1);

	// Token: 0x02000374 RID: 884
	public delegate bool del_ret_bool_param_ulong_uint_out_uint(ulong arg0, uint arg1, out uint arg2);

	// Token: 0x02000375 RID: 885
	public delegate bool del_ret_bool_param_ulong_ulong(ulong arg0, ulong arg1);

	// Token: 0x02000376 RID: 886
	public delegate bool del_ret_bool_param_ulong_ulong_int_int_int(ulong arg0, ulong arg1, int arg2, int arg3, int arg4);

	// Token: 0x02000377 RID: 887
	public delegate bool del_ret_bool_param_ulong_ulong_ulong(ulong arg0, ulong arg1, ulong arg2);

	// Token: 0x02000378 RID: 888
	public delegate bool del_ret_bool_param_ulong_ushort(ulong arg0, ushort arg1);

	// Token: 0x02000379 RID: 889
	public delegate byte del_ret_byte_param_ulong(ulong arg0);

	// Token: 0x0200037A RID: 890
	public delegate byte del_ret_byte_param_ulong_int(ulong arg0, int arg1);

	// Token: 0x0200037B RID: 891
	public delegate double del_ret_double_param_();

	// Token: 0x0200037C RID: 892
	public delegate double del_ret_double_param_ulong(ulong arg0);

	// Token: 0x0200037D RID: 893
	public delegate float del_ret_float_param_();

	// Token: 0x0200037E RID: 894
	public delegate float del_ret_float_param_ArrayRef([In] ref ArrayRef arg0);

	// Token: 0x0200037F RID: 895
	public delegate float del_ret_float_param_float(float arg0);

	// Token: 0x02000380 RID: 896
	public delegate float del_ret_float_param_float_float(float arg0, float arg1);

	// Token: 0x02000381 RID: 897
	public delegate float del_ret_float_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3([In] ref Bounds arg0, [In] ref Vector3 arg1);

	// Token: 0x02000382 RID: 898
	public delegate float del_ret_float_param_in_UnityEngine_Matrix4x4([In] ref Matrix4x4 arg0);

	// Token: 0x02000383 RID: 899
	public delegate float del_ret_float_param_int(int arg0);

	// Token: 0x02000384 RID: 900
	public delegate float del_ret_float_param_ulong(ulong arg0);

	// Token: 0x02000385 RID: 901
	public delegate float del_ret_float_param_ulong_ArrayRef(ulong arg0, [In] ref ArrayRef arg1);

	// Token: 0x02000386 RID: 902
	public delegate float del_ret_float_param_ulong_ArrayRef_ulong(ulong arg0, [In] ref ArrayRef arg1, ulong arg2);

	// Token: 0x02000387 RID: 903
	public delegate float del_ret_float_param_ulong_float(ulong arg0, float arg1);

	// Token: 0x02000388 RID: 904
	public delegate float del_ret_float_param_ulong_float_float(ulong arg0, float arg1, float arg2);

	// Token: 0x02000389 RID: 905
	public delegate float del_ret_float_param_ulong_int(ulong arg0, int arg1);

	// Token: 0x0200038A RID: 906
	public delegate float del_ret_float_param_ulong_int_ArrayRef(ulong arg0, int arg1, [In] ref ArrayRef arg2);

	// Token: 0x0200038B RID: 907
	public delegate float del_ret_float_param_ulong_int_int(ulong arg0, int arg1, int arg2);

	// Token: 0x0200038C RID: 908
	public delegate float del_ret_float_param_ulong_out_System_IntPtr(ulong arg0, out nint _exc);

	// Token: 0x0200038D RID: 909
	public delegate float del_ret_float_param_ulong_ulong(ulong arg0, ulong arg1);

	// Token: 0x0200038E RID: 910
	public delegate float del_ret_float_param_ulong_ushort(ulong arg0, ushort arg1);

	// Token: 0x0200038F RID: 911
	public delegate float del_ret_float_param_ushort(ushort arg0);

	// Token: 0x02000390 RID: 912
	public delegate int del_ret_int_param_();

	// Token: 0x02000391 RID: 913
	public delegate int del_ret_int_param_ArrayRef([In] ref ArrayRef arg0);

	// Token: 0x02000392 RID: 914
	public delegate int del_ret_int_param_ArrayRef_ArrayRef_ArrayRef_ulong_int([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, ulong arg3, int arg4);

	// Token: 0x02000393 RID: 915
	public delegate int del_ret_int_param_ArrayRef_ArrayRef_ulong([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, ulong arg2);

	// Token: 0x02000394 RID: 916
	public delegate int del_ret_int_param_ArrayRef_ArrayRef_ulong_int([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, ulong arg2, int arg3);

	// Token: 0x02000395 RID: 917
	public delegate int del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong([In] ref ArrayRef arg0, [In] ref ArrayRef arg1, ulong arg2, ulong arg3);

	// Token: 0x02000396 RID: 918
	public delegate int del_ret_int_param_ArrayRef_int([In] ref ArrayRef arg0, int arg1);

	// Token: 0x02000397 RID: 919
	public delegate int del_ret_int_param_ArrayRef_ulong([In] ref ArrayRef arg0, ulong arg1);

	// Token: 0x02000398 RID: 920
	public delegate int del_ret_int_param_ArrayRef_ulong_ulong_int([In] ref ArrayRef arg0, ulong arg1, ulong arg2, int arg3);

	// Token: 0x02000399 RID: 921
	public delegate int del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool(float arg0, float arg1, float arg2, float arg3, float arg4, [In] ref Matrix4x4 arg5, int arg6, bool arg7);

	// Token: 0x0200039A RID: 922
	public delegate int del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int(float arg0, float arg1, [In] ref Matrix4x4 arg2, int arg3);

	// Token: 0x0200039B RID: 923
	public delegate int del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int([In] ref Bounds arg0, [In] ref Matrix4x4 arg1, int arg2);

	// Token: 0x0200039C RID: 924
	public delegate int del_ret_int_param_in_UnityEngine_Ray_float_ulong([In] ref Ray arg0, float arg1, ulong arg2);

	// Token: 0x0200039D RID: 925
	public delegate int del_ret_int_param_in_UnityEngine_Ray_float_ulong_float([In] ref Ray arg0, float arg1, ulong arg2, float arg3);

	// Token: 0x0200039E RID: 926
	public delegate int del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int([In] ref Ray arg0, float arg1, ulong arg2, float arg3, int arg4);

	// Token: 0x0200039F RID: 927
	public delegate int del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int_int([In] ref Ray arg0, float arg1, ulong arg2, float arg3, int arg4, int arg5);

	// Token: 0x020003A0 RID: 928
	public delegate int del_ret_int_param_in_UnityEngine_Ray_ulong([In] ref Ray arg0, ulong arg1);

	// Token: 0x020003A1 RID: 929
	public delegate int del_ret_int_param_in_UnityEngine_Ray_ulong_float([In] ref Ray arg0, ulong arg1, float arg2);

	// Token: 0x020003A2 RID: 930
	public delegate int del_ret_int_param_in_UnityEngine_Ray_ulong_float_int([In] ref Ray arg0, ulong arg1, float arg2, int arg3);

	// Token: 0x020003A3 RID: 931
	public delegate int del_ret_int_param_in_UnityEngine_Ray_ulong_float_int_int([In] ref Ray arg0, ulong arg1, float arg2, int arg3, int arg4);

	// Token: 0x020003A4 RID: 932
	public delegate int del_ret_int_param_in_UnityEngine_Vector2_in_UnityEngine_Vector2_ulong_float_int([In] ref Vector2 arg0, [In] ref Vector2 arg1, ulong arg2, float arg3, int arg4);

	// Token: 0x020003A5 RID: 933
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong([In] ref Vector3 arg0, float arg1, [In] ref Vector3 arg2, ulong arg3);

	// Token: 0x020003A6 RID: 934
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float([In] ref Vector3 arg0, float arg1, [In] ref Vector3 arg2, ulong arg3, float arg4);

	// Token: 0x020003A7 RID: 935
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int([In] ref Vector3 arg0, float arg1, [In] ref Vector3 arg2, ulong arg3, float arg4, int arg5);

	// Token: 0x020003A8 RID: 936
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int_int([In] ref Vector3 arg0, float arg1, [In] ref Vector3 arg2, ulong arg3, float arg4, int arg5, int arg6);

	// Token: 0x020003A9 RID: 937
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_float_ulong([In] ref Vector3 arg0, float arg1, ulong arg2);

	// Token: 0x020003AA RID: 938
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int([In] ref Vector3 arg0, float arg1, ulong arg2, int arg3);

	// Token: 0x020003AB RID: 939
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int_int([In] ref Vector3 arg0, float arg1, ulong arg2, int arg3, int arg4);

	// Token: 0x020003AC RID: 940
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong([In] ref Vector3 arg0, [In] ref Vector3 arg1, float arg2, ulong arg3);

	// Token: 0x020003AD RID: 941
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, float arg2, ulong arg3, int arg4);

	// Token: 0x020003AE RID: 942
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, float arg2, ulong arg3, int arg4, int arg5);

	// Token: 0x020003AF RID: 943
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, ulong arg3);

	// Token: 0x020003B0 RID: 944
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, ulong arg3, [In] ref Quaternion arg4);

	// Token: 0x020003B1 RID: 945
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, ulong arg3, [In] ref Quaternion arg4, float arg5);

	// Token: 0x020003B2 RID: 946
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, ulong arg3, [In] ref Quaternion arg4, float arg5, int arg6);

	// Token: 0x020003B3 RID: 947
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, ulong arg3, [In] ref Quaternion arg4, float arg5, int arg6, int arg7);

	// Token: 0x020003B4 RID: 948
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong([In] ref Vector3 arg0, [In] ref Vector3 arg1, ulong arg2);

	// Token: 0x020003B5 RID: 949
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float([In] ref Vector3 arg0, [In] ref Vector3 arg1, ulong arg2, float arg3);

	// Token: 0x020003B6 RID: 950
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, ulong arg2, float arg3, int arg4);

	// Token: 0x020003B7 RID: 951
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, ulong arg2, float arg3, int arg4, int arg5);

	// Token: 0x020003B8 RID: 952
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion([In] ref Vector3 arg0, [In] ref Vector3 arg1, ulong arg2, [In] ref Quaternion arg3);

	// Token: 0x020003B9 RID: 953
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, ulong arg2, [In] ref Quaternion arg3, int arg4);

	// Token: 0x020003BA RID: 954
	public delegate int del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int_int([In] ref Vector3 arg0, [In] ref Vector3 arg1, ulong arg2, [In] ref Quaternion arg3, int arg4, int arg5);

	// Token: 0x020003BB RID: 955
	public delegate int del_ret_int_param_int(int arg0);

	// Token: 0x020003BC RID: 956
	public delegate int del_ret_int_param_int_ArrayRef(int arg0, [In] ref ArrayRef arg1);

	// Token: 0x020003BD RID: 957
	public delegate int del_ret_int_param_int_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3(int arg0, [In] ref Vector3 arg1, [In] ref Vector3 arg2, [In] ref Vector3 arg3, [In] ref Vector3 arg4);

	// Token: 0x020003BE RID: 958
	public delegate int del_ret_int_param_int_in_UnityEngine_Vector3_ulong(int arg0, [In] ref Vector3 arg1, ulong arg2);

	// Token: 0x020003BF RID: 959
	public delegate int del_ret_int_param_int_int(int arg0, int arg1);

	// Token: 0x020003C0 RID: 960
	public delegate int del_ret_int_param_int_int_int_ulong(int arg0, int arg1, int arg2, ulong arg3);

	// Token: 0x020003C1 RID: 961
	public delegate int del_ret_int_param_int_int_int_ulong_ulong_int(int arg0, int arg1, int arg2, ulong arg3, ulong arg4, int arg5);

	// Token: 0x020003C2 RID: 962
	public delegate int del_ret_int_param_long_ArrayRef_ulong(long arg0, [In] ref ArrayRef arg1, ulong arg2);

	// Token: 0x020003C3 RID: 963
	public delegate int del_ret_int_param_long_ulong(long arg0, ulong arg1);

	// Token: 0x020003C4 RID: 964
	public delegate int del_ret_int_param_long_ulong_int(long arg0, ulong arg1, int arg2);

	// Token: 0x020003C5 RID: 965
	public delegate int del_ret_int_param_ulong(ulong arg0);

	// Token: 0x020003C6 RID: 966
	public delegate int del_ret_int_param_ulong_ArrayRef(ulong arg0, [In] ref ArrayRef arg1);

	// Token: 0x020003C7 RID: 967
	public delegate int del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, [In] ref ArrayRef arg3, [In] ref ArrayRef arg4);

	// Token: 0x020003C8 RID: 968
	public delegate int del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool(ulong arg0, [In] ref ArrayRef arg1, [In] ref ArrayRef arg2, [In] ref ArrayRef arg3, int arg4, int arg5, bool arg6, bool arg7, [In] ref Bounds arg8, int arg9, ulong arg10, ulong arg11, bool arg12);

	// Token: 0x020003C9 RID: 969
	public delegate int del_ret_int_param_ulong_ArrayRef_int(ulong arg0, [In] ref ArrayRef arg1, int arg2);

	// Token: 0x020003CA RID: 970
	public delegate int del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool(ulong arg0, [In] ref ArrayRef arg1, int arg2, [In] ref ArrayRef arg3, [In] ref ArrayRef arg4, int arg5, int arg6, bool arg7, bool arg8, [In] ref Bounds arg9, int arg10, ulong arg11, ulong arg12, ulong arg13, uint arg14, bool arg15);

	// Token: 0x020003CB RID: 971
	public delegate int del_ret_int_param_ulong_ArrayRef_int_int(ulong arg0, [In] ref ArrayRef arg1, int arg2, int arg3);

	// Token: 0x020003CC RID: 972
	public delegate int del_ret_int_param_ulong_ArrayRef_long(ulong arg0, [In] ref ArrayRef arg1, long arg2);

	// Token: 0x020003CD RID: 973
	public delegate int del_ret_int_param_ulong_byte(ulong arg0, byte arg1);

	// Token: 0x020003CE RID: 974
	public delegate int del_ret_int_param_ulong_byte_in_UnityEngine_Matrix4x4_ArrayRef_ArrayRef_ulong_int_int_int_byte_int_ArrayRef_ulong_int_ArrayRef(ulong arg0, byte arg1, [In] ref Matrix4x4 arg2, [In] ref ArrayRef arg3, [In] ref ArrayRef arg4, ulong arg5, int arg6, int arg7, int arg8, byte arg9, int arg10, [In] ref ArrayRef arg11, ulong arg12, int arg13, [In] ref ArrayRef arg14);

	// Token: 0x020003CF RID: 975
	public delegate int del_ret_int_param_ulong_byte_int(ulong arg0, byte arg1, int arg2);

	// Token: 0x020003D0 RID: 976
	public delegate int del_ret_int_param_ulong_byte_int_int(ulong arg0, byte arg1, int arg2, int arg3);

	// Token: 0x020003D1 RID: 977
	public delegate int del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint(ulong arg0, [In] ref FakePoint arg1);

	// Token: 0x020003D2 RID: 978
	public delegate int del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint_int(ulong arg0, [In] ref FakePoint arg1, int arg2);

	// Token: 0x020003D3 RID: 979
	public delegate int del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint_int_int(ulong arg0, [In] ref FakePoint arg1, int arg2, int arg3);

	// Token: 0x020003D4 RID: 980
	public delegate int del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp(ulong arg0, [In] ref BrgProp arg1);

	// Token: 0x020003D5 RID: 981
	public delegate int del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_int(ulong arg0, [In] ref BrgProp arg1, int arg2);

	// Token: 0x020003D6 RID: 982
	public delegate int del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_int_int(ulong arg0, [In] ref BrgProp arg1, int arg2, int arg3);

	// Token: 0x020003D7 RID: 983
	public delegate int del_ret_int_param_ulong_in_System_IntPtr(ulong arg0, [In] ref nint arg1);

	// Token: 0x020003D8 RID: 984
	public delegate int del_ret_int_param_ulong_in_UnityEngine_Matrix4x4(ulong arg0, [In] ref Matrix4x4 arg1);

	// Token: 0x020003D9 RID: 985
	public delegate int del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef(ulong arg0, [In] ref Matrix4x4 arg1, [In] ref ArrayRef arg2);

	// Token: 0x020003DA RID: 986
	public delegate int del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int(ulong arg0, [In] ref Matrix4x4 arg1, int arg2);

	// Token: 0x020003DB RID: 987
	public delegate int del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int(ulong arg0, [In] ref Matrix4x4 arg1, int arg2, int arg3);

	// Token: 0x020003DC RID: 988
	public delegate int del_ret_int_param_ulong_in_UnityEngine_UILineInfo(ulong arg0, [In] ref UILineInfo arg1);

	// Token: 0x020003DD RID: 989
	public delegate int del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int(ulong arg0, [In] ref UILineInfo arg1, int arg2);

	// Token: 0x020003DE RID: 990
	public delegate int del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int_int(ulong arg0, [In] ref UILineInfo arg1, int arg2, int arg3);
}
