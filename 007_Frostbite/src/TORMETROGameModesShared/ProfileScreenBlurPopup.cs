/*
 * Defines a struct with no fields at all. Every value of it is the same, so only the type tells
 * one use apart from another.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((System.UInt16)32837, (System.Byte)1, (System.UInt16)1), TypeInternalFlags((System.UInt16)32), NameHash(899806269), TypeGuid("5ddeac8b-d684-46d7-b780-f4937a8e157e"), TypeSignature(2002996810), ArrayGuid("5ddeac8b-d684-46d7-b780-f4937a8e157f"), ArraySignature(2002996810), ArrayName("ProfileScreenBlurPopup[]")]
    public struct ProfileScreenBlurPopup
    {
        public ProfileScreenBlurPopup()
        {
        }
    }
}
