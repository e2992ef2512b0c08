/*
 * Gathers the fields that load screen descriptions share: a bundle name, a reference to
 * RimeScreenData, a widget asset GUID, fade-in and fade-out times and an ExitWhenLoaded flag. The
 * class carries the IsAbstract attribute but not the C# abstract keyword, so code can still
 * construct it directly. RimeLoadScreenInfo derives from it without adding fields.
 */
using System;
using Frostbite.Reflection;
using Frostbite.RimeBase;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3437128970u)]
    [TypeGuid("13c2bc96-3850-cb22-0baf-9763a3d5a080")]
    [TypeSignature(2314852184u)]
    [ArrayGuid("13c2bc96-3850-cb22-0baf-9763a3d5a081")]
    [ArraySignature(2314852184u)]
    [ArrayName("RimeLoadScreenInfoBase[]")]
    [IsAbstract()]
    public class RimeLoadScreenInfoBase : DataContainer
    {
        private string _BundleName;
        private PointerRef _ScreenData;
        /// <summary>
        /// Starts as Guid.Empty, because no initializer is given.
        /// </summary>
        private Guid _WidgetAssetGuid;
        /// <summary>
        /// Neither fade time nor ExitWhenLoaded has an initializer, so a new info object has both
        /// times at 0 and the flag false.
        /// </summary>
        private float _FadeOutTime;
        private float _FadeInTime;
        private bool _ExitWhenLoaded;

        [FieldIndex(4)]
        [NameHash(3539306148u)]
        [FieldTypeInfo(231, 24u, null)]
        public string BundleName
        {
            get => _BundleName;
            set => _BundleName = value;
        }
        [FieldIndex(0)]
        [NameHash(628957588u)]
        [FieldTypeInfo(99, 32u, typeof(RimeScreenData))]
        public PointerRef ScreenData
        {
            get => _ScreenData;
            set => _ScreenData = value;
        }
        [FieldIndex(5)]
        [NameHash(757992509u)]
        [FieldTypeInfo(33447, 40u, null)]
        public Guid WidgetAssetGuid
        {
            get => _WidgetAssetGuid;
            set => _WidgetAssetGuid = value;
        }
        [FieldIndex(2)]
        [NameHash(579052361u)]
        [FieldTypeInfo(33383, 56u, null)]
        public float FadeOutTime
        {
            get => _FadeOutTime;
            set => _FadeOutTime = value;
        }
        [FieldIndex(1)]
        [NameHash(2215436913u)]
        [FieldTypeInfo(33383, 60u, null)]
        public float FadeInTime
        {
            get => _FadeInTime;
            set => _FadeInTime = value;
        }
        [FieldIndex(3)]
        [NameHash(2031966674u)]
        [FieldTypeInfo(33095, 64u, null)]
        public bool ExitWhenLoaded
        {
            get => _ExitWhenLoaded;
            set => _ExitWhenLoaded = value;
        }
    }
}
