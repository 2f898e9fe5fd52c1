using System.Linq;
using System.Reflection;
using dalnefen.Toolkit14;
using SimpleInjector;

namespace WhisperUI;

/// <summary>
/// The app's container: the settings accessor and every [Singleton] class are shared instances,
/// so the Email Exporter page and its settings dialog work on one view model. Other classes, such
/// as the other view models, are made anew on each request.
/// </summary>
public static class IOC
{
    public static Container Container { get; } = CreateContainer();

    private static Container CreateContainer()
    {
        var container = new Container();
        container.Options.ResolveUnregisteredConcreteTypes = true;
        container.RegisterSingleton(() => new SettingsAccessor());
        foreach (var type in typeof(IOC).Assembly.GetTypes().Where(t => t.GetCustomAttribute<SingletonAttribute>() != null))
        {
            container.RegisterSingleton(type, type);
        }
        return container;
    }
}
