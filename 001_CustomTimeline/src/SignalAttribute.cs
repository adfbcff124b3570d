using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CustomTimeline
{
    [Flags]
    public enum SignalFlag
    {
        None = 0,
        Normal = 1,
    }

    /// <summary>
    /// Marks a UIManager method that a signal clip may call.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SignalAttribute : Attribute
    {
        public SignalFlag Flag;

        public SignalAttribute(SignalFlag flag = SignalFlag.Normal)
        {
            Flag = flag;
        }
    }

    /// <summary>
    /// The UI side of the plot; signal clips list its [Signal] methods.
    /// </summary>
    public class UIManager
    {
    }

    public static class ReflectHelper
    {
        public static readonly Assembly CURRENT_ASSEMBLY = typeof(ReflectHelper).Assembly;

        public static T GetOneAttribute<T>(MemberInfo member) where T : Attribute
        {
            return member.GetCustomAttribute<T>(true);
        }

        public static List<Type> GetClassesInAssembly(Assembly assembly, Type baseType)
        {
            return assembly.GetTypes().Where(t => t.IsClass && baseType.IsAssignableFrom(t)).ToList();
        }
    }

    public static class RuntimeMaterials
    {
        /// <summary>
        /// "type name" for each parameter, space separated.
        /// </summary>
        public static string BuildParameters(ParameterInfo[] parameterInfos)
        {
            return string.Join(" ", parameterInfos.Select(p => p.ParameterType.Name + " " + p.Name));
        }
    }
}
