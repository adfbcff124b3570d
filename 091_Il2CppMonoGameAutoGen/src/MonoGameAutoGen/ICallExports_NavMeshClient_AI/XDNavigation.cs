/*
 * Exposes managed members to a native host as named internal calls, with one static export class
 * per wrapped type. Each non-empty Register method looks up the managed type by assembly,
 * namespace string and type name. It gets a script class for that type from the host and binds
 * each private callback under its own method name, together with a signature tag. The callbacks
 * share one shape: they hold a ThreadTransitionBarrier for the whole call, turn UInt64 handles
 * back into managed objects with BaseObject.GetTarget, turn ArrayRef arguments into strings or
 * lists, and call a single member. Results go back as plain numbers, handles from GetHandle, or
 * array references from GetArrayRef. A class's callbacks can only be reached by name after its
 * Register has run, and four Register methods bind nothing at all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AOT;
using MonoGameUtils;
using MonoGameUtils.Interop;
using System.Runtime.CompilerServices;
using RENRELOR.DaltaBex.XMonoRuntime;
namespace MonoGameAutoGen.ICallExports_NavMeshClient_AI
{/// <summary>
/// 统一导航包装器
/// </summary>
public static  class XDNavigationMgrICallExport
{
    /// <summary>
    /// Builds a brand-new XDNavigationMgr on every call and gives the host only its handle.
    /// icall_898A3523 below returns the object from Instance() instead, so pick the callback that
    /// matches whether a fresh manager or the shared one is wanted.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnPtr_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  System.UInt64 icall_FE83F966()
    {
        // This is a using declaration, so the barrier lives until the method returns and is
        // disposed on every exit path, including an exception thrown by the constructor. Keep it
        // as the first statement so that all the managed work below runs while it is held.
        using var _barrier = new ThreadTransitionBarrier();
        {
            // GetHandle turns the managed reference into the UInt64 the host keeps. Later calls
            // such as StopMove and ResumeMove pass that same value back as _handle__self.
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetHandle(new global::MonoGame.AI.XDNavigationMgr());
            return __result;
        }
    }
    /// <summary>
    /// Hands a waypoint list to NavTo and reports its bool result. The result is bound under the
    /// ReturnInt32_1 tag, which is the same name as the delegate type in the MonoPInvokeCallback
    /// attribute above; keep the two in step if the return type changes.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnInt32_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  bool icall_B85FBB07(System.UInt64 _handle__self,in  MonoShared.ArrayRef path)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
// Parameter path: Object of type UnityEngine.Vector3[] -> class System.Collections.Generic.List`1<UnityEngine.Vector3>
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::MonoGame.AI.XDNavigationMgr>(_handle__self);
            // Builds a List<Vector3> from the native buffer using a config of width 3. The first
            // lambda reads floats 0, 1 and 2 of one element into a Vector3; the second writes x, y
            // and z back into those same slots. For a two-point path laid out as 1,0,2,4,0,5, the
            // list holds (1,0,2) and then (4,0,5).
            var path_ = MonoGameAutoGen.MonoGameNativeRuntime.BaseList.ToList<float,UnityEngine.Vector3,MonoGameAutoGen.MonoGameNativeRuntime.BasePrimitive<UnityEngine.Vector3>>(path,new MonoGameAutoGen.MonoGameNativeRuntime.BaseList.CopyListConfig<float,UnityEngine.Vector3>(3,(__float_data,count) => new UnityEngine.Vector3((float)__float_data[0], (float)__float_data[1], (float)__float_data[2]),(__item, __float_data) =>
            {
                __float_data[0] = __item.x;
                __float_data[1] = __item.y;
                __float_data[2] = __item.z;
            }));
            // NavTo receives the list built above. This method writes nothing back through path,
            // and NavTo's bool is returned unchanged.
            var __result = _self.NavTo(path_);
            return __result;
        }
    }
    /// <summary>
    /// Expects a handle to an XDNavigationMgr, such as one returned by icall_FE83F966 or
    /// icall_898A3523, because GetTarget is asked for that type. It then calls StopMove on it.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_1F6BE420(System.UInt64 _handle__self)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::MonoGame.AI.XDNavigationMgr>(_handle__self);
            _self.StopMove();
        }
    }
    /// <summary>
    /// Counterpart of icall_1F6BE420 with the same handle resolution, but it calls ResumeMove.
    /// Neither callback returns a status, so the host gets no result back from stopping or
    /// resuming.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_38D4E509(System.UInt64 _handle__self)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::MonoGame.AI.XDNavigationMgr>(_handle__self);
            _self.ResumeMove();
        }
    }
    /// <summary>
    /// Returns a handle to the object from XDNavigationMgr.Instance(). Each name is bound against
    /// this class's own script class, and the name icall_898A3523 appears again in later export
    /// classes with other parameters and other targets.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnPtr_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  System.UInt64 icall_898A3523()
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetHandle(global::MonoGame.AI.XDNavigationMgr.Instance());
            return __result;
        }
    }
    /// <summary>
    /// Binds the five navigation callbacks to the script class made for XDNavigationMgr. Here each
    /// string name equals the method it is paired with, and each tag equals the delegate named in
    /// that method's MonoPInvokeCallback attribute. Change both together when editing a signature.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        // The host resolves the type from these namespace and type strings. The result feeds
        // CreateMonoScriptClass, which has to run before any RegisterICall call that takes
        // assetClass.
        var assetType = host.LookupCSType(assemblyName,"MonoGame.AI","XDNavigationMgr");
        var assetClass = host.CreateMonoScriptClass(assetType);
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        host.RegisterICall(assetClass,"icall_FE83F966",icall_FE83F966,"ReturnPtr_2");
        host.RegisterICall(assetClass,"icall_B85FBB07",icall_B85FBB07,"ReturnInt32_1");
        host.RegisterICall(assetClass,"icall_1F6BE420",icall_1F6BE420,"Action_1");
        host.RegisterICall(assetClass,"icall_38D4E509",icall_38D4E509,"Action_1");
        host.RegisterICall(assetClass,"icall_898A3523",icall_898A3523,"ReturnPtr_2");
    }
}
}
namespace MonoGameAutoGen.ICallExports_System
{/// <summary>
/// int[]
/// </summary>
public static  class Int32ArrayWrapperICallExport
{
    /// <summary>
    /// Returns Length() of the wrapped int array as a plain int. Unlike the element accessors
    /// below, it has no exception handling.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnInt32_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  int icall_8F6658F7(System.UInt64 _handle__self)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::MonoGame.Utils.Int32ArrayWrapper>(_handle__self);
            var __result = _self.Length();
            return __result;
        }
    }
    /// <summary>
    /// Reads one element. An IndexOutOfRangeException from GetValue becomes a host error plus a
    /// return of 0, so a 0 result is ambiguous and the caller has to check the last error. For
    /// example, if GetValue(5) on a three-element wrapper throws, the host receives 0 with the
    /// error code set. Other exception types are not caught here.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnInt32_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  int icall_89E8BBE4(System.UInt64 _handle__self,int index)
    {
        // The barrier is declared before the try, so it is still held while the catch block
        // reports the error, and it is disposed after either path returns.
        using var _barrier = new ThreadTransitionBarrier();
        try
        {
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::MonoGame.Utils.Int32ArrayWrapper>(_handle__self);
            var __result = _self.GetValue(index);
            return __result;
        }
        catch (global::System.IndexOutOfRangeException __ex)
        {
            // The error code and the exception message are recorded before the default value is
            // returned, so the host can read both once the call comes back.
            host_api.set_last_error(host_api.HOSTFXR_RESULT.HOST_ADAPTER_API_INDEX_OUT_OF_RANGE_EXCEPTION,__ex.Message);
            return default(int);
        }
    }
    /// <summary>
    /// Writes one element, with the same out-of-range handling as the reader. Since there is no
    /// return value, the last error set in the catch is the only sign that a write was rejected.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_3))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_89E8BD58(System.UInt64 _handle__self,int index,int value)
    {
        using var _barrier = new ThreadTransitionBarrier();
        try
        {
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::MonoGame.Utils.Int32ArrayWrapper>(_handle__self);
            _self.SetValue(index,value);
        }
        catch (global::System.IndexOutOfRangeException __ex)
        {
            host_api.set_last_error(host_api.HOSTFXR_RESULT.HOST_ADAPTER_API_INDEX_OUT_OF_RANGE_EXCEPTION,__ex.Message);
        }
    }
    /// <summary>
    /// Gives the host an array reference, not a handle, to whatever GetNativeArray returns. The
    /// reference comes back as a UnityArrayRef struct under the ReturnStruct_1 tag.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnStruct_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  MonoGame.Core.UnityArrayRef icall_1A09E125(System.UInt64 _handle__self)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::MonoGame.Utils.Int32ArrayWrapper>(_handle__self);
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetArrayRef(_self.GetNativeArray());
            return __result;
        }
    }
    /// <summary>
    /// Passes newLength straight to Resize. This callback neither checks the value nor catches
    /// exceptions, so anything Resize throws is not turned into a host error here.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_A3D147C(System.UInt64 _handle__self,int newLength)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::MonoGame.Utils.Int32ArrayWrapper>(_handle__self);
            _self.Resize(newLength);
        }
    }
    /// <summary>
    /// Builds a wrapper of the given length and returns its handle. That handle is what the length,
    /// element, native-array and resize callbacks above expect as _handle__self.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnPtr_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  System.UInt64 icall_898A3523(int length)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetHandle(new global::MonoGame.Utils.Int32ArrayWrapper(length));
            return __result;
        }
    }
    /// <summary>
    /// Binds six callbacks to one script class. The accessors, the resize callback and the
    /// constructor callback all share that class, and they are told apart only by their string
    /// names.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        // The host looks the type up under the namespace string "System" and the name
        // Int32ArrayWrapper, while the C# type used by the callbacks sits in MonoGame.Utils. Keep
        // these strings as the host expects them.
        var assetType = host.LookupCSType(assemblyName,"System","Int32ArrayWrapper");
        var assetClass = host.CreateMonoScriptClass(assetType);
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        host.RegisterICall(assetClass,"icall_8F6658F7",icall_8F6658F7,"ReturnInt32_1");
        host.RegisterICall(assetClass,"icall_89E8BBE4",icall_89E8BBE4,"ReturnInt32_2");
        host.RegisterICall(assetClass,"icall_89E8BD58",icall_89E8BD58,"Action_3");
        host.RegisterICall(assetClass,"icall_1A09E125",icall_1A09E125,"ReturnStruct_1");
        host.RegisterICall(assetClass,"icall_A3D147C",icall_A3D147C,"Action_2");
        host.RegisterICall(assetClass,"icall_898A3523",icall_898A3523,"ReturnPtr_2");
    }
}
/// <summary>
/// IDisposable - [ICallExportObject(typeof(IDisposable))]
/// </summary>
public static  class Impl_IDisposableICallExport
{
    /// <summary>
    /// Calls Dispose through the IDisposable interface, so it works for any object whose handle
    /// resolves to an IDisposable, whatever its concrete type.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_D5335A17(System.UInt64 _handle__self)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<System.IDisposable>(_handle__self);
            _self.Dispose();
        }
    }
    /// <summary>
    /// Unlike the other Register methods in this file, this one asks IsBaseReflectiveClass before
    /// it creates anything.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        var assetType = host.LookupCSType(assemblyName,"System","IDisposable");
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        // A nonzero result returns before CreateMonoScriptClass, so in that case no script class
        // is made and icall_D5335A17 is never bound. Moving the check below either call would
        // create the class or bind Dispose anyway.
        if (isBaseReflectiveClass != 0) return;
        var assetClass = host.CreateMonoScriptClass(assetType);
        host.RegisterICall(assetClass,"icall_D5335A17",icall_D5335A17,"Action_1");
    }
}
}
namespace MonoGameAutoGen.ICallExports_MonoGame_Utils
{/// <summary>
/// 字符串字典迭代器包装器
/// </summary>
public static  class StringStringDictionaryEnumeratorWrapperICallExport
{
    /// <summary>
    /// Returns Current() as a handle, so the host gets an object reference it must resolve further,
    /// rather than the key and value text.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnPtr_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  System.UInt64 icall_334120C6(System.UInt64 _handle__self)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::MonoGame.Utils.StringStringDictionaryEnumeratorWrapper>(_handle__self);
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetHandle(_self.Current());
            return __result;
        }
    }
    /// <summary>
    /// Advances the wrapped enumerator and returns its bool under the Int32 tag. Current and
    /// MoveNext are separate calls, so the host drives the loop by calling them in turn on the same
    /// handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnInt32_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  bool icall_3CDE73EC(System.UInt64 _handle__self)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::MonoGame.Utils.StringStringDictionaryEnumeratorWrapper>(_handle__self);
            var __result = _self.MoveNext();
            return __result;
        }
    }
    /// <summary>
    /// Resolves a Dictionary&lt;string,string&gt; from its handle and hands that reference to a new
    /// enumerator wrapper's constructor.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnPtr_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  System.UInt64 icall_898A3523(System.UInt64 _handle_dictionary)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
// Parameter dictionary: Object of type System.Collections.Generic.Dictionary`2<System.String,System.String> -> class System.Collections.Generic.Dictionary`2<System.String,System.String>
            var dictionary = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<System.Collections.Generic.Dictionary<System.String,System.String>>(_handle_dictionary);
            // The host keeps only this handle. It then passes it as _handle__self to
            // icall_3CDE73EC and icall_334120C6 to step through the pairs.
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetHandle(new global::MonoGame.Utils.StringStringDictionaryEnumeratorWrapper(dictionary));
            return __result;
        }
    }
    /// <summary>
    /// Binds the Current, MoveNext and constructor callbacks. Creation goes through icall_898A3523,
    /// whose name recurs in other classes but is bound here only to this script class.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        var assetType = host.LookupCSType(assemblyName,"MonoGame.Utils","StringStringDictionaryEnumeratorWrapper");
        var assetClass = host.CreateMonoScriptClass(assetType);
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        host.RegisterICall(assetClass,"icall_334120C6",icall_334120C6,"ReturnPtr_1");
        host.RegisterICall(assetClass,"icall_3CDE73EC",icall_3CDE73EC,"ReturnInt32_1");
        host.RegisterICall(assetClass,"icall_898A3523",icall_898A3523,"ReturnPtr_2");
    }
}
/// <summary>
/// 字符串-字符串键值对
/// </summary>
public static  class StringStringKVPairICallExport
{
    /// <summary>
    /// The key is returned through GetArrayRef as a UnityArrayRef, not as a handle, so the host
    /// reads it as array data.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnStruct_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  MonoGame.Core.UnityArrayRef icall_CFD601A0(System.UInt64 _handle__self)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::MonoGame.Utils.StringStringKVPair>(_handle__self);
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetArrayRef(_self.GetKey());
            return __result;
        }
    }
    /// <summary>
    /// Same path as icall_CFD601A0. The two getters differ only in which accessor of the pair they
    /// call.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnStruct_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  MonoGame.Core.UnityArrayRef icall_FB398F0E(System.UInt64 _handle__self)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::MonoGame.Utils.StringStringKVPair>(_handle__self);
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetArrayRef(_self.GetValue());
            return __result;
        }
    }
    /// <summary>
    /// Builds a pair from two ArrayRef arguments, each turned into a string by BaseString.ToString,
    /// with key first and value second to match the constructor's order. It returns the new pair's
    /// handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnPtr_3))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  System.UInt64 icall_898A3523(in  MonoShared.ArrayRef key,in  MonoShared.ArrayRef value)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetHandle(new global::MonoGame.Utils.StringStringKVPair(global::MonoGameAutoGen.MonoGameNativeRuntime.BaseString.ToString(key),global::MonoGameAutoGen.MonoGameNativeRuntime.BaseString.ToString(value)));
            return __result;
        }
    }
    /// <summary>
    /// Binds both getters and the constructor callback. The getters use the struct-return tag,
    /// while the constructor returns a pointer-sized handle.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        var assetType = host.LookupCSType(assemblyName,"MonoGame.Utils","StringStringKVPair");
        var assetClass = host.CreateMonoScriptClass(assetType);
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        host.RegisterICall(assetClass,"icall_CFD601A0",icall_CFD601A0,"ReturnStruct_1");
        host.RegisterICall(assetClass,"icall_FB398F0E",icall_FB398F0E,"ReturnStruct_1");
        host.RegisterICall(assetClass,"icall_898A3523",icall_898A3523,"ReturnPtr_3");
    }
}
}
namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{/// <summary>
/// AnimationClip Extensions
/// </summary>
public static  class AnimationClipExportsICallExport
{
    /// <summary>
    /// The AnimatorClipInfo struct arrives as an in parameter and is passed as-is to
    /// GetAnimationClip. The clip that comes back is wrapped as a handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnPtr_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  System.UInt64 icall_EE00DFC6(in  UnityEngine.AnimatorClipInfo clipInfo)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetHandle(global::MonoGame.AnimationClipExports.GetAnimationClip(clipInfo));
            return __result;
        }
    }
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        var assetType = host.LookupCSType(assemblyName,"MonoGame","AnimationClipExports");
        var assetClass = host.CreateMonoScriptClass(assetType);
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        host.RegisterICall(assetClass,"icall_EE00DFC6",icall_EE00DFC6,"ReturnPtr_2");
    }
}
/// <summary>
/// Application.Utility.Memory 导出
/// </summary>
public static  class ApplicationUtilityMemoryExportsICallExport
{
    /// <summary>
    /// GetMonoSizeInfo's result goes back through GetHandle, so the host receives an object handle
    /// rather than the size values themselves.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnPtr_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  System.UInt64 icall_6177AA74()
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetHandle(global::MonoGame.ApplicationUtilityMemoryExports.GetMonoSizeInfo());
            return __result;
        }
    }
    /// <summary>
    /// UsedHeapSizeLong's long is returned directly, with no handle, which matches the
    /// ReturnInt64_1 tag used at registration.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnInt64_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  long icall_6CD902D0()
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var __result = global::MonoGame.ApplicationUtilityMemoryExports.UsedHeapSizeLong();
            return __result;
        }
    }
    /// <summary>
    /// Like icall_6177AA74, the memory status object is returned as a handle that the host must
    /// resolve further.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnPtr_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  System.UInt64 icall_4924BF93()
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetHandle(global::MonoGame.ApplicationUtilityMemoryExports.GetMemStatus());
            return __result;
        }
    }
    /// <summary>
    /// Takes no arguments and returns nothing. Without an inner block, the using declaration still
    /// keeps the barrier held until the method returns.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_0))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_B200B371()
    {
        using var _barrier = new ThreadTransitionBarrier();
        global::MonoGame.ApplicationUtilityMemoryExports.AddMemTagConfig();
    }
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        var assetType = host.LookupCSType(assemblyName,"MonoGame","ApplicationUtilityMemoryExports");
        var assetClass = host.CreateMonoScriptClass(assetType);
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        host.RegisterICall(assetClass,"icall_6177AA74",icall_6177AA74,"ReturnPtr_1");
        host.RegisterICall(assetClass,"icall_6CD902D0",icall_6CD902D0,"ReturnInt64_1");
        host.RegisterICall(assetClass,"icall_4924BF93",icall_4924BF93,"ReturnPtr_1");
        host.RegisterICall(assetClass,"icall_B200B371",icall_B200B371,"Action_0");
    }
}
/// <summary>
/// BatchRendererGroup Export
/// </summary>
public static  class BatchRenderGroupExportsICallExport
{
    /// <summary>
    /// GetInstanceCount's result goes through GetHandle as an object, so the host gets a handle,
    /// not a count it can read directly.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnPtr_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  System.UInt64 icall_F6372862()
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetHandle(global::MonoGame.BatchRenderGroupExports.GetInstanceCount());
            return __result;
        }
    }
    /// <summary>
    /// Resolves the BatchRendererGroup from its handle and casts the nint pointer to IntPtr. The
    /// pointer is forwarded along with batchIndex.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_3))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_E8F1A246(System.UInt64 _handle_batchRendererGroup,int batchIndex,in  nint pointer)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
// Parameter _handle_batchRendererGroup: Object of type UnityEngine.Rendering.BatchRendererGroup -> class UnityEngine.Rendering.BatchRendererGroup
            global::MonoGame.BatchRenderGroupExports.SetGlobalArgsBuffer(MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<UnityEngine.Rendering.BatchRendererGroup>(_handle_batchRendererGroup),batchIndex,(global::System.IntPtr)pointer);
        }
    }
    /// <summary>
    /// Same as icall_E8F1A246, with an extra property name that is turned from ArrayRef into a
    /// string and passed before the pointer.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_4))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_1DDB27E4(System.UInt64 _handle_batchRendererGroup,int batchIndex,in  MonoShared.ArrayRef propertyName,in  nint pointer)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
// Parameter _handle_batchRendererGroup: Object of type UnityEngine.Rendering.BatchRendererGroup -> class UnityEngine.Rendering.BatchRendererGroup
// Parameter propertyName -> System.String
            global::MonoGame.BatchRenderGroupExports.SetGlobalArgsBufferInstance(MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<UnityEngine.Rendering.BatchRendererGroup>(_handle_batchRendererGroup),batchIndex,global::MonoGameAutoGen.MonoGameNativeRuntime.BaseString.ToString(propertyName),(global::System.IntPtr)pointer);
        }
    }
    /// <summary>
    /// Takes the same arguments the same way as icall_1DDB27E4, but targets
    /// SetGlobalArgsBufferInstanceFloat; only the called method differs.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_4))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_3998E98D(System.UInt64 _handle_batchRendererGroup,int batchIndex,in  MonoShared.ArrayRef propertyName,in  nint pointer)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
// Parameter _handle_batchRendererGroup: Object of type UnityEngine.Rendering.BatchRendererGroup -> class UnityEngine.Rendering.BatchRendererGroup
// Parameter propertyName -> System.String
            global::MonoGame.BatchRenderGroupExports.SetGlobalArgsBufferInstanceFloat(MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<UnityEngine.Rendering.BatchRendererGroup>(_handle_batchRendererGroup),batchIndex,global::MonoGameAutoGen.MonoGameNativeRuntime.BaseString.ToString(propertyName),(global::System.IntPtr)pointer);
        }
    }
    /// <summary>
    /// The Vector4 variant of the same pattern. Argument order stays group, batch index, property
    /// name, pointer.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_4))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_A96B14E2(System.UInt64 _handle_batchRendererGroup,int batchIndex,in  MonoShared.ArrayRef propertyName,in  nint pointer)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
// Parameter _handle_batchRendererGroup: Object of type UnityEngine.Rendering.BatchRendererGroup -> class UnityEngine.Rendering.BatchRendererGroup
// Parameter propertyName -> System.String
            global::MonoGame.BatchRenderGroupExports.SetGlobalArgsBufferInstanceVector4(MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<UnityEngine.Rendering.BatchRendererGroup>(_handle_batchRendererGroup),batchIndex,global::MonoGameAutoGen.MonoGameNativeRuntime.BaseString.ToString(propertyName),(global::System.IntPtr)pointer);
        }
    }
    /// <summary>
    /// Binds the five batch-rendering callbacks. Three of them share the Action_4 tag and differ
    /// only by name.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        var assetType = host.LookupCSType(assemblyName,"MonoGame","BatchRenderGroupExports");
        var assetClass = host.CreateMonoScriptClass(assetType);
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        host.RegisterICall(assetClass,"icall_F6372862",icall_F6372862,"ReturnPtr_1");
        host.RegisterICall(assetClass,"icall_E8F1A246",icall_E8F1A246,"Action_3");
        host.RegisterICall(assetClass,"icall_1DDB27E4",icall_1DDB27E4,"Action_4");
        host.RegisterICall(assetClass,"icall_3998E98D",icall_3998E98D,"Action_4");
        host.RegisterICall(assetClass,"icall_A96B14E2",icall_A96B14E2,"Action_4");
    }
}
/// <summary>
/// 触摸开始拖后事件
/// </summary>
public static  class BeginDragEventDispatcherICallExport
{
    /// <summary>
    /// Binds nothing. No type is looked up and no script class is created for
    /// BeginDragEventDispatcher.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
    }
}
/// <summary>
/// 摄像机导出
/// </summary>
public static  class CameraExportICallExport
{
    /// <summary>
    /// Resolves the target script and the camera from their handles and passes them to
    /// SetCameraMain in that order.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_F7014CA(System.UInt64 _handle_target,System.UInt64 _handle_cam)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
// Parameter _handle_target: Object of type XD.DaltaBex.XScript.XBaseScript -> class XD.DaltaBex.XScript.XBaseScript
// Parameter _handle_cam: Object of type UnityEngine.Camera -> class UnityEngine.Camera
            global::MonoGame.CameraExport.SetCameraMain(global::MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::RENRELOR.DaltaBex.XScript.XBaseScript>(_handle_target),global::MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<UnityEngine.Camera>(_handle_cam));
        }
    }
    /// <summary>
    /// Takes the same two handles as icall_F7014CA, but calls SetFlyCamera.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_DA30D137(System.UInt64 _handle_target,System.UInt64 _handle_cam)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
// Parameter _handle_target: Object of type XD.DaltaBex.XScript.XBaseScript -> class XD.DaltaBex.XScript.XBaseScript
// Parameter _handle_cam: Object of type UnityEngine.Camera -> class UnityEngine.Camera
            global::MonoGame.CameraExport.SetFlyCamera(global::MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::RENRELOR.DaltaBex.XScript.XBaseScript>(_handle_target),global::MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<UnityEngine.Camera>(_handle_cam));
        }
    }
    /// <summary>
    /// Needs only the target handle. The fly-camera set, remove and get callbacks all take the
    /// target as their first or only argument.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_B88331E(System.UInt64 _handle_target)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
// Parameter _handle_target: Object of type XD.DaltaBex.XScript.XBaseScript -> class XD.DaltaBex.XScript.XBaseScript
            global::MonoGame.CameraExport.RemoveFlyCamera(global::MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::RENRELOR.DaltaBex.XScript.XBaseScript>(_handle_target));
        }
    }
    /// <summary>
    /// Returns a handle to the camera that GetFlyCamera gives back for the resolved target.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnPtr_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  System.UInt64 icall_5F260D70(System.UInt64 _handle_target)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
// Parameter _handle_target: Object of type XD.DaltaBex.XScript.XBaseScript -> class XD.DaltaBex.XScript.XBaseScript
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetHandle(global::MonoGame.CameraExport.GetFlyCamera(global::MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::RENRELOR.DaltaBex.XScript.XBaseScript>(_handle_target)));
            return __result;
        }
    }
    /// <summary>
    /// Binds the four camera callbacks. The two two-handle setters share the Action_2 tag.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        var assetType = host.LookupCSType(assemblyName,"MonoGame","CameraExport");
        var assetClass = host.CreateMonoScriptClass(assetType);
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        host.RegisterICall(assetClass,"icall_F7014CA",icall_F7014CA,"Action_2");
        host.RegisterICall(assetClass,"icall_DA30D137",icall_DA30D137,"Action_2");
        host.RegisterICall(assetClass,"icall_B88331E",icall_B88331E,"Action_1");
        host.RegisterICall(assetClass,"icall_5F260D70",icall_5F260D70,"ReturnPtr_1");
    }
}
/// <summary>
/// 检查工具
/// </summary>
public static  class CodeCheckICallExport
{
    /// <summary>
    /// Returns the gray object name info through GetArrayRef as an array reference, not a handle.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnStruct_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  MonoGame.Core.UnityArrayRef icall_863E25BB()
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetArrayRef(global::MonoGame.CodeCheckClass.GetGrayObjectNameInfos());
            return __result;
        }
    }
    /// <summary>
    /// Turns the ArrayRef into a string with BaseString.ToString and passes it to
    /// SetGrayObjectNameInfos.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_863E272F(in  MonoShared.ArrayRef value)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            global::MonoGame.CodeCheckClass.SetGrayObjectNameInfos(global::MonoGameAutoGen.MonoGameNativeRuntime.BaseString.ToString(value));
        }
    }
    /// <summary>
    /// Calls ResetGrayObjectNameInfos with no arguments. The barrier covers the whole method.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_0))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_88BE38E9()
    {
        using var _barrier = new ThreadTransitionBarrier();
        global::MonoGame.CodeCheckClass.ResetGrayObjectNameInfos();
    }
    /// <summary>
    /// Binds the getter, setter and reset callbacks to CodeCheckClass's script class.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        var assetType = host.LookupCSType(assemblyName,"MonoGame","CodeCheckClass");
        var assetClass = host.CreateMonoScriptClass(assetType);
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        host.RegisterICall(assetClass,"icall_863E25BB",icall_863E25BB,"ReturnStruct_1");
        host.RegisterICall(assetClass,"icall_863E272F",icall_863E272F,"Action_1");
        host.RegisterICall(assetClass,"icall_88BE38E9",icall_88BE38E9,"Action_0");
    }
}
/// <summary>
/// 碰撞进入事件
/// </summary>
public static  class CollisionEnterEventDispatcherICallExport
{
    /// <summary>
    /// Binds nothing for CollisionEnterEventDispatcher.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
    }
}
/// <summary>
/// 碰撞事件分发器
/// </summary>
public static  class CollisionEventDispatcherICallExport
{
    /// <summary>
    /// Resolves the dispatcher and an Action&lt;Collision2D&gt; from two handles, then passes the
    /// delegate to RegisterCallback.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_9CA9E241(System.UInt64 _handle__self,System.UInt64 _handle_callback)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::MonoGame.CollisionEventDispatcher>(_handle__self);
            var callback = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::System.Action<UnityEngine.Collision2D>>(_handle_callback);
            _self.RegisterCallback(callback);
        }
    }
    /// <summary>
    /// Resolves the delegate the same way before UnRegisterCallback. Whether it matches a
    /// registered callback is decided by UnRegisterCallback, based on the delegate GetTarget
    /// returns.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_73BDFC60(System.UInt64 _handle__self,System.UInt64 _handle_callback)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            var _self = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::MonoGame.CollisionEventDispatcher>(_handle__self);
            var callback = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::System.Action<UnityEngine.Collision2D>>(_handle_callback);
            _self.UnRegisterCallback(callback);
        }
    }
    /// <summary>
    /// Binds the register and unregister callbacks. Both use the Action_2 tag with the dispatcher
    /// handle first.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        var assetType = host.LookupCSType(assemblyName,"MonoGame","CollisionEventDispatcher");
        var assetClass = host.CreateMonoScriptClass(assetType);
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        host.RegisterICall(assetClass,"icall_9CA9E241",icall_9CA9E241,"Action_2");
        host.RegisterICall(assetClass,"icall_73BDFC60",icall_73BDFC60,"Action_2");
    }
}
/// <summary>
/// 碰撞退出事件
/// </summary>
public static  class CollisionExitEventDispatcherICallExport
{
    /// <summary>
    /// Binds nothing for CollisionExitEventDispatcher.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
    }
}
/// <summary>
/// 碰撞呆在中事件
/// </summary>
public static  class CollisionStayEventDispatcherICallExport
{
    /// <summary>
    /// Binds nothing for CollisionStayEventDispatcher.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
    }
}
/// <summary>
/// Debug工具
/// </summary>
public static  class DebugAssetbundleExportICallExport
{
    /// <summary>
    /// Turns the url into a string and resolves an Action&lt;long&gt; from its handle before the
    /// call. When and how often that action runs is up to GetAllDependencies.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_FDEE340C(in  MonoShared.ArrayRef url,System.UInt64 _handle_action)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
// Parameter url -> System.String
// Parameter _handle_action: Object of type System.Action -> class System.Action`1<System.Int64>
            var __action = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::System.Action<long>>(_handle_action);
            global::MonoGame.DebugAssetbundleExport.GetAllDependencies(global::MonoGameAutoGen.MonoGameNativeRuntime.BaseString.ToString(url),__action);
        }
    }
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        var assetType = host.LookupCSType(assemblyName,"MonoGame","DebugAssetbundleExport");
        var assetClass = host.CreateMonoScriptClass(assetType);
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        host.RegisterICall(assetClass,"icall_FDEE340C",icall_FDEE340C,"Action_2");
    }
}
/// <summary>
/// Debug工具
/// </summary>
public static  class DebugHelperICallExport
{
    /// <summary>
    /// Passes the enable flag straight to SetEditorLog.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_67518735(bool enable)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            global::MonoGame.DebugHelper.SetEditorLog(enable);
        }
    }
    /// <summary>
    /// Passes the int to SetBootProgress unchanged.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_651620B4(int value)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            global::MonoGame.DebugHelper.SetBootProgress(value);
        }
    }
    /// <summary>
    /// logType is cast to UnityEngine.LogType with no range check, so any int goes through. For
    /// example, 3 arrives as LogType.Log and 0 as LogType.Error.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_3C622240(int logType,in  MonoShared.ArrayRef message)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            global::MonoGame.DebugHelper.Log((global::UnityEngine.LogType)logType,global::MonoGameAutoGen.MonoGameNativeRuntime.BaseString.ToString(message));
        }
    }
    /// <summary>
    /// LogWarning also receives the caller's logType rather than a fixed one, cast the same way as
    /// in icall_3C622240.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_58C0B8EC(int logType,in  MonoShared.ArrayRef message)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            global::MonoGame.DebugHelper.LogWarning((global::UnityEngine.LogType)logType,global::MonoGameAutoGen.MonoGameNativeRuntime.BaseString.ToString(message));
        }
    }
    /// <summary>
    /// Same conversion path, calling LogError.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_FFE7BB73(int logType,in  MonoShared.ArrayRef message)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            global::MonoGame.DebugHelper.LogError((global::UnityEngine.LogType)logType,global::MonoGameAutoGen.MonoGameNativeRuntime.BaseString.ToString(message));
        }
    }
    /// <summary>
    /// The message string is the only text passed to LogErrorFormat; no format arguments are
    /// supplied.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_AF2DD953(int logType,in  MonoShared.ArrayRef message)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            global::MonoGame.DebugHelper.LogErrorFormat((global::UnityEngine.LogType)logType,global::MonoGameAutoGen.MonoGameNativeRuntime.BaseString.ToString(message));
        }
    }
    /// <summary>
    /// Takes only the message and passes no log type to LogAssert.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_1749912(in  MonoShared.ArrayRef message)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            global::MonoGame.DebugHelper.LogAssert(global::MonoGameAutoGen.MonoGameNativeRuntime.BaseString.ToString(message));
        }
    }
    /// <summary>
    /// Calls the LogAssertFormat overload that takes a log type and a message.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_4763577(int logType,in  MonoShared.ArrayRef message)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            global::MonoGame.DebugHelper.LogAssertFormat((global::UnityEngine.LogType)logType,global::MonoGameAutoGen.MonoGameNativeRuntime.BaseString.ToString(message));
        }
    }
    /// <summary>
    /// Same method name as icall_4763577; the extra bool val makes C# pick a different
    /// LogAssertFormat overload.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_3))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_6E737070(int logType,bool val,in  MonoShared.ArrayRef message)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            global::MonoGame.DebugHelper.LogAssertFormat((global::UnityEngine.LogType)logType,val,global::MonoGameAutoGen.MonoGameNativeRuntime.BaseString.ToString(message));
        }
    }
    /// <summary>
    /// Calls Assert with val.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_2))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_A1687249(int logType,bool val)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
            global::MonoGame.DebugHelper.Assert(val);
        }
    }
    /// <summary>
    /// Binds the ten DebugHelper callbacks. The tag only tracks each delegate type, so several
    /// callbacks with different parameters share Action_1 or Action_2.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        var assetType = host.LookupCSType(assemblyName,"MonoGame","DebugHelper");
        var assetClass = host.CreateMonoScriptClass(assetType);
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        host.RegisterICall(assetClass,"icall_67518735",icall_67518735,"Action_1");
        host.RegisterICall(assetClass,"icall_651620B4",icall_651620B4,"Action_1");
        host.RegisterICall(assetClass,"icall_3C622240",icall_3C622240,"Action_2");
        host.RegisterICall(assetClass,"icall_58C0B8EC",icall_58C0B8EC,"Action_2");
        host.RegisterICall(assetClass,"icall_FFE7BB73",icall_FFE7BB73,"Action_2");
        host.RegisterICall(assetClass,"icall_AF2DD953",icall_AF2DD953,"Action_2");
        host.RegisterICall(assetClass,"icall_1749912",icall_1749912,"Action_1");
        host.RegisterICall(assetClass,"icall_4763577",icall_4763577,"Action_2");
        host.RegisterICall(assetClass,"icall_6E737070",icall_6E737070,"Action_3");
        host.RegisterICall(assetClass,"icall_A1687249",icall_A1687249,"Action_2");
    }
}
/// <summary>
/// Debug工具
/// </summary>
public static  class DevopUtilExportsICallExport
{
    /// <summary>
    /// Calls OnTriggerOOM with no arguments or result.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallAction_0))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  void icall_5CD1BF8D()
    {
        using var _barrier = new ThreadTransitionBarrier();
        global::MonoGame.DevopUtilExports.OnTriggerOOM();
    }
    /// <summary>
    /// Binds the single DevopUtilExports callback under the Action_0 tag.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        var assetType = host.LookupCSType(assemblyName,"MonoGame","DevopUtilExports");
        var assetClass = host.CreateMonoScriptClass(assetType);
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        host.RegisterICall(assetClass,"icall_5CD1BF8D",icall_5CD1BF8D,"Action_0");
    }
}
/// <summary>
/// Exports DictionaryExtension.ToStringWrapper so the host can get a wrapper object for a string
/// dictionary it already holds a handle to.
/// </summary>
public static  class DictionaryExtensionICallExport
{
    /// <summary>
    /// Resolves a Dictionary&lt;string,string&gt; from its handle and returns a handle to the
    /// object ToStringWrapper builds from it.
    /// </summary>
    [MonoPInvokeCallback(typeof(HostApi.CallICallFunc_ReturnPtr_1))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static  System.UInt64 icall_68F5D4DC(System.UInt64 _handle_dict)
    {
        using var _barrier = new ThreadTransitionBarrier();
        {
// Parameter dict: Object of type System.Collections.Generic.Dictionary`2<System.String,System.String> -> class System.Collections.Generic.Dictionary`2<System.String,System.String>
            var dict = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetTarget<global::System.Collections.Generic.Dictionary<string,string>>(_handle_dict);
            var __result = MonoGameAutoGen.MonoGameNativeRuntime.BaseObject.GetHandle(global::MonoGame.DictionaryExtension.ToStringWrapper(dict));
            return __result;
        }
    }
    /// <summary>
    /// Binds the one DictionaryExtension callback under the ReturnPtr_1 tag.
    /// </summary>
    public static  void Register(IDotnetHost host,string assemblyName)
    {
        var assetType = host.LookupCSType(assemblyName,"MonoGame","DictionaryExtension");
        var assetClass = host.CreateMonoScriptClass(assetType);
        var isBaseReflectiveClass = host.IsBaseReflectiveClass(assetType);
        host.RegisterICall(assetClass,"icall_68F5D4DC",icall_68F5D4DC,"ReturnPtr_1");
    }
}
}
