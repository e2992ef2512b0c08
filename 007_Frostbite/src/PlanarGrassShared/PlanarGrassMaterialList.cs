/*
 * Holds, as a DataContainerPolicyAsset, a list of pointers that FieldTypeInfo types as
 * PlanarGrassMaterialLink.
 */
namespace Frostbite.PlanarGrassShared;

using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(1468172779u)]
[TypeGuid("dd2c6c1b-486e-fe36-d971-49540d7f52e2")]
[TypeSignature(3550128831u)]
[ArrayGuid("dd2c6c1b-486e-fe36-d971-49540d7f52e3")]
[ArraySignature(3550128831u)]
[ArrayName("PlanarGrassMaterialList[]")]
public class PlanarGrassMaterialList : DataContainerPolicyAsset
{
    /// <summary>
    /// The list starts empty, but the setter stores whatever list it is given, null included, and
    /// replaces the list rather than copying into it.
    /// </summary>
    private List<PointerRef> _PitchMaterialList = new List<PointerRef>();

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)137, 32u, typeof(PlanarGrassMaterialLink))]
    [NameHash(3853681657u)]
    public List<PointerRef> PitchMaterialList
    {
        get
        {
            return _PitchMaterialList;
        }
        set
        {
            _PitchMaterialList = value;
        }
    }
}
