/*
 * Finds a concrete class that implements IXDAccountHttpConfig by scanning every type in every
 * loaded assembly, then creates one instance of it and keeps it in a static field.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Net.Http;
using System.Net.Http.Headers;

namespace RENRELOR.SDK.Account.Internal
{
	public class XDAccountHttpConfig
	{
		private static IXDAccountHttpConfig platformWrapper;

		public static void Init()
		{
			// Once an instance is stored, later calls do nothing; if no class was found, the next
			// call scans again.
			bool flag = XDAccountHttpConfig.platformWrapper == null;
			if (flag)
			{
				Type interfaceType = typeof(IXDAccountHttpConfig);
				// If several classes qualify, the first one in assembly enumeration order is
				// chosen.
				Type type = AppDomain.CurrentDomain.GetAssemblies()
					.SelectMany((Assembly assembly) => assembly.GetTypes())
					.FirstOrDefault((Type clazz) => interfaceType.IsAssignableFrom(clazz) && clazz.IsClass && !clazz.IsAbstract);
				bool flag2 = type == null;
				if (!flag2)
				{
					// The chosen class needs a public parameterless constructor, or
					// Activator.CreateInstance throws.
					XDAccountHttpConfig.platformWrapper = (IXDAccountHttpConfig)Activator.CreateInstance(type);
				}
			}
		}
	}
}
