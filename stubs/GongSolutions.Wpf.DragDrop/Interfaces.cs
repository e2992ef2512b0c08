// Stand-in for gong-wpf-dragdrop (package not served here): the drop-target contract and the
// information handed to it.
using System.Collections;
using System.Windows;

namespace GongSolutions.Wpf.DragDrop;

public interface IDragInfo
{
    /// <summary>The dragged item, or a List&lt;object&gt; when several items are dragged.</summary>
    object? Data { get; }

    /// <summary>The items source of the control the drag started from.</summary>
    IEnumerable? SourceCollection { get; }

    object? SourceItem { get; }

    UIElement? VisualSource { get; }
}

public interface IDropInfo
{
    /// <summary>The dragged data from a drag source; otherwise the IDataObject of an outside drag.</summary>
    object? Data { get; }

    IDragInfo? DragInfo { get; }

    DragDropEffects Effects { get; set; }

    /// <summary>The items source of the control under the pointer.</summary>
    IEnumerable? TargetCollection { get; }

    /// <summary>The position in TargetCollection where the data would be inserted.</summary>
    int InsertIndex { get; }

    UIElement? VisualTarget { get; }

    /// <summary>Set by a handler to let the drag event continue to other handlers.</summary>
    bool NotHandled { get; set; }
}

public interface IDropTarget
{
    void DragOver(IDropInfo dropInfo);

    void Drop(IDropInfo dropInfo);
}
