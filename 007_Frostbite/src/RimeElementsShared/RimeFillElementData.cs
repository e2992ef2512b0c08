/*
 * Holds fill element settings: a pointer to a fill style and a smooth-edges flag. Each value sits
 * in a private field behind a plain property that accepts any value, and reflection attributes
 * carry the type and field metadata.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.RimeBase;
using Frostbite.RimeShared;

namespace Frostbite.RimeElementsShared
{
    [TypeInfo(99, 16, 320)]
    [NameHash(2198194029)]
    [TypeGuid("c078e35c-aaaf-ea52-2078-feba93f5e9df")]
    [TypeInternalFlags(96)]
    [TypeSignature(3481091708)]
    [ArrayGuid("c078e35c-aaaf-ea52-2078-feba93f5e9e0")]
    [ArrayNameAttribute("RimeFillElementData[]")]
    [ArraySignature(3481091708)]
    public class RimeFillElementData : RimeElementBaseData
    {
        private PointerRef _FillStyle;
        /// <summary>
        /// SmoothEdges starts false; its NameHash is the same value used by the same-named property
        /// on the flipbook element.
        /// </summary>
        private bool _SmoothEdges;

        [FieldTypeInfo(99, 304, typeof(RimeFillStyle))]
        [FieldIndex(18)]
        [NameHash(2757907054)]
        public PointerRef FillStyle { get { return _FillStyle; } set { _FillStyle = value; } }

        [FieldTypeInfo(33095, 312, null)]
        [FieldIndex(19)]
        [NameHash(4036081996)]
        public bool SmoothEdges { get { return _SmoothEdges; } set { _SmoothEdges = value; } }


    }
}
