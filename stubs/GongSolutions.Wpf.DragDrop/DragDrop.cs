// Stand-in for gong-wpf-dragdrop (package not served here): attached properties that make an
// ItemsControl a drag source and/or a drop target, handing drops to an IDropTarget, and the default
// handler, which moves or copies the dragged items into the target's list.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using GongSolutions.Wpf.DragDrop.Utilities;

namespace GongSolutions.Wpf.DragDrop;

public static class DragDrop
{
    private const string DataFormat = "GongSolutions.Wpf.DragDrop";

    public static IDropTarget DefaultDropHandler { get; } = new DefaultDropHandler();

    public static readonly DependencyProperty IsDragSourceProperty = DependencyProperty.RegisterAttached(
        "IsDragSource", typeof(bool), typeof(DragDrop), new PropertyMetadata(false, OnIsDragSourceChanged));

    public static readonly DependencyProperty IsDropTargetProperty = DependencyProperty.RegisterAttached(
        "IsDropTarget", typeof(bool), typeof(DragDrop), new PropertyMetadata(false, OnIsDropTargetChanged));

    public static readonly DependencyProperty DropHandlerProperty = DependencyProperty.RegisterAttached(
        "DropHandler", typeof(IDropTarget), typeof(DragDrop));

    public static bool GetIsDragSource(UIElement element) => (bool)element.GetValue(IsDragSourceProperty);

    public static void SetIsDragSource(UIElement element, bool value) => element.SetValue(IsDragSourceProperty, value);

    public static bool GetIsDropTarget(UIElement element) => (bool)element.GetValue(IsDropTargetProperty);

    public static void SetIsDropTarget(UIElement element, bool value) => element.SetValue(IsDropTargetProperty, value);

    public static IDropTarget? GetDropHandler(UIElement element) => (IDropTarget?)element.GetValue(DropHandlerProperty);

    public static void SetDropHandler(UIElement element, IDropTarget? value) => element.SetValue(DropHandlerProperty, value);

    private static Point? _dragStart;
    private static DragInfo? _dragInfo;

    private static void OnIsDragSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not UIElement element)
        {
            return;
        }

        if ((bool)e.NewValue)
        {
            element.PreviewMouseLeftButtonDown += DragSource_PreviewMouseLeftButtonDown;
            element.PreviewMouseMove += DragSource_PreviewMouseMove;
        }
        else
        {
            element.PreviewMouseLeftButtonDown -= DragSource_PreviewMouseLeftButtonDown;
            element.PreviewMouseMove -= DragSource_PreviewMouseMove;
        }
    }

    private static void OnIsDropTargetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not UIElement element)
        {
            return;
        }

        if ((bool)e.NewValue)
        {
            element.AllowDrop = true;
            element.PreviewDragOver += DropTarget_PreviewDragOver;
            element.PreviewDrop += DropTarget_PreviewDrop;
        }
        else
        {
            element.AllowDrop = false;
            element.PreviewDragOver -= DropTarget_PreviewDragOver;
            element.PreviewDrop -= DropTarget_PreviewDrop;
        }
    }

    private static void DragSource_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        _dragStart = null;
        var itemsControl = (ItemsControl)sender;
        // A press on a scroll bar or on empty space starts no drag.
        if (e.OriginalSource is DependencyObject source && source.GetVisualAncestor<ScrollBar>() is null
            && ItemsControl.ContainerFromElement(itemsControl, source) is not null)
        {
            _dragStart = e.GetPosition(itemsControl);
        }
    }

    private static void DragSource_PreviewMouseMove(object sender, MouseEventArgs e)
    {
        var itemsControl = (ItemsControl)sender;
        if (_dragStart is not { } start || e.LeftButton != MouseButtonState.Pressed)
        {
            return;
        }

        var position = e.GetPosition(itemsControl);
        if (System.Math.Abs(position.X - start.X) < SystemParameters.MinimumHorizontalDragDistance
            && System.Math.Abs(position.Y - start.Y) < SystemParameters.MinimumVerticalDragDistance)
        {
            return;
        }

        _dragStart = null;
        var selected = itemsControl switch
        {
            MultiSelector multi => multi.SelectedItems.Cast<object>().ToList(),
            ListBox list => list.SelectedItems.Cast<object>().ToList(),
            Selector single when single.SelectedItem is not null => [single.SelectedItem],
            _ => new List<object>(),
        };
        if (selected.Count == 0)
        {
            return;
        }

        _dragInfo = new DragInfo(selected.Count == 1 ? selected[0] : selected, itemsControl.ItemsSource ?? itemsControl.Items, selected[0], itemsControl);
        try
        {
            System.Windows.DragDrop.DoDragDrop(itemsControl, new DataObject(DataFormat, _dragInfo), DragDropEffects.Copy | DragDropEffects.Move);
        }
        finally
        {
            _dragInfo = null;
        }
    }

    private static DropInfo CreateDropInfo(object sender, DragEventArgs e)
    {
        var target = (UIElement)sender;
        var dragInfo = e.Data.GetDataPresent(DataFormat) ? e.Data.GetData(DataFormat) as DragInfo : null;
        IEnumerable? targetCollection = null;
        var insertIndex = 0;
        if (target is ItemsControl itemsControl)
        {
            targetCollection = itemsControl.ItemsSource ?? itemsControl.Items;
            insertIndex = itemsControl.Items.Count;
            if (e.OriginalSource is DependencyObject source
                && ItemsControl.ContainerFromElement(itemsControl, source) is FrameworkElement container)
            {
                insertIndex = itemsControl.ItemContainerGenerator.IndexFromContainer(container);
                // The lower half of an item inserts after it.
                if (e.GetPosition(container).Y > container.ActualHeight / 2)
                {
                    insertIndex++;
                }
            }
        }

        return new DropInfo(dragInfo is null ? e.Data : dragInfo.Data, dragInfo, targetCollection, insertIndex, target);
    }

    private static void DropTarget_PreviewDragOver(object sender, DragEventArgs e)
    {
        var dropInfo = CreateDropInfo(sender, e);
        (GetDropHandler((UIElement)sender) ?? DefaultDropHandler).DragOver(dropInfo);
        e.Effects = dropInfo.Effects;
        e.Handled = !dropInfo.NotHandled;
    }

    private static void DropTarget_PreviewDrop(object sender, DragEventArgs e)
    {
        var dropInfo = CreateDropInfo(sender, e);
        var handler = GetDropHandler((UIElement)sender) ?? DefaultDropHandler;
        handler.DragOver(dropInfo);
        if (dropInfo.Effects != DragDropEffects.None)
        {
            handler.Drop(dropInfo);
        }

        e.Effects = dropInfo.Effects;
        e.Handled = !dropInfo.NotHandled;
    }

    private sealed record DragInfo(object? Data, IEnumerable? SourceCollection, object? SourceItem, UIElement? VisualSource) : IDragInfo;

    private sealed class DropInfo(object? data, IDragInfo? dragInfo, IEnumerable? targetCollection, int insertIndex, UIElement? visualTarget) : IDropInfo
    {
        public object? Data { get; } = data;

        public IDragInfo? DragInfo { get; } = dragInfo;

        public DragDropEffects Effects { get; set; }

        public IEnumerable? TargetCollection { get; } = targetCollection;

        public int InsertIndex { get; } = insertIndex;

        public UIElement? VisualTarget { get; } = visualTarget;

        public bool NotHandled { get; set; }
    }
}

/// <summary>
/// Moves dragged items within one list, or copies them into another list, at the insert position.
/// </summary>
public class DefaultDropHandler : IDropTarget
{
    public virtual void DragOver(IDropInfo dropInfo)
    {
        dropInfo.Effects = dropInfo.DragInfo is not null && dropInfo.TargetCollection is IList { IsReadOnly: false } target && CanAccept(target, dropInfo.Data)
            ? ReferenceEquals(dropInfo.DragInfo.SourceCollection, dropInfo.TargetCollection) ? DragDropEffects.Move : DragDropEffects.Copy
            : DragDropEffects.None;
    }

    /// <summary>A typed list takes only items of its element type.</summary>
    private static bool CanAccept(IList target, object? data)
    {
        var elementType = target.GetType().GetInterfaces()
            .FirstOrDefault(type => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>))?
            .GetGenericArguments()[0];
        var items = data is List<object> list ? list : [data];
        return elementType is null || items.All(item => item is not null && elementType.IsInstanceOfType(item));
    }

    public virtual void Drop(IDropInfo dropInfo)
    {
        if (dropInfo.DragInfo is null || dropInfo.TargetCollection is not IList target)
        {
            return;
        }

        var items = dropInfo.Data is List<object> list ? list : [dropInfo.Data!];
        var insertIndex = dropInfo.InsertIndex;
        if (ReferenceEquals(dropInfo.DragInfo.SourceCollection, target))
        {
            foreach (var item in items)
            {
                var index = target.IndexOf(item);
                if (index < 0)
                {
                    continue;
                }

                if (index < insertIndex)
                {
                    insertIndex--;
                }

                target.RemoveAt(index);
            }
        }

        foreach (var item in items)
        {
            target.Insert(System.Math.Clamp(insertIndex++, 0, target.Count), item);
        }
    }
}
