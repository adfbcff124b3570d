/*
 * Forwards terrain operations from the host to a TerrainInfo engine object. These are rebuilding
 * from render data, setting up physics, checking level of detail at a point, and destroying its
 * handle. Register binds four callbacks, and each one resolves the self handle first. Recreate
 * decodes a TerrainRenderData struct from a shared-board array reference. SetupPhysic wraps four
 * array references in list wrappers for meshes, materials and per-row instance counts, then passes
 * them on together with its scalar parameters.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoGameAutoGen.ICallExports_Types;
using MonoShared;
namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    public static partial class TerrainInfoICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The type handle is resolved once and shared by the four bindings.
            IntPtr __type = host.GetRuntimeTypeHandle(assemblyName, "UnityEngine.TerrainInfo");

            IntPtr methodPointer = IntPtr.Zero;
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Recreate(icall_4809977)); //0 
            host.SetMethodPointer("UnityEngine.TerrainInfo::INTERNAL_CALL_Recreate", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new SetupPhysic(icall_81F79E7B)); //1 
            host.SetMethodPointer("UnityEngine.TerrainInfo::INTERNAL_CALL_SetupPhysic", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new CheckLod(icall_52C7FA86)); //2 
            host.SetMethodPointer("UnityEngine.TerrainInfo::INTERNAL_CALL_CheckLod", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new DestroyHandle(icall_C0FD15F7)); //3 
            host.SetMethodPointer("UnityEngine.TerrainInfo::INTERNAL_CALL_DestroyHandle", methodPointer, __type);
        }

        [MonoPInvokeCallback(typeof(Recreate))]
        private static void icall_4809977(UInt64 _handle__self, [In]ref ArrayRef value)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TerrainInfo>(_handle__self);
            // TerrainRenderData is decoded as a struct from the shared board, not looked up
            // through an object handle.
            var value_ = host.GetARBoardShared().UnmarshalStruct<global::UnityEngine.TerrainRenderData>(value);
            _self.Recreate(value_);
        }


        [MonoPInvokeCallback(typeof(SetupPhysic))]
        private static void icall_81F79E7B(UInt64 _handle__self, [In]ref ArrayRef allmeshes, [In]ref ArrayRef allmaterials, Int32 baseSize, [In]ref ArrayRef baseInstancePerRow, Int32 lodSize, [In]ref ArrayRef lodInstancePerRow, float _step, float _cellSize, float _midHeight, float _externHeight, Int32 _cellCount, [In]ref Vector2 origin, Int32 _calheightLevel, Int32 _heightSize)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TerrainInfo>(_handle__self);
            // The mesh and material references are wrapped in PtrListWrap typed to Mesh and
            // Material. The two instance-per-row references use ListWrap<Int32>. Each wrapper is
            // built directly from its reference, with no separate copy step here.
            var allmeshes_ = new PtrListWrap<global::UnityEngine.Mesh>(allmeshes);
            var allmaterials_ = new PtrListWrap<global::UnityEngine.Material>(allmaterials);
            var baseInstancePerRow_ = new ListWrap<Int32>(baseInstancePerRow);
            var lodInstancePerRow_ = new ListWrap<Int32>(lodInstancePerRow);
            // origin is copied out of its [In] reference before the call.
            var origin_ = origin;
            // Arguments reach SetupPhysic in the same order the delegate received them, with the
            // four wrapped lists in place of the raw references.
            _self.SetupPhysic(allmeshes_, allmaterials_, baseSize, baseInstancePerRow_, lodSize, lodInstancePerRow_, _step, _cellSize, _midHeight, _externHeight, _cellCount, origin_, _calheightLevel, _heightSize);
        }


        [MonoPInvokeCallback(typeof(CheckLod))]
        private static void icall_52C7FA86(UInt64 _handle__self, float x, float y)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TerrainInfo>(_handle__self);
            // The x and y floats are passed to CheckLod unchanged.
            _self.CheckLod(x, y);
        }


        [MonoPInvokeCallback(typeof(DestroyHandle))]
        private static void icall_C0FD15F7(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TerrainInfo>(_handle__self);
            // DestroyHandle is called on the engine object. This callback does nothing further
            // with the host-side self handle.
            _self.DestroyHandle();
        }


    }
}
