/*
 * Component data that adds three fields to StoredStaticMorphBaseComponentData: a list of
 * StoredStaticMorphPreset values, a UserData PointerRef and a TargetsId Guid. Presets starts
 * empty, while UserData and TargetsId start at their defaults. Each StoredStaticMorphPreset links
 * a PresetId to a preset mesh reference. TargetsId is a bare Guid rather than a PointerRef, so it
 * holds an id, not a reference.
 */
using System;
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MorphSim;

[TypeInfo(99, 16, 144)]
[TypeInternalFlags(96)]
[NameHash(4275827175u)]
[TypeGuid("57ec206a-52d8-2ef5-b137-2db6b5071553")]
[TypeSignature(590010050u)]
[ArrayGuid("57ec206a-52d8-2ef5-b137-2db6b5071554")]
[ArraySignature(590010050u)]
[ArrayName("StoredStaticMorphComponentData[]")]
public class StoredStaticMorphComponentData : StoredStaticMorphBaseComponentData
{
    private PointerRef _UserData;

    /// <summary>
    /// The getter returns this list by reference. Because the elements are structs, changing one
    /// means writing a modified copy back at its index.
    /// </summary>
    private List<StoredStaticMorphPreset> _Presets = new List<StoredStaticMorphPreset>();

    private Guid _TargetsId;

    [FieldIndex(8)]
    [FieldTypeInfo(137, 112u)]
    [NameHash(1199521787u)]
    public List<StoredStaticMorphPreset> Presets
    {
        get
        {
            return _Presets;
        }
        set
        {
            _Presets = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(99, 120u, typeof(Jallara.Reflection.DataContainer))]
    [NameHash(2472269995u)]
    public PointerRef UserData
    {
        get
        {
            return _UserData;
        }
        set
        {
            _UserData = value;
        }
    }

    [FieldIndex(7)]
    [FieldTypeInfo(33447, 128u)]
    [NameHash(2464371313u)]
    public Guid TargetsId
    {
        get
        {
            return _TargetsId;
        }
        set
        {
            _TargetsId = value;
        }
    }
}
