/*
 * Declares StackEmitterSplitPlane, a reflected struct holding an enabled flag, a list of GUIDs,
 * two axis-aligned boxes and a split-plane normal. The accessors are plain field reads and writes.
 * The explicit parameterless constructor fills every field, including a fresh empty GUID list. The
 * FieldIndex order (Enabled, Guids, BoundingBox, BoundingBoxWorldPos, SplitPlaneNormal) differs
 * from the declaration order.
 */
namespace Frostbite.EffectBase
{

// ReSharper disable InconsistentNaming

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)96)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(1853884625u)]
[Sdk.Reflection.TypeGuidAttribute("d8221dc5-2949-4bae-5ce7-e81c6e7e7f09")]
[Sdk.Reflection.TypeSignatureAttribute(3322041186u)]
[Sdk.Reflection.ArrayGuidAttribute("d8221dc5-2949-4bae-5ce7-e81c6e7e7f0a")]
[Sdk.Reflection.ArraySignatureAttribute(3322041186u)]
[Sdk.Reflection.ArrayNameAttribute("StackEmitterSplitPlane[]")]
public struct StackEmitterSplitPlane
{
    private global::Jallara.Reflection.AxisAlignedBox _BoundingBoxWorldPos;
    private global::Jallara.Reflection.AxisAlignedBox _BoundingBox;
    private global::Frostbite.Reflection.Vec3 _SplitPlaneNormal;
    /// <summary>
    /// List is a reference type, so copying this struct copies only the reference. Two copies share
    /// one list, and a GUID added through either copy shows in both.
    /// </summary>
    private System.Collections.Generic.List<System.Guid> _Guids;
    private bool _Enabled;

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
    [Sdk.Reflection.NameHashAttribute(2174464984u)]
    public global::Jallara.Reflection.AxisAlignedBox BoundingBoxWorldPos
    {
        get
        {
            return this._BoundingBoxWorldPos;
        }
        set
        {
            this._BoundingBoxWorldPos = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(2979503413u)]
    public global::Jallara.Reflection.AxisAlignedBox BoundingBox
    {
        get
        {
            return this._BoundingBox;
        }
        set
        {
            this._BoundingBox = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, null)]
    [Sdk.Reflection.NameHashAttribute(1281907567u)]
    public global::Frostbite.Reflection.Vec3 SplitPlaneNormal
    {
        get
        {
            return this._SplitPlaneNormal;
        }
        set
        {
            this._SplitPlaneNormal = value;
        }
    }
    /// <summary>
    /// The setter keeps the given list by reference, so later changes to the caller's list show
    /// through this property.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 80u, null)]
    [Sdk.Reflection.NameHashAttribute(464665383u)]
    public System.Collections.Generic.List<System.Guid> Guids
    {
        get
        {
            return this._Guids;
        }
        set
        {
            this._Guids = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 88u, null)]
    [Sdk.Reflection.NameHashAttribute(2917191813u)]
    public bool Enabled
    {
        get
        {
            return this._Enabled;
        }
        set
        {
            this._Enabled = value;
        }
    }

    /// <summary>
    /// Runs only for new StackEmitterSplitPlane(). default(StackEmitterSplitPlane) or a fresh array
    /// element skips it and leaves Guids null, so code that reads Guids from such a value must
    /// handle null.
    /// </summary>
    public StackEmitterSplitPlane()
    {
        // Matches the bool default; a new split plane starts disabled until Enabled is set to
        // true.
        this._Enabled = false;
        this._BoundingBoxWorldPos = new global::Jallara.Reflection.AxisAlignedBox();
        this._BoundingBox = new global::Jallara.Reflection.AxisAlignedBox();
        this._SplitPlaneNormal = new global::Frostbite.Reflection.Vec3();
        this._Guids = new System.Collections.Generic.List<System.Guid>();
    }
}

// ReSharper restore InconsistentNaming

}
