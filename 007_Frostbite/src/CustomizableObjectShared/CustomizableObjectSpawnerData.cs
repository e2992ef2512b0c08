/*
 * Declares a reflected EntityData subtype holding seven settings: two PointerRef references, a
 * string, three ints and a bool. The FieldTypeInfoAttribute on the two references names
 * DataContainer and RenderableBlueprint. Each property only reads or writes its private backing
 * field, with no validation or side effects. Apart from these fields, the class carries only
 * attribute metadata.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 0108, 1591

namespace Frostbite.CustomizableObjectShared
{
    [TypeInfoAttribute(99, 8, 72)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3308989974u)]
    [TypeGuidAttribute("23d4eaac-0191-5e96-458b-79cb91907b2e")]
    [TypeSignatureAttribute(92252233u)]
    [ArrayGuidAttribute("23d4eaac-0191-5e96-458b-79cb91907b2f")]
    [ArraySignatureAttribute(92252233u)]
    [ArrayNameAttribute("CustomizableObjectSpawnerData[]")]
    public class CustomizableObjectSpawnerData : EntityData
    {
        /// <summary>
        /// In declaration order the FieldIndexAttribute values run 7, 1, 2, 4, 3, 5, 6, so source
        /// order and index order differ; keep each attribute block with its own property when
        /// moving members.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(99, 32u, typeof(DataContainer))]
        [NameHashAttribute(1781840567u)]
        public PointerRef InitData
        {
            get
            {
                return _InitData;
            }
            set
            {
                _InitData = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(231, 40u, null)]
        [NameHashAttribute(386942500u)]
        public string CObjType
        {
            get
            {
                return _CObjType;
            }
            set
            {
                _CObjType = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 48u, typeof(RenderableBlueprint))]
        [NameHashAttribute(3310973677u)]
        public PointerRef Blueprint
        {
            get
            {
                return _Blueprint;
            }
            set
            {
                _Blueprint = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33255, 56u, null)]
        [NameHashAttribute(892484179u)]
        public int TeamSide
        {
            get
            {
                return _TeamSide;
            }
            set
            {
                _TeamSide = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33255, 60u, null)]
        [NameHashAttribute(3582778172u)]
        public int GameType
        {
            get
            {
                return _GameType;
            }
            set
            {
                _GameType = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33255, 64u, null)]
        [NameHashAttribute(1663446398u)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33095, 68u, null)]
        [NameHashAttribute(1870459276u)]
        public bool UseSecondaryLane
        {
            get
            {
                return _UseSecondaryLane;
            }
            set
            {
                _UseSecondaryLane = value;
            }
        }

        /// <summary>
        /// Both PointerRef fields start as fresh instances, so they are not null on a new object
        /// unless a caller assigns null through the setter.
        /// </summary>
        private PointerRef _InitData = new PointerRef();
        /// <summary>
        /// CObjType has no initializer and starts null, unlike the PointerRef fields.
        /// </summary>
        private string _CObjType;
        private PointerRef _Blueprint = new PointerRef();
        /// <summary>
        /// The three ints start at 0 and UseSecondaryLane at false; no range is enforced on any of
        /// them.
        /// </summary>
        private int _TeamSide;
        private int _GameType;
        private int _Id;
        private bool _UseSecondaryLane;
    }
}
