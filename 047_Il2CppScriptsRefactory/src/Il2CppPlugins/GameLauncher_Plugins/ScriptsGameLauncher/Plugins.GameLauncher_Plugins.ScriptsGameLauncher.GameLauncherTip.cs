/*
 * Binds nineteen static string fields of the native GameLauncherTip class in Client.dll and
 * exposes each one as a static managed string property. The static constructor finds the class
 * pointer, runs the native class initializer, then looks up each field by name and caches its
 * handle. C# runs that constructor before any property is touched, so every accessor finds its
 * handle ready. Each getter copies the field's native string pointer into a local and converts it
 * to a managed string, and each setter converts a managed string to a native one and stores it
 * through the handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Object = Il2CppSystem.Object;

namespace Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher;

/// <summary>
/// Abstract, with only a pointer constructor, so it cannot be created directly here; every member
/// below is static and needs no instance.
/// </summary>
public abstract class GameLauncherTip : Object
{
    /// <summary>
    /// Cached field handles, one per native field, filled in by the static constructor and read
    /// only by the property with the same number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_content1;
    private static readonly IntPtr NativeFieldInfoPtr_content2;
    private static readonly IntPtr NativeFieldInfoPtr_content3;
    private static readonly IntPtr NativeFieldInfoPtr_content5;
    private static readonly IntPtr NativeFieldInfoPtr_content6;
    private static readonly IntPtr NativeFieldInfoPtr_content7;
    private static readonly IntPtr NativeFieldInfoPtr_content11;
    private static readonly IntPtr NativeFieldInfoPtr_content12;
    private static readonly IntPtr NativeFieldInfoPtr_content13;
    private static readonly IntPtr NativeFieldInfoPtr_content14;
    private static readonly IntPtr NativeFieldInfoPtr_content15;
    private static readonly IntPtr NativeFieldInfoPtr_content16;
    private static readonly IntPtr NativeFieldInfoPtr_content17;
    private static readonly IntPtr NativeFieldInfoPtr_content18;
    private static readonly IntPtr NativeFieldInfoPtr_content19;
    private static readonly IntPtr NativeFieldInfoPtr_content20;
    private static readonly IntPtr NativeFieldInfoPtr_content21;
    private static readonly IntPtr NativeFieldInfoPtr_content22;
    private static readonly IntPtr NativeFieldInfoPtr_content23;

    static GameLauncherTip()
    {
        // Finds the class by assembly, namespace and name; this comes first because every later
        // call in this constructor uses the stored class pointer.
        Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher", "GameLauncherTip");
        // Runs the native static initializer before any field is looked up, so later reads see the
        // initialized native values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr);
        // Each lookup matches the quoted native field name exactly, and the result goes into the
        // handle with the same number.
        GameLauncherTip.NativeFieldInfoPtr_content1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content1");
        GameLauncherTip.NativeFieldInfoPtr_content2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content2");
        GameLauncherTip.NativeFieldInfoPtr_content3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content3");
        GameLauncherTip.NativeFieldInfoPtr_content5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content5");
        GameLauncherTip.NativeFieldInfoPtr_content6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content6");
        GameLauncherTip.NativeFieldInfoPtr_content7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content7");
        GameLauncherTip.NativeFieldInfoPtr_content11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content11");
        GameLauncherTip.NativeFieldInfoPtr_content12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content12");
        GameLauncherTip.NativeFieldInfoPtr_content13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content13");
        GameLauncherTip.NativeFieldInfoPtr_content14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content14");
        GameLauncherTip.NativeFieldInfoPtr_content15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content15");
        GameLauncherTip.NativeFieldInfoPtr_content16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content16");
        GameLauncherTip.NativeFieldInfoPtr_content17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content17");
        GameLauncherTip.NativeFieldInfoPtr_content18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content18");
        GameLauncherTip.NativeFieldInfoPtr_content19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content19");
        GameLauncherTip.NativeFieldInfoPtr_content20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content20");
        GameLauncherTip.NativeFieldInfoPtr_content21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content21");
        GameLauncherTip.NativeFieldInfoPtr_content22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content22");
        GameLauncherTip.NativeFieldInfoPtr_content23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherTip>.NativeClassPtr, "content23");
    }

    /// <summary>
    /// Wraps an existing native instance pointer, passed on unchanged to the interop base class.
    /// </summary>
    public GameLauncherTip(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly and caches nothing, so a value changed by
    /// native code shows up on the next read.
    /// </summary>
    public static unsafe string content1
    {
        get {
            // Starts at zero and receives the field's string pointer; the runtime writes into this
            // local through its address.
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content1, (void*)&___value);
            // Runs on every read, so each access repeats the native lookup and the string
            // conversion.
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            // The managed value is first turned into a native string, and that pointer is handed
            // to the runtime to store in the static slot.
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static, so a single value on the native class is shared by every caller.
    /// </summary>
    public static unsafe string content2
    {
        get {
            var ___value = IntPtr.Zero;
            // The runtime fills the zeroed local through its address; the next line turns that
            // pointer into managed text.
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content2, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Because it goes straight to native memory, this property always shows the native field's
    /// current value.
    /// </summary>
    public static unsafe string content3
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content3, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Its handle is resolved by the static constructor, which C# runs before this getter or setter
    /// can execute.
    /// </summary>
    public static unsafe string content5
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content5, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter passes the address of a local for the runtime to fill, while the setter passes
    /// the converted string pointer itself.
    /// </summary>
    public static unsafe string content6
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content6, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A read converts native to managed and a write converts managed to native, with nothing kept
    /// between calls.
    /// </summary>
    public static unsafe string content7
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content7, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each write first builds a native string from the managed value and only then stores it.
    /// </summary>
    public static unsafe string content11
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content11, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            // The converted pointer is passed straight to the runtime, which takes care of the
            // store into the class's static data.
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reading twice runs the lookup and conversion twice, so callers that need the value often can
    /// keep the returned string.
    /// </summary>
    public static unsafe string content12
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content12, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content12, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A write replaces the whole native string reference; the stored text is never changed in
    /// place.
    /// </summary>
    public static unsafe string content13
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content13, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content13, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// No locking is done here, so the order of writes from different threads is up to the callers.
    /// </summary>
    public static unsafe string content14
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content14, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content14, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses only NativeFieldInfoPtr_content15; pairing it with another number's handle would read
    /// and write a different native field.
    /// </summary>
    public static unsafe string content15
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content15, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content15, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A value set here is stored on the native class and can be read by native code as well as
    /// through this property.
    /// </summary>
    public static unsafe string content16
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content16, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content16, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter works on a local pointer buffer, so it keeps no reference to the native string
    /// after converting it.
    /// </summary>
    public static unsafe string content17
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content17, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content17, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter's result depends only on the native field at the moment of the call, not on any
    /// earlier write made through this wrapper.
    /// </summary>
    public static unsafe string content18
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content18, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content18, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A write stores the new string reference on the native class, so every later read from any
    /// caller sees it.
    /// </summary>
    public static unsafe string content19
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content19, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content19, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter's buffer starts at IntPtr.Zero, so the local holds a defined value before the
    /// runtime writes into it.
    /// </summary>
    public static unsafe string content20
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content20, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content20, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Shares the class pointer resolved in the static constructor with every other property here,
    /// through its own field handle.
    /// </summary>
    public static unsafe string content21
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content21, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content21, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like the rest, it uses unsafe pointer casts, so the surrounding project must allow unsafe
    /// code.
    /// </summary>
    public static unsafe string content22
    {
        get {
            var ___value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content22, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content22, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The last of the nineteen bound fields; its handle is the last one looked up in the static
    /// constructor.
    /// </summary>
    public static unsafe string content23
    {
        get {
            var ___value = IntPtr.Zero;
            // The runtime copies the static field's pointer-sized value into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(GameLauncherTip.NativeFieldInfoPtr_content23, (void*)&___value);
            return IL2CPP.Il2CppStringToManaged(___value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(GameLauncherTip.NativeFieldInfoPtr_content23, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
