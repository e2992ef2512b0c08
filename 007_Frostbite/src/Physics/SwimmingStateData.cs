/*
 * Extends the character state data with one float setting, stored with a default and exposed
 * through a plain property.
 */
namespace Frostbite.Physics;

using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;



/*
NameHash: 2308749318

Guid: a1a9516b-d58a-5a6d-89e3-d4be63ed448f

Signature: 115093673
Array Guid: a1a9516b-d58a-5a6d-89e3-d4be63ed4490
Array Signature: 115093673
Array Name: SwimmingStateData[]
*/
[TypeInfoAttribute(99, 8, 40)]
[TypeInternalFlagsAttribute(576)]
[NameHashAttribute(2308749318)]
[TypeGuidAttribute("a1a9516b-d58a-5a6d-89e3-d4be63ed448f")]
[TypeSignatureAttribute(115093673)]
[ArrayGuidAttribute("a1a9516b-d58a-5a6d-89e3-d4be63ed4490")]
[ArraySignatureAttribute(115093673)]
[ArrayNameAttribute("SwimmingStateData[]")]
public class SwimmingStateData : CharacterStateData
{
    /// <summary>
    /// Defaults to 0.25. The setter accepts any float, so values outside 0 to 1 are stored
    /// unchanged.
    /// </summary>
    private float _BodyUnderWater = 0.25f;

    /// <summary>
    /// MemberInfo:
    /// - Offset: 32
    /// </summary>
    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(49767, 32, null)]
    [NameHashAttribute(1141327989)]
    public float BodyUnderWater
    {
        get { return _BodyUnderWater; }
        set { _BodyUnderWater = value; }
    }
}
