/*
 * Prints enum members as integers, then decodes each argument as a room update status.
 */
#:project ../src/FbProGuard.csproj
using Prime31;

Console.WriteLine($"conflict policy {(int)GPGSnapshotConflictPolicy.MostRecentlyModified}, toast {(int)GPGToastPlacement.Bottom}, speech queue {(int)TTSQueueMode.Add}");
foreach (var code in args)
    Console.WriteLine($"room update {code}: {(GPGRoomUpdateStatus)int.Parse(code)}");
