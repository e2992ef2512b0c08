/*
 * Adds nothing to AudioGraphNodePortGroup except its own reflection attributes, and serves as the
 * shared base type for constant groups such as ConstantFloatGroup.
 */
namespace Frostbite.AudioLegacy
{
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort) 99, (byte) 8, (ushort) 24), ArrayGuid("680b714a-1a8c-95b1-0320-679a10a83d91"), TypeGuid("680b714a-1a8c-95b1-0320-679a10a83d90"), TypeSignature((uint) 118907668), NameHash((uint) 1731541843), ArrayName("ConstantNodeGroup[]"), ArraySignature((uint) 118907668), TypeInternalFlags((ushort) 224)]
    public class ConstantNodeGroup : AudioGraphNodePortGroup
    {
        public ConstantNodeGroup()
        {
        }
    }
}
