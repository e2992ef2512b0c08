/*
 * Describes a UI widget: lists of references to components, layers and texture mappings, plus a
 * size and a visibility flag. The Layers list's FieldTypeInfo names UIElementLayerEntityData, and
 * each of those holds its own element references, forming a widget, layer and element chain. All
 * members are plain stored properties.
 */
namespace Frostbite.GameSharedUI;

using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(576)]
[NameHash(1006579702u)]
[TypeGuid("1d51f7c0-c22e-65eb-63a7-b1bbc2b1cefe")]
[TypeSignature(2746107181u)]
[ArrayGuid("1d51f7c0-c22e-65eb-63a7-b1bbc2b1ceff")]
[ArraySignature(2746107181u)]
[ArrayName("UIWidgetEntityData[]")]
[ArrayTypeInfo(137)]
public class UIWidgetEntityData : EntityData
{
    /// <summary>
    /// Each list starts empty rather than null, and the getters return the stored list itself, so
    /// callers that add to it change this widget.
    /// </summary>
    private List<PointerRef> _Components = new List<PointerRef>();
    private List<PointerRef> _Layers = new List<PointerRef>();
    private List<PointerRef> _TextureMappings = new List<PointerRef>();
    /// <summary>
    /// Built with new, so a widget starts at 256 by 256; because Size is a struct, it must be read,
    /// changed and assigned back to alter a dimension.
    /// </summary>
    private UIElementSize _Size = new UIElementSize();
    private bool _Visible = true;

    [FieldIndex(4)]
    [FieldTypeInfo(137, 32u, typeof(Frostbite.Entity.GameObjectData))]
    [NameHash(106501233u)]
    public List<PointerRef> Components
    {
        get { return _Components; }
        set { _Components = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(137, 40u, typeof(UIElementLayerEntityData))]
    [NameHash(2599211066u)]
    public List<PointerRef> Layers
    {
        get { return _Layers; }
        set { _Layers = value; }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(137, 48u, typeof(UITextureMappingAsset))]
    [NameHash(2293978537u)]
    public List<PointerRef> TextureMappings
    {
        get { return _TextureMappings; }
        set { _TextureMappings = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(32837, 56u, null)]
    [NameHash(2266033598u)]
    public UIElementSize Size
    {
        get { return _Size; }
        set { _Size = value; }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(49479, 64u, null)]
    [NameHash(3909559u)]
    public bool Visible
    {
        get { return _Visible; }
        set { _Visible = value; }
    }
}
