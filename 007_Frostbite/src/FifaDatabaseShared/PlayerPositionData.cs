/*
 * Holds one slot of a formation: a PositionId, a Vec2 placement in FormNormPos and a list of
 * integer Instructions. The struct is stored by value in FormationDbData.PlayerPositions, yet its
 * Instructions list is a reference, so copies of one PlayerPositionData share the same list.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
namespace Frostbite.FifaDatabaseShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(2105744176u)]
    [global::Sdk.Reflection.TypeGuidAttribute("229f8892-bd5e-0f4a-72fc-9c85d40318c5")]
    [global::Sdk.Reflection.TypeSignatureAttribute(743296295u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("229f8892-bd5e-0f4a-72fc-9c85d40318c6")]
    [global::Sdk.Reflection.ArraySignatureAttribute(743296295u)]
    [global::Sdk.Reflection.ArrayNameAttribute("PlayerPositionData[]")]
    public struct PlayerPositionData
    {
        /// <summary>
        /// Copying a PlayerPositionData copies only the reference to this list. Add or Remove on a
        /// copy's Instructions therefore also changes the list the original sees; assigning a new
        /// list to the copy keeps the two apart.
        /// </summary>
        private System.Collections.Generic.List<int> _Instructions;
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
        [global::Sdk.Reflection.NameHashAttribute(4077688377u)]
        public System.Collections.Generic.List<int> Instructions
        {
            get
            {
                return _Instructions;
            }

            set
            {
                _Instructions = value;
            }
        }

        private Frostbite.Reflection.Vec2 _FormNormPos;
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1021226108u)]
        public Frostbite.Reflection.Vec2 FormNormPos
        {
            get
            {
                return _FormNormPos;
            }

            set
            {
                _FormNormPos = value;
            }
        }

        private int _PositionId;
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 16u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2735640134u)]
        public int PositionId
        {
            get
            {
                return _PositionId;
            }

            set
            {
                _PositionId = value;
            }
        }

        /// <summary>
        /// This constructor runs only for an explicit new PlayerPositionData().
        /// default(PlayerPositionData) and the elements of a new array skip it, which leaves
        /// Instructions null, and calling Add on it then throws NullReferenceException.
        /// </summary>
        public PlayerPositionData()
        {
            _PositionId = 0;
            _Instructions = new System.Collections.Generic.List<int>();
            _FormNormPos = new Frostbite.Reflection.Vec2();
        }
    } // PlayerPositionData
} // Frostbite.FifaDatabaseShared
