/*
 * Gives managed code read and write access to the level, message, source and line of a native
 * console-message event-arguments object. The static constructor finds the native class by
 * assembly, namespace and name, initializes it, and caches one field handle per property plus a
 * constructor handle. Each property turns its cached handle into a byte offset inside the wrapped
 * object and reads or writes there. Value fields are copied raw, while the two string fields hold
 * native string references that are converted on each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppVuplex.WebView;

public class ConsoleMessageEventArgs : Il2CppSystem.EventArgs
{
	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_Source;

	private static readonly IntPtr NativeFieldInfoPtr_Line;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleMessageLevel_String_String_Int32_0;

	public unsafe ConsoleMessageLevel Level
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The enum is read as raw bytes at the field offset, so the managed
			// ConsoleMessageLevel has to share the native enum's underlying size.
			return *(ConsoleMessageLevel*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Level));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ConsoleMessageLevel*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Level)) = value;
		}
	}

	public unsafe string Message
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native string pointer, which is converted to a managed string on
			// every read, the same way Source is read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Message)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the runtime's GC write barrier, not a raw
			// pointer store, so the collector learns of the native string created from value. The
			// string fields are the only ones in this class written this way.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Source
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Source)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Source)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Line
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Line));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(ConsoleMessageEventArgs.NativeFieldInfoPtr_Line)) = value;
		}
	}

	public ConsoleMessageEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored first because the initializer call and every field and method
	/// lookup below take it as input.
	/// </summary>
	static ConsoleMessageEventArgs()
	{
		Il2CppClassPointerStore<ConsoleMessageEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "ConsoleMessageEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleMessageEventArgs>.NativeClassPtr);
		ConsoleMessageEventArgs.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessageEventArgs>.NativeClassPtr, "Level");
		ConsoleMessageEventArgs.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessageEventArgs>.NativeClassPtr, "Message");
		ConsoleMessageEventArgs.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessageEventArgs>.NativeClassPtr, "Source");
		ConsoleMessageEventArgs.NativeFieldInfoPtr_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessageEventArgs>.NativeClassPtr, "Line");
		ConsoleMessageEventArgs.NativeMethodInfoPtr__ctor_Public_Void_ConsoleMessageLevel_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleMessageEventArgs>.NativeClassPtr, 100663449);
	}
}
