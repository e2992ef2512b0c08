using System.ComponentModel;
using System.Runtime.CompilerServices;
using HelixToolkit.SharpDX;
using HelixToolkit.Wpf.SharpDX;

namespace TalveMex.Controls.Tabs.Mesh_Editor;

/// <summary>
/// The base of the 3D view models: the camera and effects manager the viewport binds to, change
/// notification, and disposal.
/// </summary>
public abstract class BaseViewModel : INotifyPropertyChanged, IDisposable
{
    private Camera _camera;
    private IEffectsManager _effectsManager;
    private bool _disposed;

    public event PropertyChangedEventHandler PropertyChanged;

    public Camera Camera
    {
        get => _camera;
        protected set => Set(ref _camera, value);
    }

    public IEffectsManager EffectsManager
    {
        get => _effectsManager;
        protected set => Set(ref _effectsManager, value);
    }

    protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

    /// <summary>
    /// Stores the value and raises PropertyChanged when it differs; returns whether it did.
    /// </summary>
    protected bool Set<T>(ref T backingField, T value, [CallerMemberName] string propertyName = null)
    {
        if (EqualityComparer<T>.Default.Equals(backingField, value))
            return false;

        backingField = value;
        RaisePropertyChanged(propertyName);
        return true;
    }

    /// <summary>
    /// The effects manager is shared by all views (App.SharedEffectsManager), so it is not disposed
    /// here.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        _disposed = true;
    }

    public void Dispose()
    {
        if (_disposed)
            return;

        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
