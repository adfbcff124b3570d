/*
 * Gives managed callers a wrapper over a native IL2CPP utility class that hashes files,
 * deserializes binary files, reads file sizes and file text, and starts asynchronous loads. Each
 * public wrapper turns its string argument into a native string and invokes the matching native
 * method with no instance. It then rethrows any native exception as a managed one and converts the
 * returned pointer back into a managed value. The static constructor must resolve the class and
 * its method info pointers before any wrapper runs, and generic methods are closed for each type
 * argument in small holder classes. Two nested wrappers expose the fields and the MoveNext and
 * SetStateMachine methods of async state machine value types, reading each field at an offset
 * found at runtime.
 */
#nullable enable
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppScriptsGameLauncher
{
	// Namespace: ScriptsGameLauncher
	public class FileUtility : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_GetMD5HashFromFile_Public_Static_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeBinaryFile_Public_Static_T_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SerializeBinaryFile_Public_Static_Void_String_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadAsyncLocalAsset_Public_Static_Task_1_T_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConvertFileSize_Public_Static_String_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConvertFileSizeToK_Public_Static_Double_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFileSize_Public_Static_Int64_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadFileData_Public_Static_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadApkData_Public_Static_Task_1_String_String_0;

		/// <summary>
		/// Runs once, before any static member of this class is first used, so every wrapper below
		/// can rely on the class and method info pointers being set.
		/// </summary>
		static FileUtility()
		{
			// The class is looked up by assembly file, namespace and class name, and the class
			// pointer store must be set first because every later lookup in this constructor reads
			// it.
			Il2CppClassPointerStore<FileUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsGameLauncher", "FileUtility");
			// Initializes the native class so its own static state is ready before any of its
			// methods are invoked through the pointers resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileUtility>.NativeClassPtr);
			// Each method info is found by its metadata token within the resolved class, so no
			// overload resolution by name or signature is needed.
			NativeMethodInfoPtr_GetMD5HashFromFile_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100664126);
			NativeMethodInfoPtr_DeserializeBinaryFile_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100664127);
			NativeMethodInfoPtr_SerializeBinaryFile_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100664128);
			NativeMethodInfoPtr_LoadAsyncLocalAsset_Public_Static_Task_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100664129);
			NativeMethodInfoPtr_ConvertFileSize_Public_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100664130);
			NativeMethodInfoPtr_ConvertFileSizeToK_Public_Static_Double_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100664131);
			NativeMethodInfoPtr_GetFileSize_Public_Static_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100664132);
			NativeMethodInfoPtr_LoadFileData_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100664133);
			NativeMethodInfoPtr_ReadApkData_Public_Static_Task_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, 100664134);
		}

		// Methods

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 44597, RefRangeEnd = 44601, XrefRangeStart = 44579, XrefRangeEnd = 44597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static string GetMD5HashFromFile(string path)
		{
			// Receives a pointer to any exception thrown on the native side, or zero when the call
			// completed normally.
			IntPtr exc;
			// The native method cannot take a managed string, so the path is copied into a native
			// string first.
			var __arg0 = IL2CPP.ManagedStringToIl2Cpp(path);
			// The instance pointer is zero because the native method is static, and the argument
			// array is just the address of the single local holding the converted path.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMD5HashFromFile_Public_Static_String_String_0, IntPtr.Zero, (void**)&__arg0, out exc);
			// Checks the out pointer and throws a managed exception wrapping the native one, so a
			// failed native call never reaches the conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted back to a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(__result);
		}

		/// <summary>
		/// Generic version: the native method must first be closed over T, which happens in a
		/// holder class whose pointer is computed once for each T.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 44620, RefRangeEnd = 44622, XrefRangeStart = 44601, XrefRangeEnd = 44620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static T DeserializeBinaryFile<T>(string url) where T : class
		{
			IntPtr exc;
			var __arg0 = IL2CPP.ManagedStringToIl2Cpp(url);
			// Reading the holder's Pointer for a new T runs its field initializer, which builds
			// the closed native method on that first use and reuses it on later calls.
			var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DeserializeBinaryFile_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)&__arg0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned object pointer into a managed value of type T.
			return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
		}

		/// <summary>
		/// The native method returns a task, which is wrapped rather than awaited here, so callers
		/// observe completion through the returned task.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 44645, RefRangeEnd = 44646, XrefRangeStart = 44637, XrefRangeEnd = 44645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppSystem.Threading.Tasks.Task<T>? LoadAsyncLocalAsset<T>(string url) where T : class
		{
			IntPtr exc;
			var __arg0 = IL2CPP.ManagedStringToIl2Cpp(url);
			var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAsyncLocalAsset_Public_Static_Task_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)&__arg0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the pool supplies a managed Task wrapper
			// around the native task object.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(__result);
		}

		/// <summary>
		/// The native long result comes back as a boxed object, so it has to be unboxed before it
		/// can be read.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 44700, RefRangeEnd = 44703, XrefRangeStart = 44694, XrefRangeEnd = 44700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static long GetFileSize(string filePath)
		{
			IntPtr exc;
			var __arg0 = IL2CPP.ManagedStringToIl2Cpp(filePath);
			// The cast only changes the result's static type; the pointer is still a boxed long at
			// this point.
			var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileSize_Public_Static_Int64_String_0, IntPtr.Zero, (void**)&__arg0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the boxed data, which is read as a 64-bit integer; a
			// native file size of 2048 comes back as 2048.
			return *(long*)IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Same string-in, string-out call pattern as GetMD5HashFromFile, resolved through its own
		/// method info pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 44713, RefRangeEnd = 44716, XrefRangeStart = 44703, XrefRangeEnd = 44713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static string LoadFileData(string url)
		{
			IntPtr exc;
			var __arg0 = IL2CPP.ManagedStringToIl2Cpp(url);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFileData_Public_Static_String_String_0, IntPtr.Zero, (void**)&__arg0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(__result);
		}

		/// <summary>
		/// Returns a native Task of string wrapped for managed use, with the same null-on-zero rule
		/// as LoadAsyncLocalAsset.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 44730, RefRangeEnd = 44732, XrefRangeStart = 44716, XrefRangeEnd = 44730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppSystem.Threading.Tasks.Task<string>? ReadApkData(string url)
		{
			IntPtr exc;
			var __arg0 = IL2CPP.ManagedStringToIl2Cpp(url);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadApkData_Public_Static_Task_1_String_String_0, IntPtr.Zero, (void**)&__arg0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null is returned when the native call yields no task object; otherwise the pool
			// supplies a wrapper for the native task.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(__result);
		}

		// Constructors

		public FileUtility(IntPtr pointer) : base(pointer) { }

		// Nested type: ScriptsGameLauncher.FileUtility.-LoadAsyncLocalAsset-d__5`1
		[ObfuscatedName("ScriptsGameLauncher.FileUtility+<LoadAsyncLocalAsset>d__5`1")]
		public sealed class _LoadAsyncLocalAsset_d__5<T> : Il2CppSystem.ValueType where T : class
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr_url;
			private static readonly IntPtr NativeFieldInfoPtr__getRequest_5__2;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			// Properties
			public unsafe int __1__state
			{
				// Field access adds the runtime field offset to the object's address and reads or
				// writes the int in place, so writes change the native state machine itself.
				get => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}

			/// <summary>
			/// Getter only: the builder struct at the field's address is boxed into a new native
			/// object and wrapped for managed use.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// The native string stored in the field is converted to a managed string on each read.
			/// </summary>
			public unsafe string url
			{
				get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
				set
				{
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing an object reference into a native object goes through the GC write
					// barrier so the collector tracks the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A zero field value reads as null, and any other value is wrapped through the object
			/// pool.
			/// </summary>
			public unsafe UnityWebRequest? _getRequest_5__2
			{
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var fieldPtr = *(IntPtr*)(IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRequest_5__2));
					return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityWebRequest>(fieldPtr);
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Setting null stores a zero pointer, and the store also goes through the
					// write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRequest_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder property, the awaiter struct at the field's address is boxed and
			/// wrapped, and no setter is offered.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			// Methods

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44523, XrefRangeEnd = 44550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				// Throws early if this wrapper has no native object behind it, before any native
				// call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr exc;
				// Methods of a value type expect a pointer to the struct's data as their instance,
				// so the boxed object is unboxed and that address is passed, with no arguments.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44550, XrefRangeEnd = 44552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// Same null check as MoveNext; the argument may be null, because the plain
				// conversion below turns null into a zero pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				// The unboxed data address serves as the instance, and the single argument array
				// holds the state machine pointer.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&__arg0, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			// Constructors
			static _LoadAsyncLocalAsset_d__5()
			{
				// The nested type is generic, so its open definition is found by name and then
				// closed over T through reflection; the handle of that closed type gives the class
				// pointer for this particular T.
				Il2CppClassPointerStore<FileUtility._LoadAsyncLocalAsset_d__5<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, "<LoadAsyncLocalAsset>d__5`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// The closed class is initialized before its fields and methods are looked up
				// below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileUtility._LoadAsyncLocalAsset_d__5<T>>.NativeClassPtr);
				// Fields are found by name, and the offsets behind these pointers are what the
				// properties above add to the object's address.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileUtility._LoadAsyncLocalAsset_d__5<T>>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileUtility._LoadAsyncLocalAsset_d__5<T>>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileUtility._LoadAsyncLocalAsset_d__5<T>>.NativeClassPtr, "url");
				NativeFieldInfoPtr__getRequest_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileUtility._LoadAsyncLocalAsset_d__5<T>>.NativeClassPtr, "<getRequest>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileUtility._LoadAsyncLocalAsset_d__5<T>>.NativeClassPtr, "<>u__1");
				// Each method info is taken by metadata token from the closed class, so each T
				// gets its own pointers.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility._LoadAsyncLocalAsset_d__5<T>>.NativeClassPtr, 100664135);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility._LoadAsyncLocalAsset_d__5<T>>.NativeClassPtr, 100664136);
			}
			/// <summary>
			/// Wraps an existing native object given by its pointer.
			/// </summary>
			public _LoadAsyncLocalAsset_d__5(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Allocates a new, uninitialized native object of the closed class and wraps it.
			/// </summary>
			public _LoadAsyncLocalAsset_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileUtility._LoadAsyncLocalAsset_d__5<T>>.NativeClassPtr)) { }
		}

		// Nested type: ScriptsGameLauncher.FileUtility.-ReadApkData-d__13
		[ObfuscatedName("ScriptsGameLauncher.FileUtility+<ReadApkData>d__13")]
		public sealed class _ReadApkData_d__13 : Il2CppSystem.ValueType
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr_url;
			private static readonly IntPtr NativeFieldInfoPtr__getRequest_5__2;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			// Properties
			public unsafe int __1__state
			{
				get => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, ptr));
				}
			}

			public unsafe string? url
			{
				get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
				set
				{
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe UnityWebRequest? _getRequest_5__2
			{
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var fieldPtr = *(IntPtr*)(IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRequest_5__2));
					return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityWebRequest>(fieldPtr);
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRequest_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			// Methods

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44552, XrefRangeEnd = 44576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr exc;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44576, XrefRangeEnd = 44579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&__arg0, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			// Constructors
			static _ReadApkData_d__13()
			{
				// This nested type is not generic, so its class pointer is found directly by name
				// under the outer class.
				Il2CppClassPointerStore<FileUtility._ReadApkData_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileUtility>.NativeClassPtr, "<ReadApkData>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileUtility._ReadApkData_d__13>.NativeClassPtr);
				// These field pointers are looked up in this class, so their offsets are separate
				// from those of the LoadAsyncLocalAsset state machine.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileUtility._ReadApkData_d__13>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileUtility._ReadApkData_d__13>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileUtility._ReadApkData_d__13>.NativeClassPtr, "url");
				NativeFieldInfoPtr__getRequest_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileUtility._ReadApkData_d__13>.NativeClassPtr, "<getRequest>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileUtility._ReadApkData_d__13>.NativeClassPtr, "<>u__1");
				// Method infos are resolved by metadata token within this nested class.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility._ReadApkData_d__13>.NativeClassPtr, 100664137);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtility._ReadApkData_d__13>.NativeClassPtr, 100664138);
			}
			/// <summary>
			/// Wraps an existing native object given by its pointer.
			/// </summary>
			public _ReadApkData_d__13(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Allocates a new native object of this class and wraps it.
			/// </summary>
			public _ReadApkData_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileUtility._ReadApkData_d__13>.NativeClassPtr)) { }
		}

		/// <summary>
		/// Each closed version of this holder class has its own Pointer field, so the generic
		/// method is built once for each T.
		/// </summary>
		private static unsafe class MethodInfoStoreGeneric_DeserializeBinaryFile_Public_Static_T_String_0<T> where T : class
		{
			/// <summary>
			/// Reading the outer method info pointer runs the outer static constructor first; the
			/// open method's reflection object is then closed over T's native type and turned back
			/// into a native method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeBinaryFile_Public_Static_T_String_0, Il2CppClassPointerStore<FileUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}
		private static unsafe class MethodInfoStoreGeneric_SerializeBinaryFile_Public_Static_Void_String_T_0<T> where T : class
		{
			/// <summary>
			/// Same construction as the deserialize holder, applied to the serialize method info
			/// pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeBinaryFile_Public_Static_Void_String_T_0, Il2CppClassPointerStore<FileUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}
		private static unsafe class MethodInfoStoreGeneric_LoadAsyncLocalAsset_Public_Static_Task_1_T_String_0<T> where T : class
		{
			/// <summary>
			/// Same construction, yielding the closed LoadAsyncLocalAsset method that the wrapper
			/// above invokes for each T.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAsyncLocalAsset_Public_Static_Task_1_T_String_0, Il2CppClassPointerStore<FileUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}
	}
}
