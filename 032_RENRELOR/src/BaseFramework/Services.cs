using System;
using System.Collections.Generic;
using RENRELOR.GameState;


namespace RENRELOR.BaseFramework
{
    //服务定位器===========================================================
    //Register注册服务
    public static class Services
    {
        static readonly Dictionary<Type, IService> services = new Dictionary<Type, IService>();
        static readonly List<WeakReference<IServiceUpdate>> updateServices = new List<WeakReference<IServiceUpdate>>();
        static readonly List<WeakReference<IServiceLateUpdate>> lateupdateServices = new List<WeakReference<IServiceLateUpdate>>();
        public static void Register<InterType, ImpleType>() where ImpleType : InterType where InterType : IService
        {
            var name = typeof(InterType);
            IService newService;
            if (services.TryGetValue(name, out newService))
            {
                return;
            }
            newService = Activator.CreateInstance(typeof(ImpleType)) as IService;

            if (!(newService is IServiceUpdate) && !(newService is IServiceLateUpdate))
            {
                services.Add(name, newService);
                newService.Init();
            }
            else if (newService is IServiceUpdate)
            {
                services.Add(name, newService);
                updateServices.Add(new WeakReference<IServiceUpdate>(
                            (IServiceUpdate)newService));
                if (newService is IServiceLateUpdate)
                {
                    lateupdateServices.Add(new WeakReference<IServiceLateUpdate>(
                                (IServiceLateUpdate)newService));
                }
                newService.Init();
            }
            else if (newService is IServiceLateUpdate)
            {
                services.Add(name, newService);
                lateupdateServices.Add(new WeakReference<IServiceLateUpdate>(
                            (IServiceLateUpdate)newService));
                newService.Init();
            }
        }

        static readonly Dictionary<Type, Type> protoTypes = new Dictionary<Type, Type>();
        public static T Get<T>()
        {
#if UNITY_EDITOR
            try
            {
#endif
                return (T)services[typeof(T)];
#if UNITY_EDITOR
            }
            catch
            {
                return default(T);
            }
#endif
        }

        //按名字获取服务：实现类或接口的名字
        public static IService GetByName(string name)
        {
            foreach (var pair in services)
            {
                if (pair.Key.Name == name || pair.Value.GetType().Name == name)
                    return pair.Value;
            }
            return null;
        }

        //服务定位器反初始化
        public static void UnInit()
        {
            //反初始化
            foreach (var ser in services.Values)
            {
                ser.UnInit();
            }
            services.Clear();
            updateServices.Clear();
            lateupdateServices.Clear();
        }
        //服务定位器Update
        public static void Update(float deltaTime)
        {
            //Updates services which we want to let run
            for (int i = 0; i < updateServices.Count; i++)
            {
                var reference = updateServices[i];
                if (reference.TryGetTarget(out var updater))
                {
                    updater.Update(deltaTime);
                }
                else
                {
                    reference.SetTarget(null);
                }
            }
        }
        //服务定位器LateUpdate
        public static void LateUpdate(float deltaTime)
        {
            //Updates services which we want to let run
            for (int i = 0; i < lateupdateServices.Count; i++)
            {
                var reference = lateupdateServices[i];
                if (reference.TryGetTarget(out var updater))
                {
                    updater.LateUpdate(deltaTime);
                }
                else
                {
                    reference.SetTarget(null);
                }
            }
        }
    }
    //服务定位器===========================================================

    //便捷单例模式
    // S<?>.Inst 来获取单例对象=====================
    public static class S<T>
    {
        public static T Inst
        {
            get { return Services.Get<T>(); }
        }
    }
    //便捷单例模式=====================

}
