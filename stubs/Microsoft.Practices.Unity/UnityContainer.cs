// Stand-in for Unity 1.2 (Microsoft.Practices.Unity): the container contract that the modules call,
// handed on to the NuGet package Unity 5.
namespace Microsoft.Practices.Unity
{
    public interface IUnityContainer
    {
        T Resolve<T>();

        IUnityContainer RegisterInstance<T>(T instance);
    }

    /// <summary>Builds objects through their longest constructor; resolves itself as IUnityContainer.</summary>
    public class UnityContainer : IUnityContainer
    {
        private readonly global::Unity.IUnityContainer container = new global::Unity.UnityContainer();

        public UnityContainer()
        {
            RegisterInstance<IUnityContainer>(this);
        }

        public T Resolve<T>()
        {
            return global::Unity.UnityContainerExtensions.Resolve<T>(container);
        }

        public IUnityContainer RegisterInstance<T>(T instance)
        {
            global::Unity.UnityContainerExtensions.RegisterInstance<T>(container, instance);
            return this;
        }
    }
}
