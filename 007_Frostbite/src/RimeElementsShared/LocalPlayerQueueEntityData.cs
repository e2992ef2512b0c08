/*
 * Declares an entity data type with no fields of its own, so an instance carries only what
 * EntityData provides, plus the identifying attributes on the class.
 */
using System.Runtime.CompilerServices;
using Sdk.Collections;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.GameplaySim;
using Frostbite.Render;
using Frostbite.MovieBase;
using Frostbite.Entity;
using Frostbite.Rime;
using Frostbite.RimeShared;


namespace Frostbite.RimeElementsShared
{
    [TypeInternalFlags((ushort)224)]
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [NameHash(2534555532u)]
    [TypeGuid("591e2117-fe46-1666-df64-6316ad85adc1")]
    [TypeSignature(896697018u)]
    [ArrayGuid("591e2117-fe46-1666-df64-6316ad85adc2")]
    [ArraySignature(896697018u)]
    [ArrayName("LocalPlayerQueueEntityData[]")]
    public class LocalPlayerQueueEntityData : EntityData
    {
    }
}
