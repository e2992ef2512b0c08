/*
 * Describes one grass surface as a reflected value record: a transform Vec4, a reference to
 * surface data, lists of mesh references and filter material names, integer identifiers and
 * layers, a default height and a terrain flag. Every property is a bare get/set over its field, so
 * nothing validates values or keeps the lists non-null after assignment.
 */
using Frostbite.GrassShared;
using Frostbite.MeshBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Grass
{
  [TypeInfo(0x45, 16, 0x40)]
  [TypeInternalFlags(0x20)]
  [NameHash(0x1eda0868)]
  [TypeGuid("6e82120f-ceb8-e6d1-be54-a714fdbadd34")]
  [TypeSignature(0xe4d00285)]
  [ArrayGuid("6e82120f-ceb8-e6d1-be54-a714fdbadd35")]
  [ArraySignature(0xe4d00285)]
  [ArrayName("GrassSurfaceStaticState[]")]
  public struct GrassSurfaceStaticState
  {
    private Vec4 _GrassTransformData;
    private PointerRef _SurfaceData;
    private List<PointerRef> _SlicesXZRMMeshes;
    private List<string> _OptionalFilterMaterials;
    private int _ObjectLayers;
    private uint _UID;
    private int _GrassEntityUID;
    private float _DefaultHeight;
    private ushort _FieldFlagChanged0;
    private bool _IgnoreTerrain;

    [FieldIndex(6)]
    [FieldTypeInfo(0x8045, 0, null)]
    [NameHash(0xc16895fd)]
    public Vec4 GrassTransformData
    {
    	get { return _GrassTransformData; }
    	set { _GrassTransformData = value; }
    }
    

    /// <summary>
    /// The typeof argument names GrassSurfaceData as this PointerRef's target type, and
    /// SlicesXZRMMeshes tags its PointerRef list with MeshBaseAsset. Both fields therefore hold
    /// references rather than the assets themselves.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x63, 16, typeof(GrassSurfaceData))]
    [NameHash(0x1ac81966)]
    public PointerRef SurfaceData
    {
    	get { return _SurfaceData; }
    	set { _SurfaceData = value; }
    }
    

    [FieldIndex(2)]
    [FieldTypeInfo(0x89, 24, typeof(MeshBaseAsset))]
    [NameHash(0xfa4e7d82)]
    public List<PointerRef> SlicesXZRMMeshes
    {
    	get { return _SlicesXZRMMeshes; }
    	set { _SlicesXZRMMeshes = value; }
    }
    

    [FieldIndex(3)]
    [FieldTypeInfo(0x89, 32, null)]
    [NameHash(0x17ab78ee)]
    public List<string> OptionalFilterMaterials
    {
    	get { return _OptionalFilterMaterials; }
    	set { _OptionalFilterMaterials = value; }
    }
    

    [FieldIndex(4)]
    [FieldTypeInfo(0x81e7, 40, null)]
    [NameHash(0xa2a7096e)]
    public int ObjectLayers
    {
    	get { return _ObjectLayers; }
    	set { _ObjectLayers = value; }
    }
    

    [FieldIndex(8)]
    [FieldTypeInfo(0x8207, 44, null)]
    [NameHash(0xe814fe9f)]
    public uint UID
    {
    	get { return _UID; }
    	set { _UID = value; }
    }
    

    [FieldIndex(7)]
    [FieldTypeInfo(0x81e7, 48, null)]
    [NameHash(0x78abadaa)]
    public int GrassEntityUID
    {
    	get { return _GrassEntityUID; }
    	set { _GrassEntityUID = value; }
    }
    

    [FieldIndex(1)]
    [FieldTypeInfo(0x8267, 52, null)]
    [NameHash(0x64be77eb)]
    public float DefaultHeight
    {
    	get { return _DefaultHeight; }
    	set { _DefaultHeight = value; }
    }
    

    /// <summary>
    /// This is a ushort, where the structs with two or three fields use a byte. This struct has ten
    /// FieldIndex values, 0 to 9, and this field takes the last one while sitting at layout entry
    /// 56, just before IgnoreTerrain at 58.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo(0x81c7, 56, null)]
    [NameHash(0x135776b)]
    public ushort FieldFlagChanged0
    {
    	get { return _FieldFlagChanged0; }
    	set { _FieldFlagChanged0 = value; }
    }
    

    [FieldIndex(5)]
    [FieldTypeInfo(0x8147, 58, null)]
    [NameHash(0xc58bdebd)]
    public bool IgnoreTerrain
    {
    	get { return _IgnoreTerrain; }
    	set { _IgnoreTerrain = value; }
    }
    

    /// <summary>
    /// Only this constructor allocates the two empty lists; default(GrassSurfaceStaticState) or an
    /// array element leaves them null. A struct copy shares the same list instances.
    /// </summary>
    public GrassSurfaceStaticState()
    {
    	_SurfaceData = default(PointerRef);
    	_ObjectLayers = 0;
    	_UID = 0u;
    	_GrassEntityUID = 0;
    	_DefaultHeight = 0f;
    	_FieldFlagChanged0 = 0;
    	_IgnoreTerrain = false;
    	_GrassTransformData = new Vec4();
    	_SlicesXZRMMeshes = new List<PointerRef>();
    	_OptionalFilterMaterials = new List<string>();
    }
  }
}
