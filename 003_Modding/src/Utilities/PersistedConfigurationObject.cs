using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Modding.Utilities;

/// <summary>
/// Base of the configuration classes saved through JsonConfigStore. A property set through
/// SetProperty to a new value raises PropertyChanged and reports the change to
/// ConfigurationChangeTracker.
/// </summary>
public abstract class PersistedConfigurationObject : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>Returns false, changing nothing, when the value equals the current one.</summary>
    protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
    {
        if (EqualityComparer<T>.Default.Equals(field, value))
            return false;

        field = value;
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        ConfigurationChangeTracker.NotifyChanged();
        return true;
    }
}
