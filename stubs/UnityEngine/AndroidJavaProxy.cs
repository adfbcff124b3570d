// Stand-in for UnityEngine.AndroidJavaProxy (AndroidJNI module): no Java VM here; Invoke calls the C# method by name, as a Java call through the proxy would.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class AndroidJavaProxy : Il2CppSystem.Object
    {
        public readonly string javaInterface;

        public AndroidJavaProxy() { }

        public AndroidJavaProxy(string javaInterface) { this.javaInterface = javaInterface; }

        public AndroidJavaProxy(IntPtr pointer) : base(pointer) { }

        /// <summary>Calls the method named as the Java interface method, with the given arguments.</summary>
        public virtual object Invoke(string methodName, object[] args)
        {
            args ??= Array.Empty<object>();
            for (Type t = GetType(); t != null && t != typeof(AndroidJavaProxy); t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (m.Name == methodName && m.GetParameters().Length == args.Length)
                        return m.Invoke(this, args);
                }
            }
            throw new Exception("No such proxy method: " + methodName);
        }
    }
}
