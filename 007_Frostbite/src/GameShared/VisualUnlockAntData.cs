/*
 * Wraps a list of references to AntEnumeration objects, so a VisualUnlockAsset can reach them all
 * through a single VisualUnlockAntData reference.
 */
namespace Frostbite.GameShared;

using System.Collections.Generic;
using System.Numerics;
using Sdk.Reflection;
using Sdk.Ebx;

/// <summary>
/// The NameHash on this class equals the one on the VisualUnlockAsset.VisualUnlockAntData property,
/// which shares the class name.
/// </summary>
[TypeInfo(99, 8, 32), TypeInternalFlags(576), NameHash(2641348003), TypeGuid("c13ef7df-b720-79bc-7d1f-0b537b69b017"), TypeSignature(1716366908), ArrayGuid("c13ef7df-b720-79bc-7d1f-0b537b69b018"), ArraySignature(1716366908), ArrayName("VisualUnlockAntData[]"), ArrayTypeInfo(137) ]
public class VisualUnlockAntData : Jallara.Reflection.DataContainer
{
    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    List<PointerRef> _AntEnumerations = new ();

    [FieldIndex(0), FieldTypeInfo(137, 24, typeof(Frostbite.GameplaySim.AntEnumeration)), NameHash(2825872883)]
    public List<PointerRef> AntEnumerations { get => _AntEnumerations; set => _AntEnumerations = value; }
}
