// Stand-in for COM+ (System.EnterpriseServices), the host of serviced components, which is not
// here: the ServicedComponent base and the attributes the 002 component uses.

namespace System.EnterpriseServices
{
    public abstract class ServicedComponent
    {
        /// <summary>What COM+ does when a client asks for the object: creates it and activates it before the first call.</summary>
        public static T CreateActivated<T>() where T : ServicedComponent, new()
        {
            var component = new T();
            component.Activate();
            return component;
        }

        protected internal virtual void Activate() { }

        protected internal virtual bool CanBePooled() => false;
    }

    public enum SynchronizationOption { Required }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class JustInTimeActivationAttribute : Attribute { public JustInTimeActivationAttribute(bool val) { } }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SynchronizationAttribute : Attribute { public SynchronizationAttribute(SynchronizationOption val) { } }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ObjectPoolingAttribute : Attribute { public ObjectPoolingAttribute(bool enable) { } }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ComponentAccessControlAttribute : Attribute { public ComponentAccessControlAttribute(bool val) { } }
}
