// Stand-in for the ServiceStack service-host types that the request classes name (ServiceStack is
// not served by any registry here): the reply-type marker and the route attribute.
using System;

namespace ServiceStack.ServiceHost
{
    public interface IReturn<T>
    {
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RouteAttribute : Attribute
    {
        public RouteAttribute(string path)
        {
        }
    }
}
