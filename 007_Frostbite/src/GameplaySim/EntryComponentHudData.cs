/*
 * Describes per-seat HUD settings as a reflected value type: a seat type, an index and three
 * flags. The explicit parameterless constructor sets the starting values. C# skips that
 * constructor for default(...) and for array elements, so those copies start with every field
 * zeroed instead.
 */
using Frostbite.ExampleGameplayShared;

namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4u, (ushort)12u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096u)]
    [Sdk.Reflection.NameHashAttribute(1274254472u)]
    [Sdk.Reflection.TypeGuidAttribute("30fcbaa3-cfb5-1431-1b44-d92fdee207da")]
    [Sdk.Reflection.TypeSignatureAttribute(2783365599u)]
    [Sdk.Reflection.ArrayGuidAttribute("30fcbaa3-cfb5-1431-1b44-d92fdee207db")]
    [Sdk.Reflection.ArraySignatureAttribute(2783365599u)]
    [Sdk.Reflection.ArrayNameAttribute("EntryComponentHudData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137u)]
    public struct EntryComponentHudData
    {
        /// <summary>
        /// Example: new EntryComponentHudData() gives Visible true and SeatType EST_Driver. By
        /// contrast, default(EntryComponentHudData) gives Visible false and SeatType the enum's
        /// zero value, which need not be EST_Driver.
        /// </summary>
        public EntryComponentHudData()
        {
            _Index = 0;
            _MaximizeMiniMapOnEntry = false;
            _Frustum = false;
            _SeatType = EntrySeatType.EST_Driver;
            _Visible = true;
        }

        /// <summary>
        /// Fields are declared in a different order from their FieldIndex values: Index is 0,
        /// Frustum 1, Visible 2, SeatType 3 and MaximizeMiniMapOnEntry 4.
        /// </summary>
        private EntrySeatType _SeatType;
        private int _Index;
        private bool _MaximizeMiniMapOnEntry;
        private bool _Frustum;
        private bool _Visible;
        [Sdk.Reflection.FieldIndexAttribute(3u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(3226987074u)]
        public EntrySeatType SeatType
        {
            get
            {
                return _SeatType;
            }

            set
            {
                _SeatType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 4u, null)]
        [Sdk.Reflection.NameHashAttribute(3891329706u)]
        public int Index
        {
            get
            {
                return _Index;
            }

            // Because this is a struct, setting a value through a copy, such as a list element
            // returned by its indexer, changes only that copy; write the modified value back.
            set
            {
                _Index = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(216495758u)]
        public bool MaximizeMiniMapOnEntry
        {
            get
            {
                return _MaximizeMiniMapOnEntry;
            }

            set
            {
                _MaximizeMiniMapOnEntry = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 9u, null)]
        [Sdk.Reflection.NameHashAttribute(4185305252u)]
        public bool Frustum
        {
            get
            {
                return _Frustum;
            }

            set
            {
                _Frustum = value;
            }
        }

        /// <summary>
        /// This is the only field whose constructor value is true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 10u, null)]
        [Sdk.Reflection.NameHashAttribute(3909559u)]
        public bool Visible
        {
            get
            {
                return _Visible;
            }

            set
            {
                _Visible = value;
            }
        }
    }

}
