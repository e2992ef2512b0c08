// Stand-in for Microsoft.Xaml.Behaviors.Wpf (the package is not served here): the attached
// Interaction.Triggers collection, an EventTrigger that runs its actions when the named event of
// the element it is attached to fires, and a ChangePropertyAction that sets a property by name.
using System;
using System.Reflection;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors.Core")]

namespace Microsoft.Xaml.Behaviors;

public static class Interaction
{
    private static readonly DependencyProperty TriggersProperty = DependencyProperty.RegisterAttached(
        "ShadowTriggers", typeof(TriggerCollection), typeof(Interaction), new FrameworkPropertyMetadata(null));

    public static TriggerCollection GetTriggers(DependencyObject obj)
    {
        var triggers = (TriggerCollection)obj.GetValue(TriggersProperty);
        if (triggers is null)
        {
            triggers = new TriggerCollection(obj);
            obj.SetValue(TriggersProperty, triggers);
        }

        return triggers;
    }
}

public sealed class TriggerCollection : FreezableCollection<TriggerBase>
{
    private readonly DependencyObject _associatedObject;

    internal TriggerCollection(DependencyObject associatedObject)
    {
        _associatedObject = associatedObject;
        ((System.Collections.Specialized.INotifyCollectionChanged)this).CollectionChanged += (_, e) =>
        {
            if (e.NewItems is null)
                return;
            foreach (TriggerBase trigger in e.NewItems)
                trigger.Attach(_associatedObject);
        };
    }

    protected override Freezable CreateInstanceCore() => throw new NotSupportedException();
}

[ContentProperty(nameof(Actions))]
public abstract class TriggerBase : Freezable
{
    public FreezableCollection<TriggerAction> Actions { get; } = new();

    protected DependencyObject AssociatedObject { get; private set; }

    internal void Attach(DependencyObject associatedObject)
    {
        AssociatedObject = associatedObject;
        OnAttached();
    }

    protected virtual void OnAttached()
    {
    }

    protected void InvokeActions(object parameter)
    {
        foreach (var action in Actions)
            action.Invoke(parameter);
    }
}

public class EventTrigger : TriggerBase
{
    public string EventName { get; set; } = "Loaded";

    protected override void OnAttached()
    {
        var eventInfo = AssociatedObject.GetType().GetEvent(EventName, BindingFlags.Instance | BindingFlags.Public)
            ?? throw new ArgumentException($"Event {EventName} was not found on {AssociatedObject.GetType().Name}.");
        var handler = Delegate.CreateDelegate(eventInfo.EventHandlerType!, this, typeof(EventTrigger).GetMethod(nameof(OnEvent), BindingFlags.Instance | BindingFlags.NonPublic)!);
        eventInfo.AddEventHandler(AssociatedObject, handler);
    }

    private void OnEvent(object sender, EventArgs e) => InvokeActions(e);

    protected override Freezable CreateInstanceCore() => new EventTrigger();
}

public abstract class TriggerAction : Freezable
{
    internal void Invoke(object parameter) => InvokeCore(parameter);

    protected abstract void InvokeCore(object parameter);
}

public class ChangePropertyAction : TriggerAction
{
    public static readonly DependencyProperty TargetObjectProperty = DependencyProperty.Register(nameof(TargetObject), typeof(object), typeof(ChangePropertyAction));
    public static readonly DependencyProperty PropertyNameProperty = DependencyProperty.Register(nameof(PropertyName), typeof(string), typeof(ChangePropertyAction));
    public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(nameof(Value), typeof(object), typeof(ChangePropertyAction));

    public object TargetObject
    {
        get => GetValue(TargetObjectProperty);
        set => SetValue(TargetObjectProperty, value);
    }

    public string PropertyName
    {
        get => (string)GetValue(PropertyNameProperty);
        set => SetValue(PropertyNameProperty, value);
    }

    public object Value
    {
        get => GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    protected override void InvokeCore(object parameter)
    {
        if (TargetObject is null || string.IsNullOrEmpty(PropertyName))
            return;

        var property = TargetObject.GetType().GetProperty(PropertyName, BindingFlags.Instance | BindingFlags.Public)
            ?? throw new ArgumentException($"Property {PropertyName} was not found on {TargetObject.GetType().Name}.");
        property.SetValue(TargetObject, Value);
    }

    protected override Freezable CreateInstanceCore() => new ChangePropertyAction();
}
