/*
 * Declares a blend type that adds no fields to SimpleFixedTimeCameraBlendData, so all of its
 * settings come from that base class. The type exists so that data can name it separately.
 */
using Frostbite;
using Frostbite.Core;
using Frostbite.Cloth;
using Frostbite.Destruction;
using Frostbite.Input;
using Frostbite.Physics;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
namespace Frostbite.CamerasShared;

[TypeGuid("e891dbc8-6cf0-9e52-5206-ceca8f4bdf49")]
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.TypeSignature(1233759639u)]
[Sdk.Reflection.ArrayGuid("e891dbc8-6cf0-9e52-5206-ceca8f4bdf4a")]
[Sdk.Reflection.ArraySignature(1233759639u)]
[Sdk.Reflection.NameHash(1012897054u)]
[Sdk.Reflection.ArrayName("LerpCameraBlendData[]")]
public class LerpCameraBlendData : SimpleFixedTimeCameraBlendData
{
    public LerpCameraBlendData()
    {
    }
}
