/*
 * Defines a DataContainer subclass holding four unsigned values and two PointerRef links, whose
 * attributes type them as JuegoSkillGameModeDescription and JuegoSkillGameCategory. Three of the
 * unsigned values start at 0xffffffff through field initializers. PlayListIndex and the two
 * PointerRef fields start at their type defaults. All properties simply store and return their
 * backing fields.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    using global::Frostbite.Reflection;

    [NameHash(3216439685)]
    [TypeGuid("cc7ff51b-4930-ac77-3d82-513346fce8b8")]
    [TypeInfo(99, 8, 0x38)]
    [TypeInternalFlags(0x60)]
    [TypeSignature(0x7306f32d)]
    [ArrayGuid("cc7ff51b-4930-ac77-3d82-513346fce8b9")]
    [ArrayName("JuegoModeConfigData[]")]
    [ArraySignature(0x7306f32d)]
    public class JuegoModeConfigData : DataContainer
    {
        /// <summary>
        /// The typeof argument names the expected target type, but the property itself accepts any
        /// PointerRef without checking it.
        /// </summary>
        [FieldIndex(0), NameHash(518869306)]
        [FieldTypeInfo(99, 24, typeof(JuegoSkillGameModeDescription))]
        public PointerRef ActiveMode
        {
            get { return this._ActiveMode; }
            set { this._ActiveMode = value; }
        }

        [FieldIndex(1), NameHash(2812227940)]
        [FieldTypeInfo(99, 32, typeof(JuegoSkillGameCategory))]
        public PointerRef ActiveCategory
        {
            get { return this._ActiveCategory; }
            set { this._ActiveCategory = value; }
        }

        [FieldIndex(5), NameHash(838648256)]
        [FieldTypeInfo(33287, 40, null)]
        public uint PlayListIndex
        {
            get { return this._PlayListIndex; }
            set { this._PlayListIndex = value; }
        }

        /// <summary>
        /// 0xffffffff is uint.MaxValue, with all 32 bits set. A caller cannot tell this start value
        /// apart from a stored 4294967295, and a comparison against 0 will not detect an unassigned
        /// value.
        /// </summary>
        uint _ActivePropScene = 0xffffffff;

        [FieldIndex(4), NameHash(2098048414)]
        [FieldTypeInfo(33287, 44, null)]
        public uint ActivePropScene
        {
            get { return this._ActivePropScene; }
            set { this._ActivePropScene = value; }
        }

        uint _ActiveBallIndex = 0xffffffff;

        [FieldIndex(2), NameHash(229141477)]
        [FieldTypeInfo(33287, 48, null)]
        public uint ActiveBallIndex
        {
            get { return this._ActiveBallIndex; }
            set { this._ActiveBallIndex = value; }
        }

        uint _ActivePropSceneIndex = 0xffffffff;

        [FieldIndex(3), NameHash(1991075481)]
        [FieldTypeInfo(33287, 52, null)]
        public uint ActivePropSceneIndex
        {
            get { return this._ActivePropSceneIndex; }
            set { this._ActivePropSceneIndex = value; }
        }


        PointerRef _ActiveMode;
        PointerRef _ActiveCategory;
        UInt32 _PlayListIndex;
    }
}
