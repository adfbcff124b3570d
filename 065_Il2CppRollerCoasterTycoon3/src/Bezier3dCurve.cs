/*
 * Wraps a native IL2CPP Bezier3dCurve object, a subclass of Curve3d, so managed code can read and
 * write its fields and call its methods. The static constructor runs first. It finds the native
 * class in RCT3.dll, initialises it, and caches the field and method handles that every member
 * below depends on. Property getters add a field's offset to the object's native address and read
 * that slot, turning non-zero references into managed wrappers. Setters store references through
 * the GC write barrier. Methods pack their arguments as pointers in a stack array, call
 * il2cpp_runtime_invoke, and rethrow any exception the native code raised.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppRoller_Coaster_Tycoon_3
{
    /// <summary>
    /// Managed handle over a native Bezier3dCurve; all state lives in the native object, and this
    /// class holds only its address through the base type.
    /// </summary>
    public class Bezier3dCurve : Curve3d
    {
        /// <summary>
        /// Native field handles set once by the static constructor; il2cpp_field_get_offset turns
        /// each one into a byte offset inside the native object on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_controlPoints;
        private static readonly nint NativeFieldInfoPtr_derivatives;
        private static readonly nint NativeFieldInfoPtr_derivatives2;
        private static readonly nint NativeFieldInfoPtr_derivatives3;
        private static readonly nint NativeFieldInfoPtr_totalLength;
        private static readonly nint NativeFieldInfoPtr_trackPoints;
        private static readonly nint NativeFieldInfoPtr__vector3Array;
        /// <summary>
        /// Native method handles, also set by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_ControlPoint_0;
        private static readonly nint NativeMethodInfoPtr_SmoothNormals_Private_Void_List_1_Vector3_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_DetectAndCorrectTwisting_Private_Void_List_1_Vector3_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_CorrectTwisting_Private_Void_List_1_Vector3_List_1_Vector3_List_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalculatePoint_Private_Vector3_Double_0;
        private static readonly nint NativeMethodInfoPtr_CalculateCurveLength_Private_Double_0;
        private static readonly nint NativeMethodInfoPtr_GetPoint_Public_Point_Double_0;
        private static readonly nint NativeMethodInfoPtr_CalculateNormal_Private_Vector3_Double_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_CalculateStableNormal_Private_Vector3_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_CalculateTangent_Private_Vector3_Double_0;
        private static readonly nint NativeMethodInfoPtr_CalculateSecondDerivative_Private_Vector3_Double_0;

        /// <summary>
        /// Reference field holding an array of ControlPoint structs; the other array and list
        /// properties use the same read and write steps.
        /// </summary>
        public unsafe Il2CppStructArray<ControlPoint> controlPoints
        {
            get
            {
                // Slot address is the object's base address plus the field's offset; the NotNull
                // conversion rejects a wrapper with no native object instead of reading near
                // address zero.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bezier3dCurve.NativeFieldInfoPtr_controlPoints));
                // The slot holds a native reference, so this reads a pointer, not the array
                // contents.
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppStructArray<ControlPoint> result;
                // A zero pointer means the native field is unset, and the getter returns null
                // instead of wrapping an empty address.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to a managed wrapper of the
                    // requested type, so callers get an object they can index.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<ControlPoint>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference; the plain conversion of value turns null into
                // zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Bezier3dCurve.NativeFieldInfoPtr_controlPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of Vector3 values in the derivatives field, read and written like
        /// controlPoints.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3> derivatives
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bezier3dCurve.NativeFieldInfoPtr_derivatives));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppStructArray<Vector3> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Bezier3dCurve.NativeFieldInfoPtr_derivatives)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Vector3 array, kept in the native derivatives2 field and accessed with the same
        /// pointer and null checks.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3> derivatives2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bezier3dCurve.NativeFieldInfoPtr_derivatives2));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppStructArray<Vector3> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Bezier3dCurve.NativeFieldInfoPtr_derivatives2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third Vector3 array, kept in the native derivatives3 field; same access pattern as the
        /// two above.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3> derivatives3
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bezier3dCurve.NativeFieldInfoPtr_derivatives3));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppStructArray<Vector3> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Bezier3dCurve.NativeFieldInfoPtr_derivatives3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the double is stored inline in the object, so reads and writes copy
        /// eight bytes directly with no wrapper and no write barrier.
        /// </summary>
        public unsafe double totalLength
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bezier3dCurve.NativeFieldInfoPtr_totalLength));
                // Reads the double stored at the computed address.
                return *(double*)intPtr;
            }
            // Writes the double straight into the slot; a barrier is only needed for reference
            // fields.
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bezier3dCurve.NativeFieldInfoPtr_totalLength)) = value;
            }
        }

        /// <summary>
        /// Native generic list of Curve3d.Point; a zero slot comes back as null, as with the
        /// arrays.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Curve3d.Point> trackPoints
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bezier3dCurve.NativeFieldInfoPtr_trackPoints));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<Curve3d.Point> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Curve3d.Point>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Bezier3dCurve.NativeFieldInfoPtr_trackPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another native Vector3 array reference, exposed like the other array fields.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3> _vector3Array
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bezier3dCurve.NativeFieldInfoPtr__vector3Array));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppStructArray<Vector3> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Bezier3dCurve.NativeFieldInfoPtr__vector3Array)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native Bezier3dCurve through the chained constructor, then runs the
        /// native constructor on it with the given control point list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 465483, RefRangeEnd = 465484, XrefRangeStart = 465379, XrefRangeEnd = 465483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bezier3dCurve(Il2CppSystem.Collections.Generic.List<ControlPoint> controlPoints) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native call throws; it stays zero on
            // success.
            System.IntPtr intPtr = default(System.IntPtr);
            // One-slot argument block, because the native constructor takes a single reference
            // argument.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controlPoints);
            // Runs the native constructor on the object just allocated; the returned pointer is
            // not used because a constructor returns nothing.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bezier3dCurve.NativeMethodInfoPtr__ctor_Public_Void_List_1_ControlPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failure inside the
            // native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the normals and tangents lists to the native SmoothNormals method and returns
        /// once it completes; any change to the lists happens in native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 465510, RefRangeEnd = 465511, XrefRangeStart = 465484, XrefRangeEnd = 465510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SmoothNormals(Il2CppSystem.Collections.Generic.List<Vector3> normals, Il2CppSystem.Collections.Generic.List<Vector3> tangents)
        {
            // The result is discarded; the call fails early if this wrapper has no native object,
            // before any arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(normals);
            // Argument order in the block must match the native signature: normals first, then
            // tangents.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tangents);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bezier3dCurve.NativeMethodInfoPtr_SmoothNormals_Private_Void_List_1_Vector3_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the normals and tangents lists to the native DetectAndCorrectTwisting method,
        /// using the same two-argument packing as SmoothNormals.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 465549, RefRangeEnd = 465550, XrefRangeStart = 465511, XrefRangeEnd = 465549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DetectAndCorrectTwisting(Il2CppSystem.Collections.Generic.List<Vector3> normals, Il2CppSystem.Collections.Generic.List<Vector3> tangents)
        {
            // Called only to check that the native object exists before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(normals);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tangents);
            // The returned pointer is ignored because the native method returns void.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bezier3dCurve.NativeMethodInfoPtr_DetectAndCorrectTwisting_Private_Void_List_1_Vector3_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Three-argument forwarder to the native CorrectTwisting method: normals, tangents, and a
        /// list of float angles, in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465550, XrefRangeEnd = 465566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CorrectTwisting(Il2CppSystem.Collections.Generic.List<Vector3> normals, Il2CppSystem.Collections.Generic.List<Vector3> tangents, Il2CppSystem.Collections.Generic.List<float> twistAngles)
        {
            // Checks that the native object exists before the arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(normals);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tangents);
            // The third slot carries the float list; a null list is passed as a zero pointer.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(twistAngles);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bezier3dCurve.NativeMethodInfoPtr_CorrectTwisting_Private_Void_List_1_Vector3_List_1_Vector3_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without allocating; the allocating
        /// constructor above chains here after il2cpp_object_new.
        /// </summary>
        public Bezier3dCurve(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Calls the native CalculateCurveLength on this object and returns its double result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465578, XrefRangeEnd = 465581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double CalculateCurveLength()
        {
            // Checks that the native object exists; its result is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Null argument block, since the native method takes no parameters.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bezier3dCurve.NativeMethodInfoPtr_CalculateCurveLength_Private_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native exception before the result is touched, so a failed call never
            // unboxes its return pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
            // payload read as a double.
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Must finish before any member is used: it resolves the native class, then the field and
        /// method handles that every accessor and invoke reads.
        /// </summary>
        static Bezier3dCurve()
        {
            // Looks up the native class by assembly file, namespace and type name; the class
            // pointer stored here is also what the allocating constructor passes to
            // il2cpp_object_new.
            Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "Bezier3dCurve");
            // Initialises the native class, which runs its static setup, before the handle lookups
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr);
            // Field handles are found by their exact native names, so each string must match the
            // field name in the native class.
            Bezier3dCurve.NativeFieldInfoPtr_controlPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, "controlPoints");
            Bezier3dCurve.NativeFieldInfoPtr_derivatives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, "derivatives");
            Bezier3dCurve.NativeFieldInfoPtr_derivatives2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, "derivatives2");
            Bezier3dCurve.NativeFieldInfoPtr_derivatives3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, "derivatives3");
            Bezier3dCurve.NativeFieldInfoPtr_totalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, "totalLength");
            Bezier3dCurve.NativeFieldInfoPtr_trackPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, "trackPoints");
            Bezier3dCurve.NativeFieldInfoPtr__vector3Array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, "_vector3Array");
            // Method handles are found by metadata token, not by name, so each token must refer to
            // the matching method in RCT3.dll.
            Bezier3dCurve.NativeMethodInfoPtr__ctor_Public_Void_List_1_ControlPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, 100663344);
            Bezier3dCurve.NativeMethodInfoPtr_SmoothNormals_Private_Void_List_1_Vector3_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, 100663345);
            Bezier3dCurve.NativeMethodInfoPtr_DetectAndCorrectTwisting_Private_Void_List_1_Vector3_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, 100663346);
            Bezier3dCurve.NativeMethodInfoPtr_CorrectTwisting_Private_Void_List_1_Vector3_List_1_Vector3_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, 100663347);
            Bezier3dCurve.NativeMethodInfoPtr_CalculatePoint_Private_Vector3_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, 100663348);
            Bezier3dCurve.NativeMethodInfoPtr_CalculateCurveLength_Private_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, 100663349);
            Bezier3dCurve.NativeMethodInfoPtr_GetPoint_Public_Point_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, 100663350);
            Bezier3dCurve.NativeMethodInfoPtr_CalculateNormal_Private_Vector3_Double_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, 100663351);
            Bezier3dCurve.NativeMethodInfoPtr_CalculateStableNormal_Private_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, 100663352);
            Bezier3dCurve.NativeMethodInfoPtr_CalculateTangent_Private_Vector3_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, 100663353);
            Bezier3dCurve.NativeMethodInfoPtr_CalculateSecondDerivative_Private_Vector3_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3dCurve>.NativeClassPtr, 100663354);
        }
    }
}
