/*
 * Derives from LuaResult and adds no fields or members, so it carries only what LuaResult defines
 * plus its own reflection attributes.
 */
using Sdk.Reflection;
using Frostbite.LuaAsyncLoadingShared;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(99, 8, 32 /*0x20*/)]
    [TypeInternalFlags(96)]
    [NameHash(2906628484)]
    [TypeGuid("b3d573b6-b60b-fe73-6e8c-37b42e43aff7")]
    [TypeSignature(1402446782)]
    [ArrayGuid("b3d573b6-b60b-fe73-6e8c-37b42e43aff8")]
    [ArraySignature(1402446782)]
    [ArrayName("FCStadiumOutLuaData[]")]
    public class FCStadiumOutLuaData : LuaResult
    {
    }
}
