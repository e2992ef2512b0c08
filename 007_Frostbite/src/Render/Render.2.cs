/*
 * Declares two render settings types, both derived from RenderExportedSettings, that only store
 * values with defaults and run no logic of their own. Each property carries Sdk.Reflection
 * attributes for field index, type info and name hash, so the reflected field order comes from
 * those indices, not from declaration order. SurfelsPipelineSettings groups surfel pipeline
 * switches plus a fallback choice for when raytracing is disabled, and TerrainExportedSettings
 * holds one depth-prepass switch. Setters do no validation, so keeping the switches consistent
 * with one another is up to callers.
 */
using Sdk;
using Sdk.Reflection;
using System;


namespace Frostbite.Render 
{
/// <summary>
/// The type attributes pair the class with its array form "SurfelsPipelineSettings[]"; the array
/// GUID differs from the type GUID only in its last digit, and both signatures are equal. Across
/// the eleven properties, field indices 0 to 10 are each used exactly once.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)104)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(2823239531u)]
[Sdk.Reflection.TypeGuidAttribute("c0561614-1d93-d057-c7fb-39d1949ed9df")]
[Sdk.Reflection.TypeSignatureAttribute(2342053730u)]
[Sdk.Reflection.ArrayGuidAttribute("c0561614-1d93-d057-c7fb-39d1949ed9e0")]
[Sdk.Reflection.ArraySignatureAttribute(2342053730u)]
[Sdk.Reflection.ArrayNameAttribute("SurfelsPipelineSettings[]")]
public class SurfelsPipelineSettings : Frostbite.RenderBase.RenderExportedSettings
{


    /// <summary>
    /// Declared first but reflected at field index 5. Moving declarations does not change indices,
    /// so a new property needs an unused FieldIndexAttribute value, and 11 is the next free one.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 24u, (System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(3629277216u)]
    public FallbackGi RaytracingDisabledFallback
    {
        get
        {
            return _RaytracingDisabledFallback; 
        }
        set
        {
            _RaytracingDisabledFallback = value;
        }
    }
    /// <summary>
    /// Explicitly initialized to FallbackGi_CpuProbes, so a new instance already names that
    /// fallback before any assignment.
    /// </summary>
    FallbackGi _RaytracingDisabledFallback = FallbackGi.FallbackGi_CpuProbes;


    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 28u, (System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(1801454726u)]
    public Frostbite.Core.PlatformScalableBool Enable
    {
        get
        {
            return _Enable; 
        }
        set
        {
            _Enable = value;
        }
    }
    /// <summary>
    /// Each PlatformScalableBool backing field is created eagerly, so a getter on a new instance
    /// returns an object rather than null. The setter stores whatever it receives, including null,
    /// with no check.
    /// </summary>
    Frostbite.Core.PlatformScalableBool _Enable = new Frostbite.Core.PlatformScalableBool();


    /// <summary>
    /// The five per-vertex clip map probe switches cover transparent, transparent simple, G-buffer
    /// laydown, forward opaque and forward opaque simple. Each has its own field and an index from
    /// 6 to 10, so setting one leaves the others unchanged.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 39u, (System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(2407767132u)]
    public Frostbite.Core.PlatformScalableBool EnablePerVertexClipMapProbesInTransparent
    {
        get
        {
            return _EnablePerVertexClipMapProbesInTransparent; 
        }
        set
        {
            _EnablePerVertexClipMapProbesInTransparent = value;
        }
    }
    Frostbite.Core.PlatformScalableBool _EnablePerVertexClipMapProbesInTransparent = new Frostbite.Core.PlatformScalableBool();


    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 50u, (System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(1262858490u)]
    public Frostbite.Core.PlatformScalableBool EnablePerVertexClipMapProbesInGBufferLaydown
    {
        get
        {
            return _EnablePerVertexClipMapProbesInGBufferLaydown; 
        }
        set
        {
            _EnablePerVertexClipMapProbesInGBufferLaydown = value;
        }
    }
    Frostbite.Core.PlatformScalableBool _EnablePerVertexClipMapProbesInGBufferLaydown = new Frostbite.Core.PlatformScalableBool();


    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 61u, (System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(3643192506u)]
    public Frostbite.Core.PlatformScalableBool EnablePerVertexClipMapProbesInTransparentSimple
    {
        get
        {
            return _EnablePerVertexClipMapProbesInTransparentSimple; 
        }
        set
        {
            _EnablePerVertexClipMapProbesInTransparentSimple = value;
        }
    }
    Frostbite.Core.PlatformScalableBool _EnablePerVertexClipMapProbesInTransparentSimple = new Frostbite.Core.PlatformScalableBool();


    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 72u, (System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(1515790195u)]
    public Frostbite.Core.PlatformScalableBool EnablePerVertexClipMapProbesInForwardOpaqueSimple
    {
        get
        {
            return _EnablePerVertexClipMapProbesInForwardOpaqueSimple; 
        }
        set
        {
            _EnablePerVertexClipMapProbesInForwardOpaqueSimple = value;
        }
    }
    Frostbite.Core.PlatformScalableBool _EnablePerVertexClipMapProbesInForwardOpaqueSimple = new Frostbite.Core.PlatformScalableBool();


    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 83u, (System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(666748743u)]
    public Frostbite.Core.PlatformScalableBool EnablePerVertexClipMapProbesInForwardOpaque
    {
        get
        {
            return _EnablePerVertexClipMapProbesInForwardOpaque; 
        }
        set
        {
            _EnablePerVertexClipMapProbesInForwardOpaque = value;
        }
    }
    Frostbite.Core.PlatformScalableBool _EnablePerVertexClipMapProbesInForwardOpaque = new Frostbite.Core.PlatformScalableBool();


    /// <summary>
    /// The four plain bool switches have no initializer, so they start false, and they take field
    /// indices 1 to 4.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 94u, (System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(33875611u)]
    public bool EnableWarningsAsErrors
    {
        get
        {
            return _EnableWarningsAsErrors; 
        }
        set
        {
            _EnableWarningsAsErrors = value;
        }
    }
    bool _EnableWarningsAsErrors;


    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 95u, (System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(4291374915u)]
    public bool EnableSurfaceShaders
    {
        get
        {
            return _EnableSurfaceShaders; 
        }
        set
        {
            _EnableSurfaceShaders = value;
        }
    }
    bool _EnableSurfaceShaders;


    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 96u, (System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(1422910078u)]
    public bool EnableRadiosityMaterials
    {
        get
        {
            return _EnableRadiosityMaterials; 
        }
        set
        {
            _EnableRadiosityMaterials = value;
        }
    }
    bool _EnableRadiosityMaterials;


    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 97u, (System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(3153472159u)]
    public bool EnableProbeLitShaders
    {
        get
        {
            return _EnableProbeLitShaders; 
        }
        set
        {
            _EnableProbeLitShaders = value;
        }
    }
    bool _EnableProbeLitShaders;

}

/// <summary>
/// Uses the same attribute layout as the surfels class, again with an array GUID one digit apart
/// from the type GUID. Its only reflected field takes index 0.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(2461189486u)]
[Sdk.Reflection.TypeGuidAttribute("202ddf62-2449-aa60-7e0b-3edf16e27ac1")]
[Sdk.Reflection.TypeSignatureAttribute(2742665256u)]
[Sdk.Reflection.ArrayGuidAttribute("202ddf62-2449-aa60-7e0b-3edf16e27ac2")]
[Sdk.Reflection.ArraySignatureAttribute(2742665256u)]
[Sdk.Reflection.ArrayNameAttribute("TerrainExportedSettings[]")]
public class TerrainExportedSettings : Frostbite.RenderBase.RenderExportedSettings
{


    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u, (System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(3710563524u)]
    public Frostbite.Core.PlatformScalableBool RenderTerrainInDepthPrepass
    {
        get
        {
            return _RenderTerrainInDepthPrepass; 
        }
        set
        {
            _RenderTerrainInDepthPrepass = value;
        }
    }
    /// <summary>
    /// Created eagerly like the surfels switches, so RenderTerrainInDepthPrepass returns an object
    /// on a new instance until a caller assigns null.
    /// </summary>
    Frostbite.Core.PlatformScalableBool _RenderTerrainInDepthPrepass = new Frostbite.Core.PlatformScalableBool();

}
}

#pragma warning restore 1591
