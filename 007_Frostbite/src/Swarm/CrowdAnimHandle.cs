/*
 * Declares CrowdAnimHandle as an empty struct that carries only reflection metadata; its
 * constructor sets nothing.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm
{
    [TypeInfo(69, 0x2, 0x4)]
    [NameHash(3770177635U)]
    [TypeGuid("239388b1-556e-d6f1-f023-567343679dec")]
    [TypeSignature(3255933614U)]
    [ArrayGuid("239388b1-556e-d6f1-f023-567343679ded")]
    [ArraySignature(3255933614U)]
    [ArrayName("CrowdAnimHandle[]")]
    public struct CrowdAnimHandle
    {
        public CrowdAnimHandle()
        {
        }
    }
}
