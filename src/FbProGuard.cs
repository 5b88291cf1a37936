/*
 * Declares four enums in the Prime31 namespace with explicit integer values, except TTSQueueMode,
 * whose values are assigned implicitly.
 */
using UnityEngine;

namespace Prime31 {
    public enum GPGSnapshotConflictPolicy {
        LastKnownGood = 2,
        MostRecentlyModified = 3,
    }
    public enum GPGRoomUpdateStatus {
        STATUS_OK = 0,
        STATUS_INTERNAL_ERROR = 1,
        STATUS_CLIENT_RECONNECT_REQUIRED = 2,
        STATUS_MULTIPLAYER_DISABLED = 6003,
        STATUS_REAL_TIME_CONNECTION_FAILED = 7000,
        STATUS_IOS_DOESNT_HAVE_THIS = 666,
    }
    public enum GPGToastPlacement {
        Top = 0,
        Bottom = 1,
        Center = 2,
    }
    /// <summary>
    /// With no explicit values, C# numbers these from zero, so Flush is 0 and Add is 1.
    /// </summary>
    public enum TTSQueueMode {
        Flush,
        Add,
    }
}
