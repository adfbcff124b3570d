/*
 * Binds managed static methods to native internal-call names. Each static class has a Register
 * method that receives an IDotnetHost and an assembly name. Register wraps the class's private
 * methods in delegates, turns each delegate into a function pointer with
 * Marshal.GetFunctionPointerForDelegate, and passes that pointer to host.RegisterICall under a
 * "Type::member(params)" signature string. Register has to run before those names can resolve to
 * these methods. The classes share no state, and no method reads its arguments, so every getter
 * returns its type's default and every setter discards what it is given.
 */
using System;
using System.Runtime.InteropServices;
using MonoGame.Core;
using MonoShared;
using AOT;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_DraveNia_XDExpansion
{
    /// <summary>
    /// Registers the ModelScale members, plus one ModelScale_Runtime member, against the host; it
    /// holds no fields, so registering it twice only repeats the same name-to-pointer pairs.
    /// </summary>
    public static class ModelScaleICallExport
    {
        /// <summary>
        /// The assemblyName argument goes unchanged into every RegisterICall call, so all six
        /// entries are scoped to the same assembly; a different name registers the same pointers
        /// under another scope.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The cast picks a delegate type declared on IDotnetHost, and that type fixes the
            // native calling signature the pointer is built for.
            host.RegisterICall(assemblyName, "ModelScale::get_RandomSoundDis()", Marshal.GetFunctionPointerForDelegate((IDotnetHost.__GetGenericValueDelegate) icall_4A46783E));
            // Getter and setter delegates put the instance handle first as a UInt64, so a setter
            // call such as set_DefaultScale(handle, 3) lands in icall_98C9D165 with value 3.
            host.RegisterICall(assemblyName, "ModelScale::get_DefaultScale(int)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Int32>) icall_98C9CFF1));
            host.RegisterICall(assemblyName, "ModelScale::set_DefaultScale(int,int)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Int32>) icall_98C9D165));
            host.RegisterICall(assemblyName, "ModelScale::get_ScaleDurn(int)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Int32>) icall_AD6FFAF3));
            host.RegisterICall(assemblyName, "ModelScale::set_ScaleDurn(int,int)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Int32>) icall_AD6FFC67));
            // The class prefix in the signature string decides which native member is bound, not
            // the C# class doing the registering, so this ModelScale_Runtime entry lives here.
            host.RegisterICall(assemblyName, "ModelScale_Runtime::GetGroupList()", Marshal.GetFunctionPointerForDelegate((IDotnetHost.__GetObjectDelegate) icall_898A3523));
        }

        /// <summary>
        /// The attribute marks the method as a reverse-call target for AOT builds, with the named
        /// delegate type describing the expected native signature; it returns 0 on every call.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<Int32>))]
        private static Int32 icall_4A46783E()
        {
            return default(Int32);
        }

        /// <summary>
        /// Returns 0 for any handle, including a handle never passed to the matching setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        private static Int32 icall_AD6FFAF3(UInt64 _handle__self)
        {
            return default(Int32);
        }

        /// <summary>
        /// Accepts the handle and value and returns without storing them, so a later get_ScaleDurn
        /// call through icall_AD6FFAF3 still yields 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        private static void icall_AD6FFC67(UInt64 _handle__self, Int32 value)
        {
        }

        /// <summary>
        /// Bound to get_DefaultScale; it ignores the handle and always yields 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        private static Int32 icall_98C9CFF1(UInt64 _handle__self)
        {
            return default(Int32);
        }

        /// <summary>
        /// The value is dropped, so after set_DefaultScale(h, 5) a read through icall_98C9CFF1
        /// still returns 0 rather than 5.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        private static void icall_98C9D165(UInt64 _handle__self, Int32 value)
        {
        }

        /// <summary>
        /// Returns a zero UInt64 in place of an object handle; the same private name exists in
        /// other classes, and each Register binds its own class's copy.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64>))]
        private static UInt64 icall_898A3523()
        {
            return default(UInt64);
        }
    }

    /// <summary>
    /// Registers the ModelScale_Runtime instance members; it is independent of
    /// ModelScaleICallExport even though both register ModelScale_Runtime names.
    /// </summary>
    public static class ModelScaleRuntimeICallExport
    {
        /// <summary>
        /// Six registrations in three getter/setter pairs; the order of the calls carries no
        /// meaning because no entry depends on another.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            host.RegisterICall(assemblyName, "ModelScale_Runtime::get_curScaleDataIndex(ModelScale_Runtime_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Int32>) icall_273EF2D5));
            host.RegisterICall(assemblyName, "ModelScale_Runtime::set_curScaleDataIndex(ModelScale_Runtime_PAtr,int)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Int32>) icall_273EF449));
            // Object-valued members cross the boundary as UInt64 handles in both directions, not
            // as managed references.
            host.RegisterICall(assemblyName, "ModelScale_Runtime::get_operatePlayer(ModelScale_Runtime_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, UInt64>) icall_B2D2A715));
            // The setter takes two handles, one for the instance and one for the assigned object,
            // which is why both delegate type parameters are UInt64.
            host.RegisterICall(assemblyName, "ModelScale_Runtime::set_operatePlayer(ModelScale_Runtime_PAtr,System_Object)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, UInt64>) icall_B2D2A889));
            host.RegisterICall(assemblyName, "ModelScale_Runtime::get_DefaultScale(int)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Int32>) icall_3BE51DD7));
            host.RegisterICall(assemblyName, "ModelScale_Runtime::set_DefaultScale(int,int)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Int32>) icall_3BE51F4B));
        }

        /// <summary>
        /// Returns handle value 0 whatever instance handle is passed.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, UInt64>))]
        private static UInt64 icall_B2D2A715(UInt64 _handle__self)
        {
            return default(UInt64);
        }

        /// <summary>
        /// Both handles are ignored, so nothing assigned here can be read back through
        /// icall_B2D2A715.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, UInt64>))]
        private static void icall_B2D2A889(UInt64 _handle__self, UInt64 _handle_value)
        {
        }

        /// <summary>
        /// Always 0; the handle is not consulted.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        private static Int32 icall_3BE51DD7(UInt64 _handle__self)
        {
            return default(Int32);
        }

        /// <summary>
        /// Discards value; icall_3BE51DD7 keeps returning 0 afterwards.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        private static void icall_3BE51F4B(UInt64 _handle__self, Int32 value)
        {
        }

        /// <summary>
        /// Returns 0 for every handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        private static Int32 icall_273EF2D5(UInt64 _handle__self)
        {
            return default(Int32);
        }

        /// <summary>
        /// Accepts and ignores the index, so set then get gives 0, not the value set.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        private static void icall_273EF449(UInt64 _handle__self, Int32 value)
        {
        }
    }

    /// <summary>
    /// Registers seven getter/setter pairs for SignificanceDebug: one array-valued, three
    /// single-valued and three int-valued.
    /// </summary>
    public static class SignificanceDebugICallExport
    {
        /// <summary>
        /// Every entry here uses the handle-first convention, including the array pair, which
        /// shares one assemblyName scope.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The array getter returns a UnityArrayRef<Single> struct by value instead of an
            // object handle.
            host.RegisterICall(assemblyName, "SignificanceDebug::get_debug_distlist()", Marshal.GetFunctionPointerForDelegate((Func<UInt64, UnityArrayRef<Single>>) icall_583BC46B));
            // The setter goes through a host-declared delegate type whose target takes the array
            // struct as an in parameter, because Action<> cannot express by-reference parameters.
            host.RegisterICall(assemblyName, "SignificanceDebug::set_debug_distlist(UnityArrayRef`1<Single>)", Marshal.GetFunctionPointerForDelegate((IDotnetHost.__SetObject_a_arefDelegate) icall_583BC5DF));
            host.RegisterICall(assemblyName, "SignificanceDebug::get_debug_significance(SignificanceDebug_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Single>) icall_3014AD4D));
            host.RegisterICall(assemblyName, "SignificanceDebug::set_debug_significance(SignificanceDebug_PAtr,single)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Single>) icall_3014AEC1));
            host.RegisterICall(assemblyName, "SignificanceDebug::get_debug_nearScale(SignificanceDebug_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Single>) icall_83BD5BB));
            host.RegisterICall(assemblyName, "SignificanceDebug::set_debug_nearScale(SignificanceDebug_PAtr,single)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Single>) icall_83BD72F));
            host.RegisterICall(assemblyName, "SignificanceDebug::get_debug_exportLod(SignificanceDebug_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Single>) icall_DFA7B9E6));
            host.RegisterICall(assemblyName, "SignificanceDebug::set_debug_exportLod(SignificanceDebug_PAtr,single)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Single>) icall_DFA7BB5A));
            host.RegisterICall(assemblyName, "SignificanceDebug::get_debugLodLevel(SignificanceDebug_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Int32>) icall_8B9FE65B));
            host.RegisterICall(assemblyName, "SignificanceDebug::set_debugLodLevel(SignificanceDebug_PAtr,int)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Int32>) icall_8B9FE7CF));
            host.RegisterICall(assemblyName, "SignificanceDebug::get_debugMaxLodLevel(SignificanceDebug_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Int32>) icall_F4812099));
            host.RegisterICall(assemblyName, "SignificanceDebug::set_debugMaxLodLevel(SignificanceDebug_PAtr,int)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Int32>) icall_F481220D));
            host.RegisterICall(assemblyName, "SignificanceDebug::get_debugDefaultLod(SignificanceDebug_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Int32>) icall_F747F7B6));
            host.RegisterICall(assemblyName, "SignificanceDebug::set_debugDefaultLod(SignificanceDebug_PAtr,int)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Int32>) icall_F747F92A));
        }

        /// <summary>
        /// Returns a zero-initialized UnityArrayRef&lt;Single&gt; built without reading the handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, UnityArrayRef<Single>>))]
        private static MonoGame.Core.UnityArrayRef<Single> icall_583BC46B(UInt64 _handle__self)
        {
            return default(MonoGame.Core.UnityArrayRef<Single>);
        }

        /// <summary>
        /// The in modifier passes the ArrayRef&lt;Single&gt; by readonly reference, so the struct
        /// is not copied; the method reads nothing from it.
        /// </summary>
        [MonoPInvokeCallback(typeof(IDotnetHost.__SetObject_a_arefDelegate))]
        private static void icall_583BC5DF(UInt64 _handle__self, in ArrayRef<Single> value)
        {
        }

        /// <summary>
        /// Returns 0f for any handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        private static Single icall_3014AD4D(UInt64 _handle__self)
        {
            return default(Single);
        }

        /// <summary>
        /// The single value is discarded.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        private static void icall_3014AEC1(UInt64 _handle__self, Single value)
        {
        }

        /// <summary>
        /// Returns 0f; it has no link to the setter below.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        private static Single icall_83BD5BB(UInt64 _handle__self)
        {
            return default(Single);
        }

        /// <summary>
        /// Accepts the value and returns at once.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        private static void icall_83BD72F(UInt64 _handle__self, Single value)
        {
        }

        /// <summary>
        /// Always yields 0f.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        private static Single icall_DFA7B9E6(UInt64 _handle__self)
        {
            return default(Single);
        }

        /// <summary>
        /// Drops the value, so the matching getter stays at 0f.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        private static void icall_DFA7BB5A(UInt64 _handle__self, Single value)
        {
        }

        /// <summary>
        /// Returns 0 for any handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        private static Int32 icall_8B9FE65B(UInt64 _handle__self)
        {
            return default(Int32);
        }

        /// <summary>
        /// Discards the level.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        private static void icall_8B9FE7CF(UInt64 _handle__self, Int32 value)
        {
        }

        /// <summary>
        /// Always 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        private static Int32 icall_F4812099(UInt64 _handle__self)
        {
            return default(Int32);
        }

        /// <summary>
        /// The value is not kept.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        private static void icall_F481220D(UInt64 _handle__self, Int32 value)
        {
        }

        /// <summary>
        /// Returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        private static Int32 icall_F747F7B6(UInt64 _handle__self)
        {
            return default(Int32);
        }

        /// <summary>
        /// Ignores both arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        private static void icall_F747F92A(UInt64 _handle__self, Int32 value)
        {
        }
    }

    /// <summary>
    /// Registers the XDLodGroupData methods, which are action-style calls as well as a list
    /// accessor pair.
    /// </summary>
    public static class XDLodGroupDataICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The list travels as a UInt64 handle each way, GetLodDataList returning one and
            // SetLodDataList receiving one.
            host.RegisterICall(assemblyName, "XDLodGroupData::GetLodDataList()", Marshal.GetFunctionPointerForDelegate((Func<UInt64, UInt64>) icall_107F77F9));
            host.RegisterICall(assemblyName, "XDLodGroupData::SetLodDataList(System_Object)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, UInt64>) icall_107F796D));
            // Bound to icall_F65F9ADD, so SortLodData(int) arrives with the instance handle
            // followed by the level argument.
            host.RegisterICall(assemblyName, "XDLodGroupData::SortLodData(int)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Int32>) icall_F65F9ADD));
            // Parameterless native methods still receive the instance handle, which is why
            // Action<UInt64> is used rather than Action.
            host.RegisterICall(assemblyName, "XDLodGroupData::set_dirtyBit()", Marshal.GetFunctionPointerForDelegate((Action<UInt64>) icall_4ECE3D51));
            host.RegisterICall(assemblyName, "XDLodGroupData::fixLodIndex()", Marshal.GetFunctionPointerForDelegate((Action<UInt64>) icall_D434700A));
        }

        /// <summary>
        /// Returns handle 0 for any instance.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, UInt64>))]
        private static UInt64 icall_107F77F9(UInt64 _handle__self)
        {
            return default(UInt64);
        }

        /// <summary>
        /// Neither handle is stored.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, UInt64>))]
        private static void icall_107F796D(UInt64 _handle__self, UInt64 _handle_value)
        {
        }

        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        private static void icall_DD5C00E4(UInt64 _handle__self, Int32 lodlevel)
        {
        }

        /// <summary>
        /// Receives the handle and the lodlevel and returns without acting on either.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        private static void icall_F65F9ADD(UInt64 _handle__self, Int32 lodlevel)
        {
        }

        /// <summary>
        /// Takes only the instance handle and does nothing with it.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64>))]
        private static void icall_4ECE3D51(UInt64 _handle__self)
        {
        }

        /// <summary>
        /// Returns immediately for any handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64>))]
        private static void icall_D434700A(UInt64 _handle__self)
        {
        }
    }

    /// <summary>
    /// Registers the XDLod_Data fields and its init entry.
    /// </summary>
    public static class XDLod_DataICallExport
    {
        /// <summary>
        /// Covers four getter/setter pairs of int, single, long and handle type, followed by init.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            host.RegisterICall(assemblyName, "XDLod_Data::get_groupId(XDLod_Data_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Int32>) icall_FBD3FDA2));
            host.RegisterICall(assemblyName, "XDLod_Data::set_groupId(XDLod_Data_PAtr,int)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Int32>) icall_FBD3FF16));
            host.RegisterICall(assemblyName, "XDLod_Data::get_groupDistance(XDLod_Data_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Single>) icall_4C593D65));
            host.RegisterICall(assemblyName, "XDLod_Data::set_groupDistance(XDLod_Data_PAtr,single)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Single>) icall_4C593ED9));
            // The long-typed member maps to Int64 on both the getter and the setter.
            host.RegisterICall(assemblyName, "XDLod_Data::get_groupDistance3(XDLod_Data_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Int64>) icall_AE1B2EAD));
            host.RegisterICall(assemblyName, "XDLod_Data::set_groupDistance3(XDLod_Data_PAtr,long)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Int64>) icall_AE1B3021));
            // The resource-group reference is exchanged as a UInt64 handle rather than a struct.
            host.RegisterICall(assemblyName, "XDLod_Data::get_lodResourceGroup(XDLod_Data_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, UInt64>) icall_36DDE014));
            host.RegisterICall(assemblyName, "XDLod_Data::set_lodResourceGroup(XDLod_Data_PAtr,XDLodGroupResource_Data)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, UInt64>) icall_36DDE188));
            // init is bound to this class's parameterless icall_898A3523 through the host's
            // object-returning delegate type, so the call yields 0.
            host.RegisterICall(assemblyName, "XDLod_Data::init(XDLod_DataIO&,MonoGame.Framework.TypeDeserializerProvider)", Marshal.GetFunctionPointerForDelegate((IDotnetHost.__GetObjectDelegate) icall_898A3523));
        }

        /// <summary>
        /// Returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        private static Int32 icall_FBD3FDA2(UInt64 _handle__self)
        {
            return default(Int32);
        }

        /// <summary>
        /// Discards the id.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        private static void icall_FBD3FF16(UInt64 _handle__self, Int32 value)
        {
        }

        /// <summary>
        /// Returns 0f.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        private static Single icall_4C593D65(UInt64 _handle__self)
        {
            return default(Single);
        }

        /// <summary>
        /// The distance is ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        private static void icall_4C593ED9(UInt64 _handle__self, Single value)
        {
        }

        /// <summary>
        /// Returns 0L for any handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Int64>))]
        private static Int64 icall_AE1B2EAD(UInt64 _handle__self)
        {
            return default(Int64);
        }

        /// <summary>
        /// Drops the Int64 value.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int64>))]
        private static void icall_AE1B3021(UInt64 _handle__self, Int64 value)
        {
        }

        /// <summary>
        /// Returns handle 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, UInt64>))]
        private static UInt64 icall_36DDE014(UInt64 _handle__self)
        {
            return default(UInt64);
        }

        /// <summary>
        /// Both handles are ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, UInt64>))]
        private static void icall_36DDE188(UInt64 _handle__self, UInt64 _handle_value)
        {
        }

        /// <summary>
        /// Private copy used by this class's init registration; it returns 0 and takes no
        /// arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64>))]
        private static UInt64 icall_898A3523()
        {
            return default(UInt64);
        }
    }

    /// <summary>
    /// Registers the XDLodGroupResource_Data members, including struct-valued ones that need
    /// delegate types of their own.
    /// </summary>
    public static class XDLodGroupResource_DataICallExport
    {
        /// <summary>
        /// Declared because Func and Action cannot carry an in parameter; it lets the Vector3 be
        /// passed by readonly reference.
        /// </summary>
        private delegate void SetVector3Delegate(UInt64 _handle__self, in UnityEngine.Vector3 value);

        /// <summary>
        /// Does the same for the byte ArrayRef, so the setter gets the struct by reference instead
        /// of as a copy.
        /// </summary>
        private delegate void SetByteArrayRefDelegate(UInt64 _handle__self, in ArrayRef<Byte> value);

        /// <summary>
        /// Seven registrations in all: three getter/setter pairs and init.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The getter returns a Vector3 by value, while its setter below receives one by
            // reference.
            host.RegisterICall(assemblyName, "XDLodGroupResource_Data::get_position(XDLodGroupResource_Data_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Vector3>) icall_8825B926));
            host.RegisterICall(assemblyName, "XDLodGroupResource_Data::set_position(XDLodGroupResource_Data_PAtr,single,single,single)", Marshal.GetFunctionPointerForDelegate((SetVector3Delegate) icall_8825BA9A));
            host.RegisterICall(assemblyName, "XDLodGroupResource_Data::get_radius(XDLodGroupResource_Data_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, Single>) icall_3869DC92));
            host.RegisterICall(assemblyName, "XDLodGroupResource_Data::set_radius(XDLodGroupResource_Data_PAtr,single)", Marshal.GetFunctionPointerForDelegate((Action<UInt64, Single>) icall_3869DE06));
            host.RegisterICall(assemblyName, "XDLodGroupResource_Data::get_refs(XDLodGroupResource_Data_PAtr)", Marshal.GetFunctionPointerForDelegate((Func<UInt64, UnityArrayRef<Byte>>) icall_560FA992));
            // Cast to the local SetByteArrayRefDelegate, so the pointer's signature matches
            // icall_560FAB06's in parameter.
            host.RegisterICall(assemblyName, "XDLodGroupResource_Data::set_refs(XDLodGroupResource_Data_PAtr,UnityArrayRef`1<Byte>)", Marshal.GetFunctionPointerForDelegate((SetByteArrayRefDelegate) icall_560FAB06));
            // init is bound to this class's own icall_898A3523, so the call yields 0.
            host.RegisterICall(assemblyName, "XDLodGroupResource_Data::init(XDLodGroupResource_DataIO&,MonoGame.Framework.TypeDeserializerProvider)", Marshal.GetFunctionPointerForDelegate((IDotnetHost.__GetObjectDelegate) icall_898A3523));
        }

        /// <summary>
        /// Returns a zero Vector3 whatever the handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, UnityEngine.Vector3>))]
        private static UnityEngine.Vector3 icall_8825B926(UInt64 _handle__self)
        {
            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Reads nothing from the referenced Vector3; the in modifier forbids writing to it in any
        /// case.
        /// </summary>
        [MonoPInvokeCallback(typeof(SetVector3Delegate))]
        private static void icall_8825BA9A(UInt64 _handle__self, in UnityEngine.Vector3 value)
        {
        }

        /// <summary>
        /// Returns 0f.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        private static Single icall_3869DC92(UInt64 _handle__self)
        {
            return default(Single);
        }

        /// <summary>
        /// The radius is dropped.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        private static void icall_3869DE06(UInt64 _handle__self, Single value)
        {
        }

        /// <summary>
        /// Returns a zero-initialized UnityArrayRef&lt;Byte&gt; without reading the handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, UnityArrayRef<Byte>>))]
        private static MonoGame.Core.UnityArrayRef<Byte> icall_560FA992(UInt64 _handle__self)
        {
            return default(MonoGame.Core.UnityArrayRef<Byte>);
        }

        /// <summary>
        /// Receives the byte array struct by readonly reference and ignores it.
        /// </summary>
        [MonoPInvokeCallback(typeof(SetByteArrayRefDelegate))]
        private static void icall_560FAB06(UInt64 _handle__self, in ArrayRef<Byte> value)
        {
        }

        /// <summary>
        /// Parameterless and returns 0; it is separate from the same-named methods in the other
        /// classes.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64>))]
        private static UInt64 icall_898A3523()
        {
            return default(UInt64);
        }
    }
}
