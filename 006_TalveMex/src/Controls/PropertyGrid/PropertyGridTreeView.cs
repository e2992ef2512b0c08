using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using CommunityToolkit.Mvvm.Messaging;
using MahApps.Metro.IconPacks;
using Microsoft.Win32;
using Sdk.Ebx;
using Sdk.Reflection;
using Syncfusion.UI.Xaml.Grid;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls.PropertyGrid;

/// <summary>
/// Tree view which supports bring into view by index.
/// </summary>
[StyleTypedProperty(Property = "ItemContainerStyle", StyleTargetType = typeof(PropertyGridItem))]
public sealed class PropertyGridTreeView : TreeView
{
	protected override DependencyObject GetContainerForItemOverride() => new PropertyGridItem();
	protected override bool IsItemItsOwnContainerOverride(object item) => item is PropertyGridItem;

	/// <summary>
	/// Brings the selected item path into view. Callers pass data in depth order
	/// (root first, terminal target last). Each ancestor is expanded before the
	/// container of the next level is requested.
	/// </summary>
	internal async Task BringItemIntoViewAsync(IReadOnlyList<PropertyGridItemData> path, CancellationToken ct)
	{
		// Yielding at DataBind priority first lets pending bindings produce the items before they
		// are looked up.
		await Dispatcher.InvokeAsync(() => { }, DispatcherPriority.DataBind, ct);

		ItemsControl owner = this;
		for (int depth = 0; depth < path.Count; ++depth)
		{
			ct.ThrowIfCancellationRequested();

			int index = owner.Items.IndexOf(path[depth]);
			// Stops quietly when an item of the path is no longer in its parent or the tree is
			// unloaded.
			if (index < 0 || IsLoaded == false)
				return;

			if (owner.ItemContainerGenerator.ContainerFromIndex(index) is not PropertyGridItem container)
			{
				// The container is not realised yet: scroll the virtualizing host
				// to the index, lay out, and if needed wait once for the
				// dispatcher before reading the container again.
				owner.ApplyTemplate();
				Panel? childPane = FindItemsHost(owner, owner);
				if (childPane == null)
				{
					owner.UpdateLayout();
					childPane = FindItemsHost(owner, owner);
				}
				if (childPane is VirtualizingPanel virtualizing)
					virtualizing.BringIndexIntoViewPublic(index);
				owner.UpdateLayout();
				container = owner.ItemContainerGenerator.ContainerFromIndex(index) as PropertyGridItem;
				if (container == null)
				{
					// Some containers are generated only after a layout pass at Loaded priority,
					// so the lookup is tried once more after that.
					await Dispatcher.InvokeAsync(() => { }, DispatcherPriority.Loaded, ct);
					container = owner.ItemContainerGenerator.ContainerFromIndex(index) as PropertyGridItem;
				}
			}
			if (container == null)
				return;

			if (depth == path.Count - 1)
			{
				container.IsSelected = true;
				container.Focus();
				// Only the top 25 pixels are brought into view, so a tall expanded row scrolls to
				// its header instead of its full height.
				container.BringIntoView(new Rect(0, 0, container.ActualWidth, 25));

				// A second BringIntoView after layout settles corrects the position if realisation
				// moved the row; the DataContext check skips a recycled container.
				await Dispatcher.InvokeAsync(() => { }, DispatcherPriority.Loaded, ct);
				UpdateLayout();
				if (container.IsLoaded && container.DataContext == path[depth])
					container.BringIntoView(new Rect(0, 0, container.ActualWidth, 25));
			}
			else
			{
				container.IsExpanded = true;
				owner = container;
			}
		}
	}

	private static Panel? FindItemsHost(DependencyObject element, ItemsControl owner)
	{
		if (element is Panel panel && panel.IsItemsHost && ItemsControl.GetItemsOwner(panel) == owner)
			return panel;

		int count = VisualTreeHelper.GetChildrenCount(element);
		for (int index = 0; index < count; ++index)
		{
			DependencyObject child = VisualTreeHelper.GetChild(element, index);
			// A nested items control hosts its own items — never search into one.
			if (child is ItemsControl) continue;
			if (FindItemsHost(child, owner) is Panel host)
				return host;
		}
		return null;
	}

	/// <summary>
	/// No automation peers are created for the grid rows and their value editors.
	/// </summary>
	protected override AutomationPeer? OnCreateAutomationPeer() => null;
}
