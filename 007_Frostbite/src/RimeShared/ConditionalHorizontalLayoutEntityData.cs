/*
 * Declares the horizontal variant of the conditional layout data; it adds no fields, so its true
 * and false RimeAxisLayoutData values come entirely from ConditionalRimeLayoutEntityData.
 */
using Sdk.Reflection;

using Frostbite.RimeCoreShared;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3012426364u)]
    [TypeGuid("26226f3a-4ff6-25bb-f144-1b86c16b2181")]
    [TypeSignature(3319355652u)]
    [ArrayGuid("26226f3a-4ff6-25bb-f144-1b86c16b2182")]
    [ArraySignature(3319355652u)]
    [ArrayName("ConditionalHorizontalLayoutEntityData[]")]
    public class ConditionalHorizontalLayoutEntityData : ConditionalRimeLayoutEntityData
    {


    }
}
