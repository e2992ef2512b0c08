/*
 * Wraps a list of foul options in a reflection-tagged struct with a FieldFlagChanged0 byte that
 * starts at zero. Copying the struct copies the list reference, so the copies share one list.
 */
using System.Collections.Generic;
using Frostbite.RalteRenBaseShared;
using Sdk.Reflection;

namespace Frostbite.FifaJuegoDataShared
{
    [NameHash(0xBF3A6086)]
    [TypeGuid("675786e1-c939-1f0b-4ee5-ed5362119363")]
    [TypeSignature(0xDFBADC4D)]
    [TypeInfo(69, 8, 16)]
    [ArrayGuid("675786e1-c939-1f0b-4ee5-ed5362119364")]
    [ArraySignature(0xDFBADC4D)]
    [ArrayName("FoulOptionsData[]")]
    [TypeInternalFlags(32)]
    public struct FoulOptionsData
    {
        [FieldIndex(0)]
        [NameHash(0x330F3F40)]
        [FieldTypeInfo(137, 0u)]
        public List<global::Jallara.RalteRenBaseShared.FoulOption> OptionsData
        {
            get;
            set;
        }

        [FieldIndex(1)]
        [NameHash(0x0135776B)]
        [FieldTypeInfo(33159, 8u)]
        public byte FieldFlagChanged0
        {
            get;
            set;
        }

        /// <summary>
        /// Each instance built with new gets its own empty list; default(FoulOptionsData) and the
        /// elements of a new array skip this constructor and leave OptionsData null.
        /// </summary>
        public FoulOptionsData()
        {
            FieldFlagChanged0 = 0;
            OptionsData = new List<global::Jallara.RalteRenBaseShared.FoulOption>();
        }
    }
}
