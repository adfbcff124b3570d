/*
 * Wraps a class in the IL2CPP runtime through Il2CppInterop. The static constructor resolves the
 * class and its static field once, and the property reads that field's RegexOptions value each
 * time it is accessed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace NorlaRel.Google.Protobuf
{
public abstract class FrameworkPortability : Il2CppSystem.Object
{
        private static readonly nint NativeFieldInfoPtr_CompiledRegexWhereAvailable;

        static FrameworkPortability()
        {
            Il2CppClassPointerStore<FrameworkPortability>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf", "FrameworkPortability");
            // Runs the native class's static initializer, so the static field holds its set value
            // before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameworkPortability>.NativeClassPtr);
            NativeFieldInfoPtr_CompiledRegexWhereAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameworkPortability>.NativeClassPtr, "CompiledRegexWhereAvailable");
        }

        /// <summary>
        /// Wraps an existing native object by its pointer and does not create a new one.
        /// </summary>
        public FrameworkPortability(nint pointer) : base(pointer)
        {
        }

        public static unsafe global::Il2CppSystem.Text.RegularExpressions.RegexOptions CompiledRegexWhereAvailable
        {
            get
            {
                global::Il2CppSystem.Text.RegularExpressions.RegexOptions val;
                // Copies the native static value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompiledRegexWhereAvailable, (void*)&val);
                return val;
            }
        }
    }
    }
