/*
 * Holds socket visualization options as a system settings subclass: one float scale and four
 * booleans. Each option is a reflected property over a private field. Defaults come from field
 * initialisers, giving a scale of 1, depth testing on and the other three flags off. The
 * FieldIndex values (5, 4, 1, 2, 3) do not follow source order, and none of the setters checks or
 * links values.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2442423575u)]
    [TypeGuid("fc146029-953e-1ca3-bd0e-a271d7d6a697")]
    [TypeSignature(1130683686u)]
    [ArrayGuid("fc146029-953e-1ca3-bd0e-a271d7d6a698")]
    [ArrayName("EcsSocketVisualizationSettings[]")]
    [ArraySignature(1130683686u)]
    public class EcsSocketVisualizationSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// Starts at 1. The setter stores any float as given, including zero or negative values.
        /// </summary>
        private float _SocketNamesScale = 1f;

        /// <summary>
        /// This is the only boolean here with an initialiser, so it is the only one that starts
        /// true.
        /// </summary>
        private bool _EnableDepthTest = true;

        /// <summary>
        /// No initialiser, so it starts false; its value is stored separately from
        /// SocketNamesScale, and toggling it never alters that scale.
        /// </summary>
        private bool _SocketNamesScaleWithDistance;

        /// <summary>
        /// Starts false; with this default a fresh settings object has ShowSockets and
        /// ShowSocketNames both off.
        /// </summary>
        private bool _ShowSockets;

        /// <summary>
        /// Independent of ShowSockets in this class: setting either flag never changes the other.
        /// </summary>
        private bool _ShowSocketNames;

        /// <summary>
        /// <para>Offset: 0x20</para>
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 32u, null)]
        [NameHash(1941315764u)]
        public float SocketNamesScale
        {
            get
            {
                return _SocketNamesScale;
            }
            set
            {
                _SocketNamesScale = value;
            }
        }

        /// <summary>
        /// <para>Offset: 0x24</para>
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33095, 36u, null)]
        [NameHash(3807851537u)]
        public bool SocketNamesScaleWithDistance
        {
            get
            {
                return _SocketNamesScaleWithDistance;
            }
            set
            {
                _SocketNamesScaleWithDistance = value;
            }
        }

        /// <summary>
        /// <para>Offset: 0x25</para>
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 37u, null)]
        [NameHash(1799838088u)]
        public bool EnableDepthTest
        {
            get
            {
                return _EnableDepthTest;
            }
            set
            {
                _EnableDepthTest = value;
            }
        }

        /// <summary>
        /// <para>Offset: 0x26</para>
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 38u, null)]
        [NameHash(1421939975u)]
        public bool ShowSockets
        {
            get
            {
                return _ShowSockets;
            }
            set
            {
                _ShowSockets = value;
            }
        }

        /// <summary>
        /// <para>Offset: 0x27</para>
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 39u, null)]
        [NameHash(1817864854u)]
        public bool ShowSocketNames
        {
            get
            {
                return _ShowSocketNames;
            }
            set
            {
                _ShowSocketNames = value;
            }
        }
    }
}
