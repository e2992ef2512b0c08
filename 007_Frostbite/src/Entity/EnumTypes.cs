/*
 * Enums with no explicit values, so members number from zero in order, and default(...) in the
 * data classes picks each one's first member.
 */
namespace Frostbite.Entity
{
    public enum DeltaViewerColumnValueType
    {
        DeltaViewerColumnValueType_Float,
        DeltaViewerColumnValueType_Int,
        DeltaViewerColumnValueType_Bool,
    }
    public enum DeltaViewerMode
    {
        DeltaViewerMode_System,
        DeltaViewerMode_User,
    }
    public enum LoggingEntityLogLevel
    {
        LL_Info,
        LL_Success,
        LL_Warn,
        LL_Error,
        LL_Debug,
    }
}
