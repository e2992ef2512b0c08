/*
 * Holds an object id, a change flag byte, an override flag byte and three booleans for visible,
 * draw enable and draw-enable override. The properties are plain get/set, and the constructor sets
 * every field, with Visible and DrawEnable set to true.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;

namespace Frostbite.TerrainBase
{
    [TypeInfo(0x8045, 4, 0x0C)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xFA802264)]
    [TypeGuid("1beda7b0-8148-c1c8-2b3e-13a397d9448a")]
    [TypeSignature(0xD85CCEE7)]
    [ArrayGuid("1beda7b0-8148-c1c8-2b3e-13a397d9448b")]
    [ArraySignature(0xD85CCEE7)]
    [ArrayName("VisualTerrainDynamicState[]")]
    public struct VisualTerrainDynamicState
    {
        /// <summary>
        /// The field index order differs from the declaration order: Visible is 0, DrawEnable 1,
        /// OverrideDrawEnable 2, ObjectId 3, FieldFlagOverride0 4 and FieldFlagChanged0 5.
        /// </summary>
        private uint _ObjectId;
        private byte _FieldFlagChanged0;
        private byte _FieldFlagOverride0;
        private bool _OverrideDrawEnable;
        private bool _Visible;
        private bool _DrawEnable;

        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 0, null)]
        [NameHash(0x706A2373)]
        public uint ObjectId { get => _ObjectId; set => _ObjectId = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8187, 4, null)]
        [NameHash(0x0135776B)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8187, 5, null)]
        [NameHash(0xE36F6095)]
        public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 6, null)]
        [NameHash(0x59908097)]
        public bool OverrideDrawEnable { get => _OverrideDrawEnable; set => _OverrideDrawEnable = value; }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8147, 7, null)]
        [NameHash(0x003BA7B7)]
        public bool Visible { get => _Visible; set => _Visible = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 8, null)]
        [NameHash(0x7A28EB30)]
        public bool DrawEnable { get => _DrawEnable; set => _DrawEnable = value; }


        public VisualTerrainDynamicState()
        {
            _ObjectId = 0;
            _FieldFlagChanged0 = 0;
            _FieldFlagOverride0 = 0;
            _OverrideDrawEnable = false;

            // These two start true only through this constructor.
            // default(VisualTerrainDynamicState) or a new array element skips the constructor and
            // leaves both false, so code that builds values those ways sees different starting
            // flags.
            _Visible = true;
            _DrawEnable = true;
        }
    }

}
