/*
 * Binds the native internal calls of UnityEngine.ComputeShader to managed callbacks, following the
 * same resolve-then-bind pattern used for other Unity types. Register looks up each call slot by
 * assembly, class and signature text and stores a Cdecl pointer to a private static callback in
 * that slot. At call time the shader, textures and buffers arrive as ulong handles and are turned
 * into objects with NativeHost.FromHandle2. Strings and arrays arrive as ArrayRef references that
 * are read with Query<T>, while by-ref structs arrive as pointers. Out parameters are written back
 * through caller-supplied pointers. The callbacks forward to the ComputeShader API and keep no
 * state of their own between calls.
 */
using System.Runtime.InteropServices;
using AOT;
using MonoShared;
using UnityEngine;

namespace MonoGameAutoGen.ICallExports_UnityEngine;

public static unsafe class ComputeShaderICallExport
{
    public static void Register(
        RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host,
        string assemblyName
    )
    {
        // The single local holds each resolved slot only until the next
        // SetUnmanagedFunctionPointer call consumes it.
        nint icall;
        // Assembly name, full class name and signature text together form the lookup key for the
        // slot that receives the callback pointer.
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Int32 FindKernelImpl(System.String)"
        );
        // A string parameter is marshalled as a pointer to an ArrayRef, and the instance is passed
        // as a ulong handle ahead of it.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, ArrayRef*, int>)(&icall_3E9E2D5E)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Boolean HasKernel(System.String)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, ArrayRef*, bool>)(&icall_D07F53FF)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetFloatImpl(System.Int32,System.Single)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, float, void>)(&icall_90369C2F)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetIntImpl(System.Int32,System.Int32)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, int, void>)(&icall_3B916B15)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetVectorImpl(System.Int32,UnityEngine.Vector4&)"
        );
        // A by-ref Vector4 in the managed signature becomes a Vector4 pointer in the native shape,
        // which the callback receives as an [In] ref parameter.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, Vector4*, void>)(&icall_9F6B7857)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetMatrixImpl(System.Int32,UnityEngine.Matrix4x4&)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, Matrix4x4*, void>)(&icall_6BC4EA1B)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetFloatsImpl(System.Int32,System.Array)"
        );
        // A System.Array parameter crosses as an ArrayRef pointer, and the callback decides which
        // element type to read it as.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, void>)(&icall_6F7C496)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetIntsImpl(System.Int32,System.Array)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, void>)(&icall_DE1F5496)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetTextureImpl(System.Int32,System.Int32,UnityEngine.Texture,System.Int32)"
        );
        // The Texture argument is not passed by value but as a ulong handle, resolved inside the
        // callback.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, int, ulong, int, void>)(&icall_5372C625)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetTextureFromGlobalImpl(System.Int32,System.Int32,System.Int32)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, int, int, void>)(&icall_C6A44C3E)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetBufferImpl(System.Int32,System.Int32,UnityEngine.ComputeBuffer)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, int, ulong, void>)(&icall_6086B944)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void GetKernelThreadGroupSizesImpl(System.Int32,System.UInt32&,System.UInt32&,System.UInt32&)"
        );
        // Each of the three by-ref uint outputs becomes a uint pointer, which the callback sees as
        // an out parameter and writes through.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, uint*, uint*, uint*, void>)(&icall_A25FB286)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void InternalDispatchImpl(System.Int32,System.Int32,System.Int32,System.Int32)"
        );
        // The kernel index and the three thread group counts are plain ints, so no conversion
        // happens between native and managed code.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, int, int, int, void>)(&icall_FEB3AC02)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void EnableKeyword(System.String)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, ArrayRef*, void>)(&icall_1169E870)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void DisableKeyword(System.String)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, ArrayRef*, void>)(&icall_1BD5EFA9)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Boolean IsKeywordEnabled(System.String)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, ArrayRef*, bool>)(&icall_4218606A)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetFloat(System.String,System.Single)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, ArrayRef*, float, void>)(&icall_4F81CFC3)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetInt(System.String,System.Int32)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, ArrayRef*, int, void>)(&icall_75BC1223)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetVector(System.String,UnityEngine.Vector4)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, ArrayRef*, Vector4*, void>)(&icall_F915F3D)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetMatrix(System.String,UnityEngine.Matrix4x4&)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, ArrayRef*, Matrix4x4*, void>)(&icall_D89FBEBD)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetFloats(System.String,System.Array)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, ArrayRef*, ArrayRef*, void>)(&icall_43AC7DB0)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetInts(System.String,System.Array)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, ArrayRef*, ArrayRef*, void>)(&icall_74EB4574)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetTexture(System.Int32,System.String,UnityEngine.Texture,System.Int32)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, ulong, int, void>)(&icall_5FD689F8)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetFloatsImpl(System.Int32,System.Array)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, void>)(&icall_9399FDD4)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetInts(System.String,System.Array)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, ArrayRef*, ArrayRef*, void>)(&icall_60DDEAC3)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetIntsImpl(System.Int32,System.Array)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, void>)(&icall_DD65E4AF)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetBool(System.String,System.Boolean)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, ArrayRef*, bool, void>)(&icall_BD4CE71)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetBool(System.Int32,System.Boolean)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, bool, void>)(&icall_A10B08F5)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetTextureName(System.Int32,System.String,UnityEngine.Texture,System.Int32,System.Int32)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, int, ulong, void>)(&icall_92F4E9B5)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetTextureName(System.Int32,System.String,UnityEngine.Texture)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, ulong, void>)(&icall_9A2E0FBB)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetTextureFromGlobal(System.Int32,System.String,System.Int32)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, ulong, int, void>)(&icall_10C59D4B)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetTextureFromGlobalName(System.Int32,System.Int32,System.String,System.Int32)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, int, ulong, int, int, void>)(&icall_BD906A56)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetTextureFromGlobalName(System.Int32,System.String,System.String,System.Int32,System.Int32)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, ulong, int, int, void>)(&icall_E02BBF7A)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetTextureFromGlobalName(System.Int32,System.String,System.String)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, ArrayRef*, void>)(&icall_A38D6D9E)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetBuffer(System.Int32,System.String,UnityEngine.ComputeBuffer)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, ulong, void>)(&icall_9099ACF6)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetBuffer(System.Int32,System.Int32,UnityEngine.ComputeBuffer,System.Int32)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, ulong, int, int, void>)(&icall_86B068D0)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void SetBuffer(System.Int32,System.String,UnityEngine.ComputeBuffer,System.Int32,System.Int32)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, ArrayRef*, ulong, int, int, void>)(&icall_7CF0E942)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void DispatchIndirect(System.Int32,UnityEngine.ComputeBuffer,System.UInt32)"
        );
        // The args buffer crosses as a handle and the offset as an unsigned 32-bit integer.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, ulong, uint, void>)(&icall_96420C85)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeShader",
            "System.Void DispatchIndirectImpl(System.Int32,UnityEngine.GraphicsBuffer)"
        );
        // This overload takes a GraphicsBuffer handle instead of a ComputeBuffer handle, which
        // selects a different DispatchIndirect overload in the callback.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<ulong, int, ulong, void>)(&icall_F0995210)
        );
    }

    /// <summary>
    /// The attribute repeats the native pointer type so that AOT compilation can export this method
    /// as an unmanaged entry point.
    /// </summary>
    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, int>))]
    private static int icall_3E9E2D5E(ulong _handle__self, [In] ref ArrayRef name)
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // The kernel name is read out of the ArrayRef as a managed string before FindKernel can
        // use it.
        string _name = name.Query<string>();
        // The kernel index from FindKernel is returned as is, so whatever FindKernel does for an
        // unknown name reaches the native caller unchanged.
        int retValue = _self.FindKernel(_name);
        return retValue;
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, bool>))]
    private static bool icall_D07F53FF(ulong _handle__self, [In] ref ArrayRef name)
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        string _name = name.Query<string>();
        // The lookup result of HasKernel is returned directly as the native bool.
        bool retValue = _self.HasKernel(_name);
        return retValue;
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, float, void>)
    )]
    private static void icall_90369C2F(
        ulong _handle__self,
        int nameID,
        float val
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // The property is addressed by its integer id, so no string lookup happens here and the
        // float is forwarded unchanged.
        _self.SetFloat(nameID, val);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, int, void>)
    )]
    private static void icall_3B916B15(ulong _handle__self, int nameID, int val)
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // This is the same id-based path as the float setter, with the int value passed through
        // unchanged.
        _self.SetInt(nameID, val);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, Vector4*, void>)
    )]
    private static void icall_9F6B7857(
        ulong _handle__self,
        int nameID,
        [In] ref Vector4 val
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, Matrix4x4*, void>)
    )]
    private static void icall_6BC4EA1B(
        ulong _handle__self,
        int nameID,
        [In] ref Matrix4x4 val
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, void>)
    )]
    private static void icall_6F7C496(
        ulong _handle__self,
        int nameID,
        [In] ref ArrayRef values
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // The ArrayRef is read as float[], so the array handed in must hold floats for Query to
        // give a usable array.
        float[] _values = values.Query<float[]>();
        // The converted managed array is what SetFloats receives, not the native memory behind the
        // ArrayRef.
        _self.SetFloats(nameID, _values);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, void>)
    )]
    private static void icall_DE1F5496(
        ulong _handle__self,
        int nameID,
        [In] ref ArrayRef values
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // This is the same pattern as the float array setter, with the reference read as int[]
        // instead.
        int[] _values = values.Query<int[]>();
        _self.SetInts(nameID, _values);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, int, ulong, int, void>)
    )]
    private static void icall_5372C625(
        ulong _handle__self,
        int kernelIndex,
        int nameID,
        ulong _handle_texture,
        int mipLevel
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // The texture handle is resolved separately from the shader handle, and the mip level is
        // passed through without a range check here.
        var texture = NativeHost.FromHandle2<Texture>(_handle_texture);
        // This id-based overload binds the texture for one kernel, chosen by kernelIndex.
        _self.SetTexture(kernelIndex, nameID, texture, mipLevel);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, int, int, void>)
    )]
    private static void icall_C6A44C3E(
        ulong _handle__self,
        int kernelIndex,
        int nameID,
        int globalTextureNameID
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // All three identifiers are ints, and the global texture is named by its property id
        // rather than by a texture handle.
        _self.SetTextureFromGlobal(kernelIndex, nameID, globalTextureNameID);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, int, ulong, void>)
    )]
    private static void icall_6086B944(
        ulong _handle__self,
        int kernelIndex,
        int nameID,
        ulong _handle_buffer
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // The buffer handle is resolved to a ComputeBuffer before binding it to the given kernel
        // and property id.
        var buffer = NativeHost.FromHandle2<ComputeBuffer>(_handle_buffer);
        _self.SetBuffer(kernelIndex, nameID, buffer);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, uint*, uint*, uint*, void>)
    )]
    private static void icall_A25FB286(
        ulong _handle__self,
        int kernelIndex,
        out uint x,
        out uint y,
        out uint z
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // Locals receive the results first, and the out parameters are then assigned from them,
        // which satisfies the C# rule that every out parameter is assigned before return.
        uint _x,
            _y,
            _z;
        // For example, a kernel whose thread group size is 8 by 8 by 1 leaves 8, 8 and 1 in the
        // locals.
        _self.GetKernelThreadGroupSizes(kernelIndex, out _x, out _y, out _z);
        // These assignments write through the caller's three uint pointers, so the native caller
        // sees the values after the call returns.
        x = _x;
        y = _y;
        z = _z;
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, int, int, int, void>)
    )]
    private static void icall_FEB3AC02(
        ulong _handle__self,
        int kernelIndex,
        int threadGroupsX,
        int threadGroupsY,
        int threadGroupsZ
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // The thread group counts go unchanged to InternalDispatch for the kernel picked by
        // kernelIndex.
        _self.InternalDispatch(kernelIndex, threadGroupsX, threadGroupsY, threadGroupsZ);
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, void>))]
    private static void icall_1169E870(ulong _handle__self, [In] ref ArrayRef keyword)
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, void>))]
    private static void icall_1BD5EFA9(ulong _handle__self, [In] ref ArrayRef keyword)
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, bool>))]
    private static bool icall_4218606A(
        ulong _handle__self,
        [In] ref ArrayRef keyword
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        return false;
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, float, void>)
    )]
    private static void icall_4F81CFC3(
        ulong _handle__self,
        [In] ref ArrayRef name,
        float val
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, int, void>)
    )]
    private static void icall_75BC1223(
        ulong _handle__self,
        [In] ref ArrayRef name,
        int val
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, Vector4*, void>)
    )]
    private static void icall_F915F3D(
        ulong _handle__self,
        [In] ref ArrayRef name,
        [In] ref Vector4 val
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, Matrix4x4*, void>)
    )]
    private static void icall_D89FBEBD(
        ulong _handle__self,
        [In] ref ArrayRef name,
        [In] ref Matrix4x4 val
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, ArrayRef*, void>)
    )]
    private static void icall_43AC7DB0(
        ulong _handle__self,
        [In] ref ArrayRef name,
        [In] ref ArrayRef values
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, ArrayRef*, void>)
    )]
    private static void icall_74EB4574(
        ulong _handle__self,
        [In] ref ArrayRef name,
        [In] ref ArrayRef values
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, ulong, int, void>)
    )]
    private static void icall_5FD689F8(
        ulong _handle__self,
        int kernelIndex,
        [In] ref ArrayRef name,
        ulong _handle_texture,
        int mipLevel
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        var texture = NativeHost.FromHandle2<Texture>(_handle_texture);
        // The name is read from the ArrayRef inline, so the string form of SetTexture is used,
        // with the mip level passed through.
        _self.SetTexture(kernelIndex, name.Query<string>(), texture, mipLevel);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, void>)
    )]
    private static void icall_9399FDD4(
        ulong _handle__self,
        int nameID,
        [In] ref ArrayRef values
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // The float array is read inline from the ArrayRef and passed straight to the id-based
        // SetFloats.
        _self.SetFloats(nameID, values.Query<float[]>());
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, ArrayRef*, void>)
    )]
    private static void icall_60DDEAC3(
        ulong _handle__self,
        [In] ref ArrayRef name,
        [In] ref ArrayRef values
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, void>)
    )]
    private static void icall_DD65E4AF(
        ulong _handle__self,
        int nameID,
        [In] ref ArrayRef values
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // The int array is read inline and passed to the id-based SetInts.
        _self.SetInts(nameID, values.Query<int[]>());
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, bool, void>)
    )]
    private static void icall_BD4CE71(
        ulong _handle__self,
        [In] ref ArrayRef name,
        bool val
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // The property is looked up by the string read from the ArrayRef, and the bool value is
        // forwarded unchanged.
        _self.SetBool(name.Query<string>(), val);
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<ulong, int, bool, void>))]
    private static void icall_A10B08F5(ulong _handle__self, int nameID, bool val)
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // This id-based form of SetBool skips any string handling.
        _self.SetBool(nameID, val);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, int, ulong, void>)
    )]
    private static void icall_92F4E9B5(
        ulong _handle__self,
        int kernelIndex,
        int nameID,
        ulong _handle_texture
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // The texture is resolved as a plain Texture, and this SetTexture overload takes no mip
        // level argument.
        var texture = NativeHost.FromHandle2<Texture>(_handle_texture);
        _self.SetTexture(kernelIndex, nameID, texture);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, ulong, void>)
    )]
    private static void icall_9A2E0FBB(
        ulong _handle__self,
        int kernelIndex,
        [In] ref ArrayRef name,
        ulong _handle_texture
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, ulong, int, void>)
    )]
    private static void icall_10C59D4B(
        ulong _handle__self,
        int kernelIndex,
        [In] ref ArrayRef name,
        ulong _handle_texture,
        int mipLevel
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, int, ulong, int, int, void>)
    )]
    private static void icall_BD906A56(
        ulong _handle__self,
        int kernelIndex,
        int nameID,
        ulong _handle_texture,
        int mipLevel,
        int element
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // The handle is resolved as RenderTexture rather than Texture, because the overload that
        // takes a sub-element accepts a RenderTexture.
        var texture = NativeHost.FromHandle2<RenderTexture>(_handle_texture);
        // The element int is cast to RenderTextureSubElement without validation, and the mip level
        // is passed through unchanged.
        _self.SetTexture(kernelIndex, nameID, texture, mipLevel, (RenderTextureSubElement)element);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, ulong, int, int, void>)
    )]
    private static void icall_E02BBF7A(
        ulong _handle__self,
        int kernelIndex,
        [In] ref ArrayRef name,
        ulong _handle_texture,
        int mipLevel,
        int element
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, ArrayRef*, void>)
    )]
    private static void icall_A38D6D9E(
        ulong _handle__self,
        int kernelIndex,
        [In] ref ArrayRef name,
        [In] ref ArrayRef globalTextureName
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, ArrayRef*, ulong, void>)
    )]
    private static void icall_9099ACF6(
        ulong _handle__self,
        int kernelIndex,
        [In] ref ArrayRef name,
        ulong _handle_buffer
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // The buffer handle is resolved before the string-named SetBuffer overload is called for
        // the given kernel.
        ComputeBuffer buffer = NativeHost.FromHandle2<ComputeBuffer>(_handle_buffer);
        _self.SetBuffer(kernelIndex, name.Query<string>(), buffer);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, ulong, int, int, void>)
    )]
    private static void icall_86B068D0(
        ulong _handle__self,
        int nameID,
        ulong _handle_buffer,
        int offset,
        int size
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // The offset and size are forwarded unchanged to the ranged SetBuffer overload, together
        // with the integer property id.
        ComputeBuffer buffer = NativeHost.FromHandle2<ComputeBuffer>(_handle_buffer);
        _self.SetBuffer(nameID, buffer, offset, size);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, ulong, int, int, void>)
    )]
    private static void icall_7CF0E942(
        ulong _handle__self,
        [In] ref ArrayRef name,
        ulong _handle_buffer,
        int offset,
        int size
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, int, ulong, uint, void>)
    )]
    private static void icall_96420C85(
        ulong _handle__self,
        int kernelIndex,
        ulong _handle_argsBuffer,
        uint argsOffset
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // The args buffer is resolved as a ComputeBuffer, which selects the DispatchIndirect
        // overload that also takes an offset.
        ComputeBuffer argsBuffer = NativeHost.FromHandle2<ComputeBuffer>(_handle_argsBuffer);
        // The offset within the args buffer is passed on unchanged.
        _self.DispatchIndirect(kernelIndex, argsBuffer, argsOffset);
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<ulong, int, ulong, void>))]
    private static void icall_F0995210(
        ulong _handle__self,
        int kernelIndex,
        ulong _handle_argsBuffer
    )
    {
        var _self = NativeHost.FromHandle2<ComputeShader>(_handle__self);
        // Resolving the handle as GraphicsBuffer selects the DispatchIndirect overload for that
        // buffer type, which takes no offset.
        var argsBuffer = NativeHost.FromHandle2<GraphicsBuffer>(_handle_argsBuffer);
        _self.DispatchIndirect(kernelIndex, argsBuffer);
    }
}
