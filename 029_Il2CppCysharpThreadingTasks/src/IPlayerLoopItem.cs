/*
 * Lets managed code call MoveNext on a native UniTask object: the static constructor looks up the
 * class and method handle once, and MoveNext calls the object's own native implementation through
 * them.
 */
namespace Il2CppCysharp.Threading.Tasks;

public class IPlayerLoopItem : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

	static IPlayerLoopItem()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IPlayerLoopItem");
		// The method lookup uses the class pointer set just above, so these two lines must keep
		// this order.
		IPlayerLoopItem.NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr, 100663316);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool MoveNext()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		// Looking up the virtual method on the object runs its concrete class's override.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerLoopItem.NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception reported through intPtr is raised here, before the result is read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed boolean, which is unboxed and read as a bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	public IPlayerLoopItem(nint pointer)
		: base(pointer)
	{
	}
}
