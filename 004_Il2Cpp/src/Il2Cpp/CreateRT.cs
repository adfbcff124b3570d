/*
 * Lets managed code drive a native IL2CPP CreateRT object from Engine.dll by calling its native
 * Start, OnDestroy and parameterless constructor, and by reading or writing its rtc Camera field.
 * The static constructor resolves the class pointer, initializes the class, and looks up the field
 * and method handles that the instance members use. Each method call goes through
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception. Field access works on
 * memory at the field's offset from the object's native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class CreateRT : UnityEngine.MonoBehaviour
	{
	    public unsafe void Start()
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr intPtr;
	        // Start takes no parameters, so the argument array is null, and an exception raised
	        // natively comes back in intPtr instead of being thrown.
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
	        // A non-zero exception pointer becomes a managed exception, so a failure inside native
	        // Start reaches the caller.
	        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }
	    
	    public unsafe void OnDestroy()
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr intPtr;
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
	        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }
	    
	    public unsafe UnityEngine.Camera rtc
	    {
	        get
	        {
	            // The slot address is the native object pointer plus the field offset, so an
	            // object at 0x1000 with offset 0x18 gives a slot at 0x1018.
	            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtc));
	            IntPtr intPtr2 = *(IntPtr*)intPtr;
	            // A zero pointer means the native field is empty and maps to null; otherwise the
	            // pool returns a managed Camera wrapper for that native object.
	            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2) : null;
	        }
	        set
	        {
	            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            // The store goes through the GC write barrier instead of a plain pointer write, so
	            // the collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
	            // variant used for this, accepts a null value.
	            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtc)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
	    }
	    
	    /// <summary>
	    /// This allocates a new native object of the class, binds this wrapper to it, and then runs
	    /// the native constructor on it.
	    /// </summary>
	    public unsafe CreateRT() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateRT>.NativeClassPtr))
	    {
	        IntPtr intPtr;
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
	        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }
	    
	    /// <summary>
	    /// This wraps an existing native object pointer without allocating anything or running a
	    /// constructor.
	    /// </summary>
	    public CreateRT(IntPtr pointer) : base(pointer)
	    {
	    }
	    
	    private static readonly IntPtr NativeFieldInfoPtr_rtc;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenRT_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// The class pointer must be stored and the class initialized before any field or method
		/// handle is looked up from it.
		/// </summary>
		static CreateRT()
	    {
	        Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRT>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "CreateRT");
	        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRT>.NativeClassPtr);
	        NativeFieldInfoPtr_rtc = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRT>.NativeClassPtr, "rtc");
	        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRT>.NativeClassPtr, 100663318);
	        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRT>.NativeClassPtr, 100663319);
	        NativeMethodInfoPtr_OpenRT_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRT>.NativeClassPtr, 100663320);
	        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateRT>.NativeClassPtr, 100663321);
	    }
	}
