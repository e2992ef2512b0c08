/*
 * Declares GalmelinBallManagerComponent, an ECS component with two ball-count settings.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.Galmelin
{
    [TypeInfo ((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags ((ushort)224)]
    [NameHash (21673525u)]
    [TypeGuid ("fb109655-3986-7481-019f-569d9e86fa41")]
    [TypeSignature (3574771526u)]
    [ArrayGuid ("fb109655-3986-7481-019f-569d9e86fa42")]
    [ArraySignature (3574771526u)]
    [ArrayName ("GalmelinBallManagerComponent[]")]
    public class GalmelinBallManagerComponent : EcsComponent
    {
        #region Properties
        /// <summary>
        /// MaxBalls is a signed int that defaults to -1. MaxPlayerBalls is a uint that defaults to
        /// 1, so only MaxBalls can hold a negative value, and the two fields use different type
        /// entries.
        /// </summary>
        private int _MaxBalls = -1;

        [FieldIndex (0)]
        [FieldTypeInfo ((ushort)33255, 28u, null)]
        [NameHash (2105984644u)]
        public int MaxBalls { get => _MaxBalls; set => _MaxBalls = value; }

        private uint _MaxPlayerBalls = 1u;

        [FieldIndex (1)]
        [FieldTypeInfo ((ushort)33287, 32u, null)]
        [NameHash (2377077925u)]
        public uint MaxPlayerBalls { get => _MaxPlayerBalls; set => _MaxPlayerBalls = value; }
        #endregion

        public GalmelinBallManagerComponent()
        {
        }
    }
}
