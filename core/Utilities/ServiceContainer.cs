using System;
using System.Collections.Generic;

namespace Bit.Core.Utilities
{
    /// <summary>
    /// Holds the app's services by type. The platform registers its own before the app starts.
    /// </summary>
    public static class ServiceContainer
    {
        private static readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        public static void Register<T>(T service)
        {
            _services[typeof(T)] = service;
        }

        public static T Resolve<T>()
        {
            if (!_services.TryGetValue(typeof(T), out var service))
            {
                throw new InvalidOperationException($"No service registered for {typeof(T).Name}.");
            }
            return (T)service;
        }
    }
}
