// A stand-in for the Ninject package, which is not to be had here;
// it hands the work on to Microsoft.Extensions.DependencyInjection.
using Microsoft.Extensions.DependencyInjection;

namespace Ninject
{
    public interface IKernel
    {
        Binding<T> Bind<T>();
        T Get<T>();
    }

    public class Binding<T>
    {
        private IServiceCollection ObjServices = null;

        public Binding(IServiceCollection tmpServices)
        {
            ObjServices = tmpServices;
        }

        public void To<TImplementation>() where TImplementation : T
        {
            ObjServices.AddTransient(typeof(T), typeof(TImplementation));
        }
    }

    public class StandardKernel : IKernel
    {
        private IServiceCollection ObjServices = new ServiceCollection();

        public Binding<T> Bind<T>()
        {
            return new Binding<T>(ObjServices);
        }

        public T Get<T>()
        {
            return ActivatorUtilities.GetServiceOrCreateInstance<T>(ObjServices.BuildServiceProvider());
        }
    }
}
