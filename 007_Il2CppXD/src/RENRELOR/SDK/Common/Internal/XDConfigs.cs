/*
 * Lazily finds a platform IXDConfigs implementation and forwards its IsCN flag.
 */
using System;
using System.Linq;
using Object = Il2CppSystem.Object;

namespace RENRELOR.SDK.Common.Internal;

public abstract class XDConfigs : Object
{
	public static IXDConfigs? platformWrapper;

	public XDConfigs(nint pointer) : base(pointer)
	{
	}

	public static void Init()
	{
		if (platformWrapper is not null)
		{
			return;
		}

		// Takes the first non-interface type that implements IXDConfigs in any loaded assembly,
		// and Activator needs it to have a parameterless constructor.
		var interfaceType = typeof(IXDConfigs);
		var allClasses = AppDomain.CurrentDomain.GetAssemblies()
			.SelectMany(assembly => assembly.GetTypes())
			.Where(clazz => !clazz.IsInterface && interfaceType.IsAssignableFrom(clazz));
		var config = allClasses.FirstOrDefault();
		if (config != null)
		{
			platformWrapper = (IXDConfigs)Activator.CreateInstance(config)!;
		}
	}

	public static bool IsCN
	{
		get
		{
			// Init runs on first access and is skipped after that.
			if (platformWrapper is null)
			{
				Init();
			}

			return platformWrapper!.IsCN;
		}
	}
}
