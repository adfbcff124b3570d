/*
 * Exposes a native IL2CPP object's agent reference and two float scores to managed code by reading
 * and writing its memory at field offsets. The static constructor runs once before first use: it
 * finds the class in the named assembly, runs its class initializer, then fetches the field
 * handles and a constructor handle. Each property adds its field's runtime offset to the object's
 * native address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.Expansion;

public class PriorityObject : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_agent;

	private static readonly nint NativeFieldInfoPtr_score;

	private static readonly nint NativeFieldInfoPtr_oldScore;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPriorityAgent_Single_0;

	static PriorityObject()
	{
		Il2CppClassPointerStore<PriorityObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.Expansion", "PriorityObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityObject>.NativeClassPtr);
		NativeFieldInfoPtr_agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityObject>.NativeClassPtr, "agent");
		NativeFieldInfoPtr_score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityObject>.NativeClassPtr, "score");
		NativeFieldInfoPtr_oldScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityObject>.NativeClassPtr, "oldScore");
		// Resolves the constructor taking an agent and a float by metadata token rather than by
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_IPriorityAgent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityObject>.NativeClassPtr, 100664170);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated natively here.
	/// </summary>
	public PriorityObject(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2Cpp.IPriorityAgent agent
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent);
			nint agentPtr = *(nint*)fieldPtr;
			// A zero native pointer maps to null; otherwise the pool supplies a wrapper for that
			// address.
			return (agentPtr == 0) ? null : Il2CppObjectPool.Get<Il2Cpp.IPriorityAgent>(agentPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent);
			// Reference stores go through the GC write barrier so the native collector tracks the
			// new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float score
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score);
			return *(float*)fieldPtr;
		}
		set
		{
			// Floats are plain values, so they are written directly with no write barrier.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score)) = value;
		}
	}

	public unsafe float oldScore
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldScore);
			return *(float*)fieldPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldScore)) = value;
		}
	}
}
