/*
 * Describes a UI layer: its inclusion settings, an internal name, a list of element references
 * whose FieldTypeInfo names GameObjectData, and a visibility flag. UIWidgetEntityData's Layers
 * list names this type in its FieldTypeInfo.
 */
namespace Frostbite.GameSharedUI;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using System.Collections.Generic;
using Frostbite.Reflection;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(576)]
[NameHash(240954549u)]
[TypeGuid("cc07595d-68af-60c5-9573-baa077253353")]
[TypeSignature(1760596756u)]
[ArrayGuid("cc07595d-68af-60c5-9573-baa077253354")]
[ArraySignature(1760596756u)]
[ArrayName("UIElementLayerEntityData[]")]
[ArrayTypeInfo(137)]
public class UIElementLayerEntityData : EntityData
{
    private UIElementInclusionSettings _InclusionSettings = new UIElementInclusionSettings();
    private string _InternalLayerName;
    private List<PointerRef> _Elements = new List<PointerRef>();
    /// <summary>
    /// Visible defaults to true and InternalLayerName to null, while Elements starts as an empty
    /// list rather than null.
    /// </summary>
    private bool _Visible = true;

    [FieldIndex(2)]
    [FieldTypeInfo(69, 32u, null)]
    [NameHash(792608734u)]
    public UIElementInclusionSettings InclusionSettings
    {
        // Returns a copy of the struct, so setting a flag on the result does not reach this layer
        // until the copy is assigned back, though the CustomInclusionCritera list is shared with
        // it.
        get { return _InclusionSettings; }
        set { _InclusionSettings = value; }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(16615, 48u, null)]
    [NameHash(1012583513u)]
    public string InternalLayerName
    {
        get { return _InternalLayerName; }
        set { _InternalLayerName = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(137, 56u, typeof(Frostbite.Entity.GameObjectData))]
    [NameHash(1700096081u)]
    public List<PointerRef> Elements
    {
        get { return _Elements; }
        set { _Elements = value; }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(49479, 64u, null)]
    [NameHash(3909559u)]
    public bool Visible
    {
        get { return _Visible; }
        set { _Visible = value; }
    }
}
