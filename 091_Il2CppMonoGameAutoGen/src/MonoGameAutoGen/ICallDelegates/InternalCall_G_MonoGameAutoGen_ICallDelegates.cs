using System;
using System.Runtime.InteropServices;
using Client.BaseService.RenderSystem.FakeGI;
using Cpp2ILInjected;
using MonoShared;
using ScriptsRefactory.BaseService.RenderSystem.Brg;
using UnityEngine;
using UnityEngine.Rendering;

namespace MonoGameAutoGen.ICallDelegates {
	// Token: 0x020004BE RID: 1214
	[Token(Token = "0x20004BE")]
	public delegate void del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2(ulong arg0, [In] ref ArrayRef arg1, [In] ref Vector2 arg2);

	// Token: 0x020004BF RID: 1215
	[Token(Token = "0x20004BF")]
	public delegate void del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4(ulong arg0, [In] ref ArrayRef arg1, [In] ref Vector4 arg2);

	// Token: 0x020004C0 RID: 1216
	[Token(Token = "0x20004C0")]
	public delegate void del_ret_void_param_ulong_ArrayRef_int(ulong arg0, [In] ref ArrayRef arg1, int arg2);

	// Token: 0x020004C1 RID: 1217
	[Token(Token = "0x20004C1")]
	public delegate void del_ret_void_param_ulong_ArrayRef_int_bool(ulong arg0, [In] ref ArrayRef arg1, int arg2, bool arg3);

	// Token: 0x020004C2 RID: 1218
	[Token(Token = "0x20004C2")]
	public delegate void del_ret_void_param_ulong_ArrayRef_int_bool_int(ulong arg0, [In] ref ArrayRef arg1, int arg2, bool arg3, int arg4);

	// Token: 0x020004C3 RID: 1219
	[Token(Token = "0x20004C3")]
	public delegate void del_ret_void_param_ulong_ArrayRef_int_int(ulong arg0, [In] ref ArrayRef arg1, int arg2, int arg3);

	// Token: 0x020004C4 RID: 1220
	[Token(Token = "0x20004C4")]
	public delegate void del_ret_void_param_ulong_ArrayRef_int_int_bool(ulong arg0, [In] ref ArrayRef arg1, int arg2, int arg3, bool arg4);

	// Token: 0x020004C5 RID: 1221
	[Token(Token = "0x20004C5")]
	public delegate void del_ret_void_param_ulong_ArrayRef_int_int_bool_int(ulong arg0, [In] ref ArrayRef arg1, int arg2, int arg3, bool arg4, int arg5);

	// Token: 0x020004C6 RID: 1222
	[Token(Token = "0x20004C6")]
	public delegate void del_ret_void_param_ulong_ArrayRef_int_int_int(ulong arg0, [In] ref ArrayRef arg1, int arg2, int arg3, int arg4);

	// Token: 0x020004C7 RID: 1223
	[Token(Token = "0x20004C7")]
	public delegate void del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int(ulong arg0, [In] ref ArrayRef arg1, int arg2, int arg3, int arg4, bool arg5, int arg6);

	// Token: 0x020004C8 RID: 1224
	[Token(Token = "0x20004C8")]
	public delegate void del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int(ulong arg0, [In] ref ArrayRef arg1, int arg2, int arg3, int arg4, int arg5, bool arg6, int arg7);

	// Token: 0x020004C9 RID: 1225
	[Token(Token = "0x20004C9")]
	public delegate void del_ret_void_param_ulong_ArrayRef_int_int_ulong(ulong arg0, [In] ref ArrayRef arg1, int arg2, int arg3, ulong arg4);

	// Token: 0x020004CA RID: 1226
	[Token(Token = "0x20004CA")]
	public delegate void del_ret_void_param_ulong_ArrayRef_ulong(ulong arg0, [In] ref ArrayRef arg1, ulong arg2);

	// Token: 0x020004CB RID: 1227
	[Token(Token = "0x20004CB")]
	public delegate void del_ret_void_param_ulong_ArrayRef_ulong_float_int_float_int_float(ulong arg0, [In] ref ArrayRef arg1, ulong arg2, float arg3, int arg4, float arg5, int arg6, float arg7);

	// Token: 0x020004CC RID: 1228
	[Token(Token = "0x20004CC")]
	public delegate void del_ret_void_param_ulong_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef(ulong arg0, [In] ref ArrayRef arg1, ulong arg2, [In] ref Vector3 arg3, [In] ref Quaternion arg4, [In] ref Vector3 arg5, int arg6, [In] ref ArrayRef arg7);

	// Token: 0x020004CD RID: 1229
	[Token(Token = "0x20004CD")]
	public delegate void del_ret_void_param_ulong_ArrayRef_ulong_int(ulong arg0, [In] ref ArrayRef arg1, ulong arg2, int arg3);

	// Token: 0x020004CE RID: 1230
	[Token(Token = "0x20004CE")]
	public delegate void del_ret_void_param_ulong_ArrayRef_ulong_int_int(ulong arg0, [In] ref ArrayRef arg1, ulong arg2, int arg3, int arg4);

	// Token: 0x020004CF RID: 1231
	[Token(Token = "0x20004CF")]
	public delegate void del_ret_void_param_ulong_ArrayRef_ulong_ulong(ulong arg0, [In] ref ArrayRef arg1, ulong arg2, ulong arg3);

	// Token: 0x020004D0 RID: 1232
	[Token(Token = "0x20004D0")]
	public delegate void del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool(ulong arg0, [In] ref ArrayRef arg1, ulong arg2, ulong arg3, bool arg4);

	// Token: 0x020004D1 RID: 1233
	[Token(Token = "0x20004D1")]
	public delegate void del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong(ulong arg0, [In] ref ArrayRef arg1, ulong arg2, ulong arg3, ulong arg4);

	// Token: 0x020004D2 RID: 1234
	[Token(Token = "0x20004D2")]
	public delegate void del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr(ulong arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, int arg4, double arg5, out IntPtr _exc);

	// Token: 0x020004D3 RID: 1235
	[Token(Token = "0x20004D3")]
	public delegate void del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr(ulong arg0, IntPtr arg1, IntPtr arg2, out IntPtr _exc);

	// Token: 0x020004D4 RID: 1236
	[Token(Token = "0x20004D4")]
	public delegate void del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr(ulong arg0, IntPtr arg1, out IntPtr _exc);

	// Token: 0x020004D5 RID: 1237
	[Token(Token = "0x20004D5")]
	public delegate void del_ret_void_param_ulong_bool(ulong arg0, bool arg1);

	// Token: 0x020004D6 RID: 1238
	[Token(Token = "0x20004D6")]
	public delegate void del_ret_void_param_ulong_bool_bool(ulong arg0, bool arg1, bool arg2);

	// Token: 0x020004D7 RID: 1239
	[Token(Token = "0x20004D7")]
	public delegate void del_ret_void_param_ulong_bool_bool_bool(ulong arg0, bool arg1, bool arg2, bool arg3);

	// Token: 0x020004D8 RID: 1240
	[Token(Token = "0x20004D8")]
	public delegate void del_ret_void_param_ulong_bool_bool_bool_float_bool(ulong arg0, bool arg1, bool arg2, bool arg3, float arg4, bool arg5);

	// Token: 0x020004D9 RID: 1241
	[Token(Token = "0x20004D9")]
	public delegate void del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color(ulong arg0, bool arg1, bool arg2, [In] ref Color arg3);

	// Token: 0x020004DA RID: 1242
	[Token(Token = "0x20004DA")]
	public delegate void del_ret_void_param_ulong_bool_bool_in_UnityEngine_Color_float(ulong arg0, bool arg1, bool arg2, [In] ref Color arg3, float arg4);

	// Token: 0x020004DB RID: 1243
	[Token(Token = "0x20004DB")]
	public delegate void del_ret_void_param_ulong_bool_float(ulong arg0, bool arg1, float arg2);

	// Token: 0x020004DC RID: 1244
	[Token(Token = "0x20004DC")]
	public delegate void del_ret_void_param_ulong_bool_int(ulong arg0, bool arg1, int arg2);

	// Token: 0x020004DD RID: 1245
	[Token(Token = "0x20004DD")]
	public delegate void del_ret_void_param_ulong_bool_out_System_IntPtr(ulong arg0, bool arg1, out IntPtr _exc);

	// Token: 0x020004DE RID: 1246
	[Token(Token = "0x20004DE")]
	public delegate void del_ret_void_param_ulong_byte(ulong arg0, byte arg1);

	// Token: 0x020004DF RID: 1247
	[Token(Token = "0x20004DF")]
	public delegate void del_ret_void_param_ulong_double(ulong arg0, double arg1);

	// Token: 0x020004E0 RID: 1248
	[Token(Token = "0x20004E0")]
	public delegate void del_ret_void_param_ulong_double_ulong(ulong arg0, double arg1, ulong arg2);

	// Token: 0x020004E1 RID: 1249
	[Token(Token = "0x20004E1")]
	public delegate void del_ret_void_param_ulong_double_ulong_out_System_IntPtr(ulong arg0, double arg1, ulong arg2, out IntPtr _exc);

	// Token: 0x020004E2 RID: 1250
	[Token(Token = "0x20004E2")]
	public delegate void del_ret_void_param_ulong_float(ulong arg0, float arg1);

	// Token: 0x020004E3 RID: 1251
	[Token(Token = "0x20004E3")]
	public delegate void del_ret_void_param_ulong_float_bool(ulong arg0, float arg1, bool arg2);

	// Token: 0x020004E4 RID: 1252
	[Token(Token = "0x20004E4")]
	public delegate void del_ret_void_param_ulong_float_bool_bool(ulong arg0, float arg1, bool arg2, bool arg3);

	// Token: 0x020004E5 RID: 1253
	[Token(Token = "0x20004E5")]
	public delegate void del_ret_void_param_ulong_float_bool_bool_bool(ulong arg0, float arg1, bool arg2, bool arg3, bool arg4);

	// Token: 0x020004E6 RID: 1254
	[Token(Token = "0x20004E6")]
	public delegate void del_ret_void_param_ulong_float_bool_ulong(ulong arg0, float arg1, bool arg2, ulong arg3);

	// Token: 0x020004E7 RID: 1255
	[Token(Token = "0x20004E7")]
	public delegate void del_ret_void_param_ulong_float_float(ulong arg0, float arg1, float arg2);

	// Token: 0x020004E8 RID: 1256
	[Token(Token = "0x20004E8")]
	public delegate void del_ret_void_param_ulong_float_float_float(ulong arg0, float arg1, float arg2, float arg3);

	// Token: 0x020004E9 RID: 1257
	[Token(Token = "0x20004E9")]
	public delegate void del_ret_void_param_ulong_float_float_out_System_IntPtr(ulong arg0, float arg1, float arg2, out IntPtr _exc);

	// Token: 0x020004EA RID: 1258
	[Token(Token = "0x20004EA")]
	public delegate void del_ret_void_param_ulong_float_float_uint(ulong arg0, float arg1, float arg2, uint arg3);

	// Token: 0x020004EB RID: 1259
	[Token(Token = "0x20004EB")]
	public delegate void del_ret_void_param_ulong_float_int(ulong arg0, float arg1, int arg2);

	// Token: 0x020004EC RID: 1260
	[Token(Token = "0x20004EC")]
	public delegate void del_ret_void_param_ulong_float_out_System_IntPtr(ulong arg0, float arg1, out IntPtr _exc);

	// Token: 0x020004ED RID: 1261
	[Token(Token = "0x20004ED")]
	public delegate void del_ret_void_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint(ulong arg0, [In] ref FakePoint arg1);

	// Token: 0x020004EE RID: 1262
	[Token(Token = "0x20004EE")]
	public delegate void del_ret_void_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp(ulong arg0, [In] ref BrgProp arg1);

	// Token: 0x020004EF RID: 1263
	[Token(Token = "0x20004EF")]
	public delegate void del_ret_void_param_ulong_in_System_IntPtr(ulong arg0, [In] ref IntPtr arg1);

	// Token: 0x020004F0 RID: 1264
	[Token(Token = "0x20004F0")]
	public delegate void del_ret_void_param_ulong_in_System_IntPtr_int(ulong arg0, [In] ref IntPtr arg1, int arg2);

	// Token: 0x020004F1 RID: 1265
	[Token(Token = "0x20004F1")]
	public delegate void del_ret_void_param_ulong_in_System_IntPtr_int_in_System_IntPtr(ulong arg0, [In] ref IntPtr arg1, int arg2, [In] ref IntPtr arg3);

	// Token: 0x020004F2 RID: 1266
	[Token(Token = "0x20004F2")]
	public delegate void del_ret_void_param_ulong_in_System_IntPtr_uint_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_uint_uint(ulong arg0, [In] ref IntPtr arg1, uint arg2, [In] ref RenderTargetIdentifier arg3, [In] ref RenderTargetIdentifier arg4, uint arg5, uint arg6);

	// Token: 0x020004F3 RID: 1267
	[Token(Token = "0x20004F3")]
	public delegate void del_ret_void_param_ulong_in_System_IntPtr_ulong_uint(ulong arg0, [In] ref IntPtr arg1, ulong arg2, uint arg3);

	// Token: 0x020004F4 RID: 1268
	[Token(Token = "0x20004F4")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Bounds(ulong arg0, [In] ref Bounds arg1);

	// Token: 0x020004F5 RID: 1269
	[Token(Token = "0x20004F5")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int(ulong arg0, [In] ref Bounds arg1, int arg2, int arg3, int arg4, ulong arg5, ulong arg6, int arg7, bool arg8, int arg9);

	// Token: 0x020004F6 RID: 1270
	[Token(Token = "0x20004F6")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int(ulong arg0, [In] ref Bounds arg1, int arg2, ulong arg3, int arg4, ulong arg5, ulong arg6, int arg7, bool arg8, int arg9);

	// Token: 0x020004F7 RID: 1271
	[Token(Token = "0x20004F7")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Color(ulong arg0, [In] ref Color arg1);

	// Token: 0x020004F8 RID: 1272
	[Token(Token = "0x20004F8")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Color32(ulong arg0, [In] ref Color32 arg1);

	// Token: 0x020004F9 RID: 1273
	[Token(Token = "0x20004F9")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float(ulong arg0, [In] ref Color arg1, float arg2, float arg3, float arg4);

	// Token: 0x020004FA RID: 1274
	[Token(Token = "0x20004FA")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4(ulong arg0, [In] ref Matrix4x4 arg1);

	// Token: 0x020004FB RID: 1275
	[Token(Token = "0x20004FB")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4(ulong arg0, [In] ref Matrix4x4 arg1, [In] ref Matrix4x4 arg2);

	// Token: 0x020004FC RID: 1276
	[Token(Token = "0x20004FC")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int(ulong arg0, [In] ref Matrix4x4 arg1, int arg2);

	// Token: 0x020004FD RID: 1277
	[Token(Token = "0x20004FD")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3);

	// Token: 0x020004FE RID: 1278
	[Token(Token = "0x20004FE")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, int arg4, int arg5);

	// Token: 0x020004FF RID: 1279
	[Token(Token = "0x20004FF")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, int arg4, int arg5, int arg6);

	// Token: 0x02000500 RID: 1280
	[Token(Token = "0x2000500")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int_ulong(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, int arg4, int arg5, int arg6, ulong arg7);

	// Token: 0x02000501 RID: 1281
	[Token(Token = "0x2000501")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, int arg4, ulong arg5);

	// Token: 0x02000502 RID: 1282
	[Token(Token = "0x2000502")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, int arg4, ulong arg5, int arg6);

	// Token: 0x02000503 RID: 1283
	[Token(Token = "0x2000503")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int_ulong(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, int arg4, ulong arg5, int arg6, ulong arg7);

	// Token: 0x02000504 RID: 1284
	[Token(Token = "0x2000504")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, ulong arg4);

	// Token: 0x02000505 RID: 1285
	[Token(Token = "0x2000505")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, ulong arg4, int arg5);

	// Token: 0x02000506 RID: 1286
	[Token(Token = "0x2000506")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, ulong arg4, int arg5, ulong arg6);

	// Token: 0x02000507 RID: 1287
	[Token(Token = "0x2000507")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, ulong arg4, int arg5, ulong arg6, bool arg7);

	// Token: 0x02000508 RID: 1288
	[Token(Token = "0x2000508")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, ulong arg4, int arg5, ulong arg6, bool arg7, bool arg8);

	// Token: 0x02000509 RID: 1289
	[Token(Token = "0x2000509")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool_bool(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, ulong arg4, int arg5, ulong arg6, bool arg7, bool arg8, bool arg9);

	// Token: 0x0200050A RID: 1290
	[Token(Token = "0x200050A")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, ulong arg4, int arg5, ulong arg6, int arg7);

	// Token: 0x0200050B RID: 1291
	[Token(Token = "0x200050B")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, ulong arg4, int arg5, ulong arg6, int arg7, bool arg8);

	// Token: 0x0200050C RID: 1292
	[Token(Token = "0x200050C")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, ulong arg4, int arg5, ulong arg6, int arg7, bool arg8, ulong arg9);

	// Token: 0x0200050D RID: 1293
	[Token(Token = "0x200050D")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, ulong arg4, int arg5, ulong arg6, int arg7, bool arg8, ulong arg9, bool arg10);

	// Token: 0x0200050E RID: 1294
	[Token(Token = "0x200050E")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int(ulong arg0, [In] ref Matrix4x4 arg1, ulong arg2, int arg3, ulong arg4, int arg5, ulong arg6, int arg7, bool arg8, ulong arg9, int arg10);

	// Token: 0x0200050F RID: 1295
	[Token(Token = "0x200050F")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Quaternion(ulong arg0, [In] ref Quaternion arg1);

	// Token: 0x02000510 RID: 1296
	[Token(Token = "0x2000510")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rect(ulong arg0, [In] ref Rect arg1);

	// Token: 0x02000511 RID: 1297
	[Token(Token = "0x2000511")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_RectInt(ulong arg0, [In] ref RectInt arg1);

	// Token: 0x02000512 RID: 1298
	[Token(Token = "0x2000512")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef(ulong arg0, [In] ref Rect arg1, float arg2, int arg3, [In] ref ArrayRef arg4);

	// Token: 0x02000513 RID: 1299
	[Token(Token = "0x2000513")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rect_int_int(ulong arg0, [In] ref Rect arg1, int arg2, int arg3);

	// Token: 0x02000514 RID: 1300
	[Token(Token = "0x2000514")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier(ulong arg0, [In] ref RenderTargetIdentifier arg1);

	// Token: 0x02000515 RID: 1301
	[Token(Token = "0x2000515")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int(ulong arg0, [In] ref RenderTargetIdentifier arg1, [In] ref IntPtr arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8);

	// Token: 0x02000516 RID: 1302
	[Token(Token = "0x2000516")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier(ulong arg0, [In] ref RenderTargetIdentifier arg1, [In] ref RenderTargetIdentifier arg2);

	// Token: 0x02000517 RID: 1303
	[Token(Token = "0x2000517")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2(ulong arg0, [In] ref RenderTargetIdentifier arg1, [In] ref RenderTargetIdentifier arg2, [In] ref Vector2 arg3, [In] ref Vector2 arg4);

	// Token: 0x02000518 RID: 1304
	[Token(Token = "0x2000518")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2_int_int(ulong arg0, [In] ref RenderTargetIdentifier arg1, [In] ref RenderTargetIdentifier arg2, [In] ref Vector2 arg3, [In] ref Vector2 arg4, int arg5, int arg6);

	// Token: 0x02000519 RID: 1305
	[Token(Token = "0x2000519")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int(ulong arg0, [In] ref RenderTargetIdentifier arg1, [In] ref RenderTargetIdentifier arg2, int arg3);

	// Token: 0x0200051A RID: 1306
	[Token(Token = "0x200051A")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int(ulong arg0, [In] ref RenderTargetIdentifier arg1, [In] ref RenderTargetIdentifier arg2, int arg3, int arg4);

	// Token: 0x0200051B RID: 1307
	[Token(Token = "0x200051B")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int(ulong arg0, [In] ref RenderTargetIdentifier arg1, [In] ref RenderTargetIdentifier arg2, int arg3, int arg4, int arg5);

	// Token: 0x0200051C RID: 1308
	[Token(Token = "0x200051C")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong(ulong arg0, [In] ref RenderTargetIdentifier arg1, [In] ref RenderTargetIdentifier arg2, ulong arg3);

	// Token: 0x0200051D RID: 1309
	[Token(Token = "0x200051D")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int(ulong arg0, [In] ref RenderTargetIdentifier arg1, [In] ref RenderTargetIdentifier arg2, ulong arg3, int arg4);

	// Token: 0x0200051E RID: 1310
	[Token(Token = "0x200051E")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int_int(ulong arg0, [In] ref RenderTargetIdentifier arg1, [In] ref RenderTargetIdentifier arg2, ulong arg3, int arg4, int arg5);

	// Token: 0x0200051F RID: 1311
	[Token(Token = "0x200051F")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int(ulong arg0, [In] ref RenderTargetIdentifier arg1, int arg2);

	// Token: 0x02000520 RID: 1312
	[Token(Token = "0x2000520")]
	public delegate void del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int(ulong arg0, [In] ref RenderTargetIdentifier arg1, int arg2, [In] ref RenderTargetIdentifier arg3, int arg4);
}
