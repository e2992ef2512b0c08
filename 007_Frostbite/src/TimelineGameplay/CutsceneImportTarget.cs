/*
 * Declares CutsceneImportTarget, a reflected struct with no fields; its parameterless constructor
 * is empty, so a new instance and default are the same value.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(4030315652u)]
    [TypeGuid("4cbca9ae-e16e-75bc-a1bd-56c4292cea9c")]
    [TypeSignature(3784832078u)]
    [ArrayGuid("4cbca9ae-e16e-75bc-a1bd-56c4292cea9d")]
    [ArraySignature(3784832078u)]
    [ArrayName("CutsceneImportTarget[]")]
    public struct CutsceneImportTarget
    {
        public CutsceneImportTarget()
        {
        }
    }
}
