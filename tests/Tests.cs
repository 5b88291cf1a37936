/*
 * Checks that each enum keeps its expected member names and integer values, comparing one
 * space-separated name=value string per enum.
 */
#:package xunit.v3@3.2.2
#:project ../src/FbProGuard.csproj
using Prime31;
using Xunit;

public class EnumNumberTests
{
    /// <summary>
    /// Enum.GetValues returns members sorted by value, so each expected string follows numeric
    /// order rather than declaration order.
    /// </summary>
    static string Pairs<T>() where T : struct, Enum =>
        string.Join(" ", Enum.GetValues<T>().Select(v => $"{v}={Convert.ToInt32(v)}"));

    [Fact]
    public void SnapshotConflictPolicy() =>
        Assert.Equal("LastKnownGood=2 MostRecentlyModified=3", Pairs<GPGSnapshotConflictPolicy>());

    [Fact]
    public void RoomUpdateStatus() =>
        Assert.Equal("STATUS_OK=0 STATUS_INTERNAL_ERROR=1 STATUS_CLIENT_RECONNECT_REQUIRED=2 STATUS_IOS_DOESNT_HAVE_THIS=666 STATUS_MULTIPLAYER_DISABLED=6003 STATUS_REAL_TIME_CONNECTION_FAILED=7000", Pairs<GPGRoomUpdateStatus>());

    [Fact]
    public void ToastPlacement() =>
        Assert.Equal("Top=0 Bottom=1 Center=2", Pairs<GPGToastPlacement>());

    [Fact]
    public void QueueMode() =>
        Assert.Equal("Flush=0 Add=1", Pairs<TTSQueueMode>());
}
