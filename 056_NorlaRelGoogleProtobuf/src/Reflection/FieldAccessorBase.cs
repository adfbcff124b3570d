using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace NorlaRel.Google.Protobuf.Reflection
{
	/// <summary>
	/// Base of the field accessors: the native class the single, repeated and map accessors derive
	/// from. The accessors override each call; the base calls reach nothing.
	/// </summary>
	public abstract class FieldAccessorBase : Il2CppSystem.Object
	{
		static FieldAccessorBase()
		{
			Il2CppClassPointerStore<FieldAccessorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.Reflection", "FieldAccessorBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldAccessorBase>.NativeClassPtr);
		}

		public FieldAccessorBase(IntPtr pointer) : base(pointer)
		{
		}

		public abstract void Clear(IMessage message);

		public abstract bool HasValue(IMessage message);

		public abstract void SetValue(IMessage message, Il2CppSystem.Object value);
	}
}
