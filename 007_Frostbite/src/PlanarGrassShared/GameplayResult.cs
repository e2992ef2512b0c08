/*
 * Wraps a list of LinearTransform values in a struct with a plain get/set property.
 */
namespace Frostbite.PlanarGrassShared;

using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
[TypeInfo((ushort)69, (byte)8, (ushort)8)]
[TypeInternalFlags((ushort)32)]
[NameHash(241843409u)]
[TypeGuid("c5e69702-995c-7956-3a11-c2e1149496ea")]
[TypeSignature(676912685u)]
[ArrayGuid("c5e69702-995c-7956-3a11-c2e1149496eb")]
[ArraySignature(676912685u)]
[ArrayName("GameplayResult[]")]
public struct GameplayResult
{
    private List<LinearTransform> _LinearTransforms;

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)137, 0u)]
    [NameHash(475164751u)]
    public List<LinearTransform> LinearTransforms
    {
        get
        {
            return _LinearTransforms;
        }
        set
        {
            _LinearTransforms = value;
        }
    }
    /// <summary>
    /// Creates an empty list so that Add works at once. default(GameplayResult) and array elements
    /// skip this constructor and hold a null list instead, as does any value whose list is set to
    /// null.
    /// </summary>
    public GameplayResult()
    {
        _LinearTransforms = new List<LinearTransform>();
    }
}
