/*
 * Reads and writes static fields of a native class through cached field handles. The static
 * constructor finds the class in Mono.dll, initialises it so its statics exist, and then resolves
 * both fields by name.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable
#pragma warning disable CS1591 // no doc comments


namespace Il2CppMonoGame.ScriptFramework
{
  public abstract class CodeCheck : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_MonoSideMD5;
    private static readonly IntPtr NativeFieldInfoPtr_IsMD5Match;

    static CodeCheck()
    {
      Il2CppClassPointerStore<CodeCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", nameof (CodeCheck));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr);
      CodeCheck.NativeFieldInfoPtr_MonoSideMD5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr, "MonoSideMD5");
      CodeCheck.NativeFieldInfoPtr_IsMD5Match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeCheck>.NativeClassPtr, "IsMD5Match");
    }

    public CodeCheck(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static string MonoSideMD5
    {
      get
      {
        IntPtr il2cppString;
        // Copies the field's native string pointer into the local, then converts it to a managed
        // string.
        IL2CPP.il2cpp_field_static_get_value(CodeCheck.NativeFieldInfoPtr_MonoSideMD5, (void*) &il2cppString);
        return IL2CPP.Il2CppStringToManaged(il2cppString);
      }
      set
      {
        // Converts the managed value to a native string and stores that pointer in the static
        // field.
        IL2CPP.il2cpp_field_static_set_value(CodeCheck.NativeFieldInfoPtr_MonoSideMD5, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe static bool IsMD5Match
    {
      get
      {
        bool flag;
        // Copies the field value straight into a managed bool; there is no managed setter for this
        // field.
        IL2CPP.il2cpp_field_static_get_value(CodeCheck.NativeFieldInfoPtr_IsMD5Match, (void*) &flag);
        return flag;
      }
    }
  }
}
