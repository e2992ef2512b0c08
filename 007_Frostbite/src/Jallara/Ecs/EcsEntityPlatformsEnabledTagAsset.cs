/*
 * Defines an entity tag asset that adds per-platform enabled flags and a dedicated-server flag to
 * EntityTagAsset, plus a small two-int struct. Both flags start enabled: every platform member set
 * in the initializer is true, and DedicatedServer is true. FieldIndex 6 and 7 continue after the 2
 * to 5 used by EntityTagAsset's own properties. ProxyPropertyTestInnerStruct only stores A and B.
 */
using Sdk.Reflection;
using Jallara.Core;
using Frostbite.Core;

namespace Jallara.Ecs
{
    [TypeInfo((ushort)99, 16, 96)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1000012232u)]
    [TypeGuid("3f0edc85-675f-e9a3-3684-051fceecbb87")]
    [TypeSignature(1016769117u)]
    [ArrayGuid("3f0edc85-675f-e9a3-3684-051fceecbb88")]
    [ArraySignature(1016769117u)]
    [ArrayName("EcsEntityPlatformsEnabledTagAsset[]")]
    public class EcsEntityPlatformsEnabledTagAsset : EntityTagAsset
    {
        /// <summary>
        /// Default and each named platform are set to true here. Any PlatformScalableBool member
        /// not named in this initializer keeps its own default value rather than true.
        /// </summary>
        private PlatformScalableBool _Platforms = new global::Frostbite.Core.PlatformScalableBool {
            Ios = true,
            Default = true,
            Xbsx = true,
            Osx = true,
            Xb1 = true,
            Ps5 = true,
            Sprout = true,
            Nx = true,
            Ps4 = true,
            Android = true,
            Linux = true
        };
        /// <summary>
        /// Starts true, unlike the bool fields of EntityTagAsset, which start false.
        /// </summary>
        private bool _DedicatedServer = true;

        [FieldIndex(7)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(889055015u)]
        public PlatformScalableBool Platforms {
            get {
                return _Platforms;
            }
            set {
                _Platforms = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 91u, null)]
        [NameHash(1516602288u)]
        public bool DedicatedServer {
            get {
                return _DedicatedServer;
            }
            set {
                _DedicatedServer = value;
            }
        }
    }

    [TypeInfo((ushort)32837, 4, 8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3530109266u)]
    [TypeGuid("f0f68933-a65b-90f8-bbe0-412b65794cf1")]
    [TypeSignature(3519305586u)]
    [ArrayGuid("f0f68933-a65b-90f8-bbe0-412b65794cf2")]
    [ArraySignature(3519305586u)]
    [ArrayName("ProxyPropertyTestInnerStruct[]")]
    public struct ProxyPropertyTestInnerStruct
    {
        private int _A;
        private int _B;

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0u, null)]
        [NameHash(3284738671u)]
        public int A {
            get {
                return _A;
            }
            set {
                _A = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 4u, null)]
        [NameHash(1143981540u)]
        public int B {
            get {
                return _B;
            }
            set {
                _B = value;
            }
        }

        /// <summary>
        /// The explicit zeros match default(ProxyPropertyTestInnerStruct), so both ways of creating
        /// the struct give A = 0 and B = 0.
        /// </summary>
        public ProxyPropertyTestInnerStruct() {
            _A = 0;
            _B = 0;
        }
    }
}
